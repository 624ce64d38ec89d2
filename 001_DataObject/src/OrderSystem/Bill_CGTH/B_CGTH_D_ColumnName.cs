/*
 * Holds one string per column of a purchase-return line item, for building grid columns. It
 * repeats every member of B_CGTH_D under the same property names, typed string throughout. It also
 * adds TaxCash, Cash and TaxJin, which B_CGTH_D does not have. Each property only reads or writes
 * its own field, and all fields start as null.
 */
namespace DataObject.OrderSystem.Bill_CGTH
{
	/// <summary>
	/// 采购退货--细表--列名,主要用于Grid新建列名序列
	/// </summary>
	public class B_CGTH_D_ColumnName
	{
        /// <summary>
        /// The first 26 fields follow B_CGTH_D in name and order. Nothing links the two classes, so
        /// a column added to one needs a matching member in the other.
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
        /// Numeric columns are strings here but decimal in B_CGTH_D. A value read from this class
        /// must be parsed before it can be assigned there.
        /// </summary>
        private string unitQuan;
        private string unitPrice;
        private string disc;
        private string taxRate;
        private string batchCode;
        private string productDate;
        private string validDate;
        private string remark;
        private string userDefine1;
        private string userDefine2;
        private string reDetailFAccId;
        private string warehouseId;
        private string goodsId;
        /// <summary>
        /// These three extra columns have no counterpart field in B_CGTH_D, so their values must
        /// come from the caller. This class does not compute them from quantity, price or tax rate.
        /// </summary>
        private string taxCash;
        private string cash;
        private string taxJin;

		/// <summary>
		/// Every property here follows the same pattern: the getter returns the stored string or
		/// null, and the setter stores the given value without trimming or checking.
		/// </summary>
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
            get { return this.warehouseName; }
            set { this.warehouseName = value; }
		}

		public string GoodsName
		{
            get { return this.goodsName; }
            set { this.goodsName = value; }
		}

        public string GoodsCode
		{
            get { return this.goodsCode; }
            set { this.goodsCode = value; }
		}

		public string OldCode
		{
            get { return this.oldCode; }
            set { this.oldCode = value; }
		}

		public string SpecificName
		{
            get { return this.specificName; }
            set { this.specificName = value; }
		}

		public string Model
		{
            get { return this.model; }
            set { this.model = value; }
		}

		public string SelfDefine1
		{
            get { return this.selfDefine1; }
            set { this.selfDefine1 = value; }
		}

		public string SelfDefine2
		{
            get { return this.selfDefine2; }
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

		public string UnitQuan
		{
            get { return this.unitQuan; }
            set { this.unitQuan = value; }
		}

		public string UnitPrice
		{
            get { return this.unitPrice; }
            set { this.unitPrice = value; }
		}

		public string Disc
		{
            get { return this.disc; }
            set { this.disc = value; }
		}

		public string TaxRate
		{
            get { return this.taxRate; }
            set { this.taxRate = value; }
		}

		public string BatchCode
		{
            get { return this.batchCode; }
            set { this.batchCode = value; }
		}

		public string ProductDate
		{
            get { return this.productDate; }
            set { this.productDate = value; }
		}

		public string ValidDate
		{
            get { return this.validDate; }
            set { this.validDate = value; }
		}

		public string Remark
		{
            get { return this.remark; }
            set { this.remark = value; }
		}

		public string UserDefine1
		{
            get { return this.userDefine1; }
            set { this.userDefine1 = value; }
		}

		public string UserDefine2
		{
            get { return this.userDefine2; }
            set { this.userDefine2 = value; }
		}

		public string ReDetailFAccId
		{
            get { return this.reDetailFAccId; }
            set { this.reDetailFAccId = value; }
		}

		public string WarehouseId
		{
            get { return this.warehouseId; }
            set { this.warehouseId = value; }
		}

		public string GoodsId
		{
            get { return this.goodsId; }
            set { this.goodsId = value; }
		}

        /// <summary>
        /// The TaxCash, Cash and TaxJin accessors work like the others, and nothing fills them
        /// automatically.
        /// </summary>
        public string TaxCash
        {
            get { return this.taxCash; }
            set { this.taxCash = value; }
        }

        public string Cash
        {
            get { return this.cash; }
            set { this.cash = value; }
        }

        public string TaxJin
        {
            get { return this.taxJin; }
            set { this.taxJin = value; }
        }

	}
}
