/*
 * Holds one row of the CKPD item report as thirty-one stored values behind get/set properties. It
 * carries a bill's code, date, people and department with goods details, and five decimal figures:
 * Quan, Price, YKQty, AvgPrice and Cash. Unlike the CKDB rows, it has a single warehouse and no
 * target warehouse. No member computes, validates or links values, and the static constructor
 * calls ThkEWin.Startup() before the type's first use.
 */
using System.Data.SqlTypes;
using ddc.Util;
using DataObject;
using USP_C = HDT.SystemControl.USP;
using Srvtools;



namespace DataObject.Rpt.WarehouseRpt.GoodsCKPD
{
    public class RptGoodsCKPDItem_Main
    {
        #region Fields
        /// <summary>
        /// Text fields start as null, and the five decimal fields as 0m, until a setter runs.
        /// </summary>
        private string _goodsname;
        /// <summary>
        /// Code and GoodsCode are separate fields; one never feeds the other.
        /// </summary>
        private string _code;
        private string _billdate;
        private string _employeename;
        private string _warehousename;
        private string _goodskindname;
        private string _goodscode;
        private string _specificname;
        private string _model;
        private string _selfdefine1;
        private string _selfdefine2;
        private string _selfdefine3;
        /// <summary>
        /// UnitDetailId and UnitId are independent strings with no check between them.
        /// </summary>
        private string _unitdetailid;
        private string _unitid;
        /// <summary>
        /// Five decimal figures are kept side by side with no arithmetic between them. Setting Quan
        /// 8 and Price 2 leaves Cash at 0, and AvgPrice is not worked out from Cash and Quan.
        /// </summary>
        private decimal _quan;
        private decimal _price;
        /// <summary>
        /// YKQty is stored like the others, with no sign check, so a negative value is kept as
        /// given.
        /// </summary>
        private decimal _ykqty;
        private decimal _avgprice;
        private decimal _cash;
        private string _departmentname;
        private string _makeman;
        private string _chargeman;
        private string _remark;
        private string _userdefine1;
        private string _userdefine2;
        /// <summary>
        /// Id fields pair with the Name fields above; no lookup or check ties a pair together.
        /// </summary>
        private string _goodsid;
        private string _employeeid;
        private string _warehouseid;
        private string _departmentid;
        private string _goodskindid;
        private string _rowcolor;
        #endregion
        /// <summary>
        /// Runs once per application domain before first use. An exception from ThkEWin.Startup()
        /// surfaces as TypeInitializationException, and the type stays unusable afterwards.
        /// </summary>
        static RptGoodsCKPDItem_Main()
        {
            ThkEWin.Startup();
        }
        /// <summary>
        /// A new row is all nulls and zeros until filled.
        /// </summary>
        public RptGoodsCKPDItem_Main()
        {
        }
        /// <summary>
        /// RowColor accepts any string, including null, without a format check.
        /// </summary>
        public string RowColor
        {
            get { return _rowcolor; }
            set { _rowcolor = value; }
        }
        public string GoodsName
        {
            get { return _goodsname; }
            set { _goodsname = value; }
        }
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// BillDate is text, so any value is stored with no date parsing or range check.
        /// </summary>
        public string BillDate
        {
            get { return _billdate; }
            set { _billdate = value; }
        }
        public string EmployeeName
        {
            get { return _employeename; }
            set { _employeename = value; }
        }
        public string WarehouseName
        {
            get { return _warehousename; }
            set { _warehousename = value; }
        }
        public string GoodsKindName
        {
            get { return _goodskindname; }
            set { _goodskindname = value; }
        }
        public string GoodsCode
        {
            get { return _goodscode; }
            set { _goodscode = value; }
        }
        public string SpecificName
        {
            get { return _specificname; }
            set { _specificname = value; }
        }
        public string Model
        {
            get { return _model; }
            set { _model = value; }
        }
        public string SelfDefine1
        {
            get { return _selfdefine1; }
            set { _selfdefine1 = value; }
        }
        public string SelfDefine2
        {
            get { return _selfdefine2; }
            set { _selfdefine2 = value; }
        }
        public string SelfDefine3
        {
            get { return _selfdefine3; }
            set { _selfdefine3 = value; }
        }
        public string UnitDetailId
        {
            get { return _unitdetailid; }
            set { _unitdetailid = value; }
        }
        public string UnitId
        {
            get { return _unitid; }
            set { _unitid = value; }
        }
        public decimal Quan
        {
            get { return _quan; }
            set { _quan = value; }
        }
        public decimal Price
        {
            get { return _price; }
            set { _price = value; }
        }
        public decimal YKQty
        {
            get { return _ykqty; }
            set { _ykqty = value; }
        }
        /// <summary>
        /// AvgPrice is set directly by the caller. Reading it after changing Quan or Cash still
        /// returns the old value.
        /// </summary>
        public decimal AvgPrice
        {
            get { return _avgprice; }
            set { _avgprice = value; }
        }
        public decimal Cash
        {
            get { return _cash; }
            set { _cash = value; }
        }
        public string DepartmentName
        {
            get { return _departmentname; }
            set { _departmentname = value; }
        }
        public string MakeMan
        {
            get { return _makeman; }
            set { _makeman = value; }
        }
        public string ChargeMan
        {
            get { return _chargeman; }
            set { _chargeman = value; }
        }
        /// <summary>
        /// Remark, UserDefine1 and UserDefine2 take any text, including null, with no length limit
        /// in this class.
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        public string UserDefine1
        {
            get { return _userdefine1; }
            set { _userdefine1 = value; }
        }
        public string UserDefine2
        {
            get { return _userdefine2; }
            set { _userdefine2 = value; }
        }
        public string GoodsId
        {
            get { return _goodsid; }
            set { _goodsid = value; }
        }
        public string EmployeeId
        {
            get { return _employeeid; }
            set { _employeeid = value; }
        }
        public string WarehouseId
        {
            get { return _warehouseid; }
            set { _warehouseid = value; }
        }
        public string DepartmentId
        {
            get { return _departmentid; }
            set { _departmentid = value; }
        }
        public string GoodsKindId
        {
            get { return _goodskindid; }
            set { _goodskindid = value; }
        }
    }
}
