/*
 * Holds one row of the LEDGER alert report: nine values behind get/set properties, with three
 * decimal quantities that are stored side by side and never compared. It has no RowColor. Its
 * static constructor calls ThkEWin.Startup() before first use.
 */
using System.Data.SqlTypes;
using ddc.Util;
using DataObject;
using USP_C = HDT.SystemControl.USP;
using Srvtools;


namespace DataObject.Rpt.StockRpt.StockLEDGER
{
    public class RptStockLEDGERAlert_Main
    {
        #region Fields
        private string _goodsname;
        private string _goodscode;
        private string _model;
        private string _specificname;
        private string _unitid;
        /// <summary>
        /// Nothing compares CurQuan with DownQuan or TopQuan. A row with CurQuan 3, DownQuan 5 and
        /// TopQuan 20 is stored as is, and any comparison is left to the caller.
        /// </summary>
        private decimal _curquan;
        private decimal _downquan;
        private decimal _topquan;
        private string _goodsid;
        #endregion
        /// <summary>
        /// Runs once per application domain; if ThkEWin.Startup() throws, later uses of this type
        /// fail with TypeInitializationException.
        /// </summary>
        static RptStockLEDGERAlert_Main()
        {
            ThkEWin.Startup();
        }
        public RptStockLEDGERAlert_Main()
        {
        }
        public string GoodsName
        {
            get { return _goodsname; }
            set { _goodsname = value; }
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
        /// DownQuan and TopQuan have no ordering check, so DownQuan may be set above TopQuan.
        /// </summary>
        public decimal DownQuan
        {
            get { return _downquan; }
            set { _downquan = value; }
        }
        public decimal TopQuan
        {
            get { return _topquan; }
            set { _topquan = value; }
        }
        public string GoodsId
        {
            get { return _goodsid; }
            set { _goodsid = value; }
        }
    }
}
