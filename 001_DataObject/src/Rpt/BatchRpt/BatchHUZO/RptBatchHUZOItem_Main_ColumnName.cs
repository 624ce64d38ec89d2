/*
 * Holds one string per column of this batch report. Its 28 members match RptBatchHUZOItem_Main by
 * name and order, leaving out RowColor. Every member is a string, including the in, out and
 * current quantities, prices and amounts. Each property only reads or writes its own field, which
 * starts as null.
 */
namespace DataObject.Rpt.BatchRpt.BatchHUZO
{
	/// <summary>
	/// 互转 批号报表--明细表--列名
	/// </summary>
	public class RptBatchHUZOItem_Main_ColumnName
	{
        /// <summary>
        /// The fields keep the same order as RptBatchHUZOItem_Main after RowColor. The classes are
        /// not linked, so a column added to one must be added to the other by hand.
        /// </summary>
        private string goodsName;
        private string warehouseName;
        private string goodsKindName;
        private string goodsCode;
        private string specificName;
        private string model;
        private string selfDefine1;
        private string selfDefine2;
        private string selfDefine3;
        private string unitId;
        private string billKindName;
        private string billDate;
        private string billCode;
        private string batchCode;
        /// <summary>
        /// These nine columns are decimals in RptBatchHUZOItem_Main but strings here, so any text
        /// is accepted and none is parsed.
        /// </summary>
        private string inQuan;
        private string inPrice;
        private string inCashAmt;
        private string outQuan;
        private string outPrice;
        private string outCashAmt;
        private string curQuan;
        private string curPrice;
        private string curCashAmt;
        private string goodsId;
        private string warehouseId;
        private string goodsKindId;
        private string billKindId;
        private string billFlowId;

		/// <summary>
		/// The getter returns the stored string or null, and the setter stores the value unchanged;
		/// every property here works this way.
		/// </summary>
		public string GoodsName
		{
			get{ return goodsName;}
			set{ this.goodsName=value;}
		}
		public string WarehouseName
		{
			get{ return warehouseName;}
			set{ this.warehouseName=value;}
		}
		public string GoodsKindName
		{
			get{ return goodsKindName;}
			set{ this.goodsKindName=value;}
		}
		public string GoodsCode
		{
			get{ return goodsCode;}
			set{ this.goodsCode=value;}
		}
		public string SpecificName
		{
			get{ return specificName;}
			set{ this.specificName=value;}
		}
		public string Model
		{
			get{ return model;}
			set{ this.model=value;}
		}
		public string SelfDefine1
		{
			get{ return selfDefine1;}
			set{ this.selfDefine1=value;}
		}
		public string SelfDefine2
		{
			get{ return selfDefine2;}
			set{ this.selfDefine2=value;}
		}
		public string SelfDefine3
		{
			get{ return selfDefine3;}
			set{ this.selfDefine3=value;}
		}
		public string UnitId
		{
			get{ return unitId;}
			set{ this.unitId=value;}
		}
		public string BillKindName
		{
			get{ return billKindName;}
			set{ this.billKindName=value;}
        }
        public string BillDate
		{
			get{ return billDate;}
			set{ this.billDate=value;}
		}
		public string BillCode
		{
			get{ return billCode;}
			set{ this.billCode=value;}
		}
		public string BatchCode
		{
			get{ return batchCode;}
			set{ this.batchCode=value;}
		}
		public string InQuan
		{
			get{ return inQuan;}
			set{ this.inQuan=value;}
		}
		public string InPrice
		{
			get{ return inPrice;}
			set{ this.inPrice=value;}
		}
		public string InCashAmt
		{
			get{ return inCashAmt;}
			set{ this.inCashAmt=value;}
		}
		public string OutQuan
		{
			get{ return outQuan;}
			set{ this.outQuan=value;}
		}
		public string OutPrice
		{
			get{ return outPrice;}
			set{ this.outPrice=value;}
		}
		public string OutCashAmt
		{
			get{ return outCashAmt;}
			set{ this.outCashAmt=value;}
		}
		public string CurQuan
		{
			get{ return curQuan;}
			set{ this.curQuan=value;}
		}
		public string CurPrice
		{
			get{ return curPrice;}
			set{ this.curPrice=value;}
		}
		public string CurCashAmt
		{
			get{ return curCashAmt;}
			set{ this.curCashAmt=value;}
		}
		public string GoodsId
		{
			get{ return goodsId;}
			set{ this.goodsId=value;}
		}
		public string WarehouseId
		{
			get{ return warehouseId;}
			set{ this.warehouseId=value;}
		}
		public string GoodsKindId
		{
			get{ return goodsKindId;}
			set{ this.goodsKindId=value;}
		}
		public string BillKindId
		{
			get{ return billKindId;}
			set{ this.billKindId=value;}
		}
		/// <summary>
		/// BillFlowId is the last column. Like the other ids, it is stored apart from any name
		/// column.
		/// </summary>
		public string BillFlowId
		{
			get{ return billFlowId;}
			set{ this.billFlowId=value;}
		}

		
	}
}
