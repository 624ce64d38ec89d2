/*
 * Mirrors RptStockHUZOItem_Main with the same property names, but every member is typed as string.
 * That includes the nine figures that are decimal in the row class, from InQuan to CurCashAmt. It
 * covers every property of that class except RowColor. The only logic is the static constructor's
 * call to ThkEWin.Startup(), which runs on this type's own first use, separately from the row
 * class's call.
 */
using System.Data.SqlTypes;
using ddc.Util;
using DataObject;
using USP_C = HDT.SystemControl.USP;
using Srvtools;

namespace DataObject.Rpt.StockRpt.StockHUZO
{
    /// <summary>
    /// Nothing ties an instance to a row object or checks its strings against real property names;
    /// each value is just text held under a matching name.
    /// </summary>
    public class RptStockHUZOItem_Main_ColumnName
    {
        #region Fields
        /// <summary>
        /// All twenty-eight fields start as null. A property whose setter was never called returns
        /// null, not a default label.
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
        private string _billkindname;
        private string _billdate;
        private string _billcode;
        /// <summary>
        /// These entries match decimal properties in the row class but are strings here. Setting
        /// InQuan to any text therefore parses nothing and cannot fail on a non-number.
        /// </summary>
        private string _inquan;
        private string _inprice;
        private string _incashamt;
        private string _outquan;
        private string _outprice;
        private string _outcashamt;
        private string _curquan;
        private string _curprice;
        private string _curcashamt;
        /// <summary>
        /// CurQuan, CurPrice and CurCashAmt follow the row class's order of In, then Out, then Cur,
        /// so reading the two classes side by side lines them up one to one.
        /// </summary>
        private string _goodsid;
        private string _warehouseid;
        private string _goodskindid;
        private string _costacckindid;
        private string _billkindid;
        #endregion
        /// <summary>
        /// Each class has its own static constructor. A process that uses both this type and
        /// RptStockHUZOItem_Main therefore reaches ThkEWin.Startup() twice, once per type.
        /// </summary>
        static RptStockHUZOItem_Main_ColumnName()
        {
            ThkEWin.Startup();
        }
        /// <summary>
        /// Creates an instance with every entry null; the caller assigns each string it needs.
        /// </summary>
        public RptStockHUZOItem_Main_ColumnName()
        {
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
        public string BillKindName
        {
            get { return _billkindname; }
            set { _billkindname = value; }
        }
        public string BillDate
        {
            get { return _billdate; }
            set { _billdate = value; }
        }
        public string BillCode
        {
            get { return _billcode; }
            set { _billcode = value; }
        }
        public string InQuan
        {
            get { return _inquan; }
            set { _inquan = value; }
        }
        public string InPrice
        {
            get { return _inprice; }
            set { _inprice = value; }
        }
        public string InCashAmt
        {
            get { return _incashamt; }
            set { _incashamt = value; }
        }
        public string OutQuan
        {
            get { return _outquan; }
            set { _outquan = value; }
        }
        public string OutPrice
        {
            get { return _outprice; }
            set { _outprice = value; }
        }
        public string OutCashAmt
        {
            get { return _outcashamt; }
            set { _outcashamt = value; }
        }
        public string CurQuan
        {
            get { return _curquan; }
            set { _curquan = value; }
        }
        public string CurPrice
        {
            get { return _curprice; }
            set { _curprice = value; }
        }
        public string CurCashAmt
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
        /// <summary>
        /// BillKindId is the last entry and pairs with the row class's BillKindId, which is
        /// likewise the row class's last property.
        /// </summary>
        public string BillKindId
        {
            get { return _billkindid; }
            set { _billkindid = value; }
        }
    }
}
