/*
 * Holds one row of the HUZO item report as a plain mutable record: twenty-nine private fields,
 * each behind a get/set property that stores and returns the value unchanged. No member computes,
 * validates or converts anything, so every figure, name and Id reaches an instance only through
 * its setter. The static constructor ties the type's first use to a ThkEWin.Startup() call. After
 * that, instances share no state with each other, and each one holds only what its caller
 * assigned.
 */
using System.Data.SqlTypes;
using ddc.Util;
using DataObject;
using USP_C = HDT.SystemControl.USP;
using Srvtools;

namespace DataObject.Rpt.StockRpt.StockHUZO
{
    /// <summary>
    /// The property names match those of RptStockHUZOItem_Main_ColumnName, apart from RowColor. No
    /// member refers to that class, so a property added to one type leaves the other unchanged, and
    /// both lists have to be edited together for the names to keep matching.
    /// </summary>
    public class RptStockHUZOItem_Main
    {
        #region Fields
        /// <summary>
        /// Text fields start as null, not as an empty string, until a setter runs. Code that
        /// concatenates, trims or compares them must allow for null on a row that was only partly
        /// filled.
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
        /// The nine decimal fields start at 0m, so an unset figure cannot be told apart from one
        /// set to zero. For example, a fresh row reports InQuan 0 and InPrice 0 exactly as a row
        /// where both were assigned 0 would.
        /// </summary>
        private decimal _inquan;
        private decimal _inprice;
        private decimal _incashamt;
        /// <summary>
        /// Out figures are kept apart from In figures. Nothing nets them against each other, so
        /// InQuan 10 and OutQuan 4 can sit on the same row unchanged.
        /// </summary>
        private decimal _outquan;
        private decimal _outprice;
        private decimal _outcashamt;
        /// <summary>
        /// Cur figures are not derived from the In and Out ones. A caller that sets InQuan 10 and
        /// OutQuan 4 still reads CurQuan 0 until it assigns 6 itself, and CurCashAmt behaves the
        /// same way.
        /// </summary>
        private decimal _curquan;
        private decimal _curprice;
        private decimal _curcashamt;
        /// <summary>
        /// Each Id field sits beside a Name field (GoodsId with GoodsName, WarehouseId with
        /// WarehouseName and so on). The class never checks that the two in a pair agree.
        /// </summary>
        private string _goodsid;
        private string _warehouseid;
        private string _goodskindid;
        private string _costacckindid;
        private string _billkindid;
        /// <summary>
        /// RowColor is free text with no format check; any string, including null, is stored and
        /// returned as given.
        /// </summary>
        private string _rowcolor;
        #endregion
        /// <summary>
        /// C# runs a static constructor once per application domain, before the first instance is
        /// created or any static member is used, so ThkEWin.Startup() runs at most once for this
        /// type. If it throws, the runtime wraps the error in a TypeInitializationException, and
        /// every later attempt to use the type fails the same way.
        /// </summary>
        static RptStockHUZOItem_Main()
        {
            ThkEWin.Startup();
        }
        /// <summary>
        /// Leaves every field at its default, so a new row is all nulls and zeros until the caller
        /// fills it.
        /// </summary>
        public RptStockHUZOItem_Main()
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
        public string BillKindName
        {
            get { return _billkindname; }
            set { _billkindname = value; }
        }
        /// <summary>
        /// BillDate is a string, not a DateTime: whatever text is set is returned unchanged with no
        /// parsing, and any ordering done by string comparison follows characters rather than
        /// calendar order.
        /// </summary>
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
        /// <summary>
        /// Decimal keeps the scale it was given, so setting 12.50m reads back as 12.50m rather than
        /// 12.5, and no rounding is applied here.
        /// </summary>
        public decimal InQuan
        {
            get { return _inquan; }
            set { _inquan = value; }
        }
        public decimal InPrice
        {
            get { return _inprice; }
            set { _inprice = value; }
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
        public decimal OutPrice
        {
            get { return _outprice; }
            set { _outprice = value; }
        }
        public decimal OutCashAmt
        {
            get { return _outcashamt; }
            set { _outcashamt = value; }
        }
        public decimal CurQuan
        {
            get { return _curquan; }
            set { _curquan = value; }
        }
        /// <summary>
        /// CurPrice is stored, not computed from CurCashAmt and CurQuan. A row with CurQuan 0
        /// therefore never causes a division error inside this class, because no member divides.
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
        /// <summary>
        /// From here on the properties expose the Id fields. They are plain strings, so an empty or
        /// null Id is accepted without complaint.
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
        public string BillKindId
        {
            get { return _billkindid; }
            set { _billkindid = value; }
        }
    }
}
