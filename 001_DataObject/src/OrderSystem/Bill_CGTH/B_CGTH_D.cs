/*
 * Holds one line of a purchase-return bill with typed values. Ids, names and dates are strings,
 * while quantity, price, discount and tax rate are decimals. Each property reads or writes only
 * its own field, so no total is computed and no value is validated. Its 26 fields appear by the
 * same names and in the same order in the string-only B_CGTH_D_ColumnName, which adds TaxCash,
 * Cash and TaxJin.
 */
namespace DataObject.OrderSystem.Bill_CGTH
{
	/// <summary>
	/// 采购退货--细表--列名
	/// </summary>
	public class B_CGTH_D
	{
        /// <summary>
        /// String fields start as null until their property is set.
        /// </summary>
        private string billId;
        private string itemNo;
        private string warehouseName;
        private string goodsName;
        private string goodsCode;
        private string oldCode;
        private string specificName;
        private string model;
        private string selfDefine1;
        private string selfDefine2;
        private string selfDefine3;
        private string unitDetailId;
        private string unitId;
        /// <summary>
        /// These four fields are decimals that start at 0, so an unset discount or tax rate reads
        /// as 0. No range is checked, so any decimal, negative included, is stored unchanged.
        /// </summary>
        private decimal unitQuan;
        private decimal unitPrice;
        private decimal disc;
        private decimal taxRate;
        private string batchCode;
        /// <summary>
        /// Dates are strings, and no format is checked.
        /// </summary>
        private string productDate;
        private string validDate;
        private string remark;
        private string userDefine1;
        private string userDefine2;
        /// <summary>
        /// ReDetailFAccId is a plain string reference; nothing here looks it up or verifies it.
        /// </summary>
        private string reDetailFAccId;
        /// <summary>
        /// WarehouseId and GoodsId are held separately from WarehouseName and GoodsName, so
        /// changing one does not update the other.
        /// </summary>
        private string warehouseId;
        private string goodsId;

		public string BillId
		{
            get { return this.billId; }
            set { this.billId = value; }
		}
		public string ItemNo
		{
            get { return this.itemNo; }
            set { this.itemNo = value; }
		}
		public string WarehouseName
		{
			get{ return warehouseName;}
			set{ this.warehouseName=value;}
		}
		public string GoodsName
		{
			get{ return goodsName;}
			set{ this.goodsName=value;}
        }
        public string GoodsCode
		{
			get{ return goodsCode;}
			set{ this.goodsCode=value;}
		}
		public string OldCode
		{
			get{ return oldCode;}
			set{ this.oldCode=value;}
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
			get{ return this.selfDefine2; }
            set { this.selfDefine2 = value; }
		}
		public string SelfDefine3
		{
            get { return this.selfDefine3; }
            set { this.selfDefine3 = value; }
		}

		public string UnitDetailId
		{
            get { return this.unitDetailId; }
            set { this.unitDetailId = value; }
		}
		public string UnitId
		{
            get { return this.unitId; }
            set { this.unitId = value; }
		}

		/// <summary>
		/// These four properties are decimal, unlike in the ColumnName class. A caller filling them
		/// from text must convert first; any failed conversion happens before the setter, which
		/// only stores the value.
		/// </summary>
		public decimal UnitQuan
		{
            get { return this.unitQuan; }
            set { this.unitQuan = value; }
		}
		public decimal UnitPrice
		{
            get { return this.unitPrice; }
            set { this.unitPrice = value; }
		}

		public decimal Disc
		{
            get { return this.disc; }
            set { this.disc = value; }
		}
		public decimal TaxRate
		{
            get { return this.taxRate; }
            set { this.taxRate = value; }
		}
		public string BatchCode
		{
			get{ return batchCode;}
			set{ this.batchCode=value;}
		}
		public string ProductDate
		{
			get{ return productDate;}
			set{ this.productDate=value;}
		}
		public string ValidDate
		{
			get{ return validDate;}
			set{ this.validDate=value;}
		}
		public string Remark
		{
			get{ return remark;}
			set{ this.remark=value;}
		}

		public string UserDefine1
		{
			get{ return userDefine1;}
			set{ this.userDefine1=value;}
		}
		public string UserDefine2
		{
			get{ return userDefine2;}
			set{ this.userDefine2=value;}
		}
		public string ReDetailFAccId
		{
			get{ return reDetailFAccId;}
			set{ this.reDetailFAccId=value;}
		}
        
		public string WarehouseId
		{
            get { return warehouseId; }
            set { this.warehouseId = value; }
		}
		public string GoodsId
		{
            get { return goodsId; }
            set { this.goodsId = value; }
		}
	}
}
