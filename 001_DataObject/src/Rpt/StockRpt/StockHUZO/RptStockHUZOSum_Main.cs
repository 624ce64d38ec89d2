/*
 * Holds one row of the HUZO summary report as twenty-five stored values behind get/set properties,
 * with no logic beyond plain assignment. Unlike the item row, it has no price fields and no bill
 * code or bill kind. Instead it carries Blc figures alongside the In, Out and Cur quantities and
 * cash amounts. The static constructor calls ThkEWin.Startup() once before the type is first used.
 */
using System.Data.SqlTypes;
using ddc.Util;
using DataObject;
using USP_C = HDT.SystemControl.USP;
using Srvtools;

namespace DataObject.Rpt.StockRpt.StockHUZO
{
    /// <summary>
    /// Property names match RptStockHUZOSum_Main_ColumnName except RowColor, which has no entry
    /// there.
    /// </summary>
    public class RptStockHUZOSum_Main
    {
        #region Fields
        /// <summary>
        /// String fields default to null, and decimal fields to 0m, until a setter assigns them.
        /// </summary>
        private string _goodsname;
        /// <summary>
        /// BillDate is held as text, so no date check or conversion happens when it is set.
        /// </summary>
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
        /// The Blc pair is stored separately from the In, Out and Cur pairs, with no arithmetic
        /// between them. Setting BlcQuan 5, InQuan 3 and OutQuan 2 leaves CurQuan at 0 until the
        /// caller assigns 6 itself.
        /// </summary>
        private decimal _blcquan;
        private decimal _blccashamt;
        private decimal _inquan;
        private decimal _incashamt;
        private decimal _outquan;
        private decimal _outcashamt;
        /// <summary>
        /// Only quantity and cash amount are kept for each group; no per-unit price exists on this
        /// row, and none is worked out from CurCashAmt divided by CurQuan.
        /// </summary>
        private decimal _curquan;
        private decimal _curcashamt;
        /// <summary>
        /// Id fields mirror the Name fields above; no lookup or consistency check connects them.
        /// </summary>
        private string _goodsid;
        private string _warehouseid;
        private string _goodskindid;
        private string _costacckindid;
        /// <summary>
        /// RowColor accepts any string, including null, unchanged.
        /// </summary>
        private string _rowcolor;
        #endregion
        /// <summary>
        /// Runs once per application domain before this type's first use. An exception thrown by
        /// ThkEWin.Startup() leaves the type unusable and surfaces as a
        /// TypeInitializationException.
        /// </summary>
        static RptStockHUZOSum_Main()
        {
            ThkEWin.Startup();
        }
        /// <summary>
        /// A new instance starts with null text and zero figures.
        /// </summary>
        public RptStockHUZOSum_Main()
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
        /// <summary>
        /// BlcQuan is a decimal with no range check, so negative values are stored as given.
        /// </summary>
        public decimal BlcQuan
        {
            get { return _blcquan; }
            set { _blcquan = value; }
        }
        public decimal BlcCashAmt
        {
            get { return _blccashamt; }
            set { _blccashamt = value; }
        }
        public decimal InQuan
        {
            get { return _inquan; }
            set { _inquan = value; }
        }
        public decimal InCashAmt
        {
            get { return _incashamt; }
            set { _incashamt = value; }
        }
        public decimal OutQuan
        {
            get { return _outquan; }
            set { _outquan = value; }
        }
        public decimal OutCashAmt
        {
            get { return _outcashamt; }
            set { _outcashamt = value; }
        }
        /// <summary>
        /// CurQuan is not recalculated when InQuan or OutQuan change; each setter touches only its
        /// own field.
        /// </summary>
        public decimal CurQuan
        {
            get { return _curquan; }
            set { _curquan = value; }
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
