/*
 * Holds one row of the LEDGER summary report as nineteen stored values behind get/set properties.
 * It carries goods and warehouse details with a Cur quantity, price and cash amount, and no In or
 * Out figures. No member derives or checks a value, so the three Cur figures hold only what the
 * caller sets. The static constructor calls ThkEWin.Startup() before the type's first use.
 */
using System.Data.SqlTypes;
using ddc.Util;
using DataObject;
using USP_C = HDT.SystemControl.USP;
using Srvtools;


namespace DataObject.Rpt.StockRpt.StockLEDGER
{
    /// <summary>
    /// Property names match RptStockLEDGERSum_Main_ColumnName except RowColor, which has no entry
    /// there.
    /// </summary>
    public class RptStockLEDGERSum_Main
    {
        #region Fields
        /// <summary>
        /// String fields start as null and decimal fields as 0m.
        /// </summary>
        private string _goodsname;
        private string _warehousename;
        private string _goodskindname;
        private string _goodscode;
        private string _specificname;
        private string _model;
        private string _selfdefine1;
        private string _selfdefine2;
        private string _selfdefine3;
        private string _costacckindname;
        private string _unitid;
        /// <summary>
        /// CurCashAmt is not computed from CurQuan times CurPrice. Setting CurQuan 4 and CurPrice
        /// 2.5 leaves CurCashAmt at 0 until the caller assigns 10 itself.
        /// </summary>
        private decimal _curquan;
        private decimal _curprice;
        private decimal _curcashamt;
        /// <summary>
        /// Id fields stand beside their Name fields with no lookup between them.
        /// </summary>
        private string _goodsid;
        private string _warehouseid;
        private string _goodskindid;
        private string _costacckindid;
        private string _rowcolor;
        #endregion
        /// <summary>
        /// Runs once per application domain before first use. An exception from ThkEWin.Startup()
        /// leaves the type unusable and surfaces as TypeInitializationException.
        /// </summary>
        static RptStockLEDGERSum_Main()
        {
            ThkEWin.Startup();
        }
        /// <summary>
        /// A new row is all nulls and zeros.
        /// </summary>
        public RptStockLEDGERSum_Main()
        {
        }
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
        public string CostAccKindName
        {
            get { return _costacckindname; }
            set { _costacckindname = value; }
        }
        public string UnitId
        {
            get { return _unitid; }
            set { _unitid = value; }
        }
        public decimal CurQuan
        {
            get { return _curquan; }
            set { _curquan = value; }
        }
        /// <summary>
        /// CurPrice has no range check; zero or negative prices are stored as given.
        /// </summary>
        public decimal CurPrice
        {
            get { return _curprice; }
            set { _curprice = value; }
        }
        public decimal CurCashAmt
        {
            get { return _curcashamt; }
            set { _curcashamt = value; }
        }
        public string GoodsId
        {
            get { return _goodsid; }
            set { _goodsid = value; }
        }
        public string WarehouseId
        {
            get { return _warehouseid; }
            set { _warehouseid = value; }
        }
        public string GoodsKindId
        {
            get { return _goodskindid; }
            set { _goodskindid = value; }
        }
        public string CostAccKindId
        {
            get { return _costacckindid; }
            set { _costacckindid = value; }
        }
    }
}
