/*
 * Holds one row of the LEDGER item report as twelve stored values behind get/set properties. It
 * carries goods details and a single CurQuan, with no warehouse, In/Out or price fields. No member
 * computes anything. The static constructor calls ThkEWin.Startup() once before the type is first
 * used.
 */
using System.Data.SqlTypes;
using ddc.Util;
using DataObject;
using USP_C = HDT.SystemControl.USP;
using Srvtools;


namespace DataObject.Rpt.StockRpt.StockLEDGER
{
    public class RptStockLEDGERItem_Main
    {
        #region Fields
        /// <summary>
        /// Text fields default to null until set, and CurQuan defaults to 0m.
        /// </summary>
        private string _goodsname;
        private string _goodskindname;
        private string _goodscode;
        private string _model;
        private string _specificname;
        private string _costacckindname;
        private string _unitid;
        /// <summary>
        /// CurQuan is the only figure on this row; a zero here is indistinguishable from a value
        /// never set.
        /// </summary>
        private decimal _curquan;
        /// <summary>
        /// GoodsId, GoodsKindId and CostAccKindId pair with the matching Name fields without any
        /// check that they agree.
        /// </summary>
        private string _goodsid;
        private string _goodskindid;
        private string _costacckindid;
        private string _rowcolor;
        #endregion
        /// <summary>
        /// Runs once per application domain before first use; an exception from ThkEWin.Startup()
        /// makes every later use of the type fail.
        /// </summary>
        static RptStockLEDGERItem_Main()
        {
            ThkEWin.Startup();
        }
        public RptStockLEDGERItem_Main()
        {
        }
        /// <summary>
        /// RowColor accepts any string unchanged.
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
        public string Model
        {
            get { return _model; }
            set { _model = value; }
        }
        public string SpecificName
        {
            get { return _specificname; }
            set { _specificname = value; }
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
        public string GoodsId
        {
            get { return _goodsid; }
            set { _goodsid = value; }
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
