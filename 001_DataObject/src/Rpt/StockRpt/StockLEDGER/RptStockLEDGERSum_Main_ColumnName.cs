/*
 * Mirrors RptStockLEDGERSum_Main with the same property names, each typed as string, including the
 * three Cur figures that are decimals in the row class. Every property of that class except
 * RowColor has a counterpart here. The class stores and returns text only, and its static
 * constructor calls ThkEWin.Startup() on its own first use.
 */
using System.Data.SqlTypes;
using ddc.Util;
using DataObject;
using USP_C = HDT.SystemControl.USP;
using Srvtools;


namespace DataObject.Rpt.StockRpt.StockLEDGER
{
    /// <summary>
    /// No member links this type to the row class, so a property renamed in one must be renamed in
    /// the other by hand for the names to keep matching.
    /// </summary>
    public class RptStockLEDGERSum_Main_ColumnName
    {
        #region Fields
        /// <summary>
        /// All eighteen fields start as null.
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
        /// CurQuan, CurPrice and CurCashAmt are strings here. Assigning any text parses nothing and
        /// cannot fail.
        /// </summary>
        private string _curquan;
        private string _curprice;
        private string _curcashamt;
        private string _goodsid;
        private string _warehouseid;
        private string _goodskindid;
        private string _costacckindid;
        #endregion
        /// <summary>
        /// Separate from the row class's static constructor, so ThkEWin.Startup() is reached again
        /// when this type is first used.
        /// </summary>
        static RptStockLEDGERSum_Main_ColumnName()
        {
            ThkEWin.Startup();
        }
        /// <summary>
        /// Every entry is null after construction.
        /// </summary>
        public RptStockLEDGERSum_Main_ColumnName()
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
    }
}
