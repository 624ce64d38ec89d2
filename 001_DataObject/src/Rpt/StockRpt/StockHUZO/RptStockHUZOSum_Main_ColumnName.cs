/*
 * Mirrors RptStockHUZOSum_Main with the same property names, every one typed as string, including
 * the eight that are decimal figures in the row class. It covers all of that class's properties
 * except RowColor. Values are stored and returned untouched, and the static constructor calls
 * ThkEWin.Startup() on this type's own first use.
 */
using System.Data.SqlTypes;
using ddc.Util;
using DataObject;
using USP_C = HDT.SystemControl.USP;
using Srvtools;

namespace DataObject.Rpt.StockRpt.StockHUZO
{
    /// <summary>
    /// No member refers to RptStockHUZOSum_Main, so keeping the two property lists matched is left
    /// to whoever edits them.
    /// </summary>
    public class RptStockHUZOSum_Main_ColumnName
    {
        #region Fields
        /// <summary>
        /// All twenty-four fields start as null until assigned.
        /// </summary>
        private string _goodsname;
        private string _billdate;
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
        /// These Blc, In, Out and Cur entries are strings here. Setting one to any text parses
        /// nothing, so no number format is enforced.
        /// </summary>
        private string _blcquan;
        private string _blccashamt;
        private string _inquan;
        private string _incashamt;
        private string _outquan;
        private string _outcashamt;
        private string _curquan;
        private string _curcashamt;
        private string _goodsid;
        private string _warehouseid;
        private string _goodskindid;
        private string _costacckindid;
        #endregion
        /// <summary>
        /// This type has its own static constructor, so ThkEWin.Startup() runs for it separately
        /// from the call made for the row class.
        /// </summary>
        static RptStockHUZOSum_Main_ColumnName()
        {
            ThkEWin.Startup();
        }
        /// <summary>
        /// Every entry is null on creation.
        /// </summary>
        public RptStockHUZOSum_Main_ColumnName()
        {
        }
        public string GoodsName
        {
            get { return _goodsname; }
            set { _goodsname = value; }
        }
        public string BillDate
        {
            get { return _billdate; }
            set { _billdate = value; }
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
        public string BlcQuan
        {
            get { return _blcquan; }
            set { _blcquan = value; }
        }
        public string BlcCashAmt
        {
            get { return _blccashamt; }
            set { _blccashamt = value; }
        }
        public string InQuan
        {
            get { return _inquan; }
            set { _inquan = value; }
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
        public string CurCashAmt
        {
            get { return _curcashamt; }
            set { _curcashamt = value; }
        }
        /// <summary>
        /// GoodsId through CostAccKindId close the list in the same order as the row class's Id
        /// properties.
        /// </summary>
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
