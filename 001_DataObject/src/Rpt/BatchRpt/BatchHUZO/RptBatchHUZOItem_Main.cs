/*
 * Holds one detail row of this batch report. It carries goods, warehouse and bill-kind names and
 * ids, a bill code and date, a batch code, and decimal groups for in, out and current quantity,
 * price and amount. Each property only reads or writes its own field, so no balance or amount is
 * worked out here. RowColor has no counterpart in RptBatchHUZOItem_Main_ColumnName, which
 * otherwise holds the same 28 members as strings.
 */
namespace DataObject.Rpt.BatchRpt.BatchHUZO
{
	/// <summary>
	/// 互转 批号报表--明细表--列名
	/// </summary>
	public class RptBatchHUZOItem_Main
	{
        /// <summary>
        /// RowColor is an unchecked string that stays null until set.
        /// </summary>
        private string rowColor;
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
        /// The in, out and current groups are nine separate decimals starting at 0, and none is
        /// computed. With InQuan 10 and OutQuan 4 set, CurQuan still reads 0 until a caller assigns
        /// it. InCashAmt is likewise not InQuan times InPrice.
        /// </summary>
        private decimal inQuan;
        private decimal inPrice;
        private decimal inCashAmt;
        private decimal outQuan;
        private decimal outPrice;
        private decimal outCashAmt;
        private decimal curQuan;
        private decimal curPrice;
        private decimal curCashAmt;
        /// <summary>
        /// The Id fields, BillFlowId included, are plain strings set apart from the names. Nothing
        /// checks that BillKindId matches BillKindName.
        /// </summary>
        private string goodsId;
        private string warehouseId;
        private string goodsKindId;
        private string billKindId;
        private string billFlowId;

        /// <summary>
        /// Same plain accessor pattern as every other property.
        /// </summary>
        public string RowColor
        {
            get { return this.rowColor; }
            set { this.rowColor = value; }
        }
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
		public decimal InQuan
		{
			get{ return inQuan;}
			set{ this.inQuan=value;}
		}
		public decimal InPrice
		{
			get{ return inPrice;}
			set{ this.inPrice=value;}
		}
		public decimal InCashAmt
		{
			get{ return inCashAmt;}
			set{ this.inCashAmt=value;}
		}
		public decimal OutQuan
		{
			get{ return outQuan;}
			set{ this.outQuan=value;}
		}
		public decimal OutPrice
		{
			get{ return outPrice;}
			set{ this.outPrice=value;}
		}
		public decimal OutCashAmt
		{
			get{ return outCashAmt;}
			set{ this.outCashAmt=value;}
		}
		/// <summary>
		/// CurQuan, CurPrice and CurCashAmt hold whatever the caller assigns; they do not track the
		/// In and Out values.
		/// </summary>
		public decimal CurQuan
		{
			get{ return curQuan;}
			set{ this.curQuan=value;}
		}
		public decimal CurPrice
		{
			get{ return curPrice;}
			set{ this.curPrice=value;}
		}
		public decimal CurCashAmt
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
		public string BillFlowId
		{
			get{ return billFlowId;}
			set{ this.billFlowId=value;}
		}

		
	}
}
