/*
 * Holds one string per line-item column of a purchase-receipt bill, for use when building grid
 * columns. Each property reads or writes only its own private field, with no validation,
 * conversion or link between members. A new instance has every member null, so a caller must
 * assign each column it wants before reading it back. Quantity, price, discount and tax rate
 * columns are typed string like the rest, so the class can carry text such as a column name for
 * every column.
 */
namespace DataObject.OrderSystem.Bill_CGRK
{		
	/// <summary>
	/// 采购入库--列名,可用于新建Grid序列
	/// </summary>
	public class B_CGRK_D_ColumnName
	{
        /// <summary>
        /// Bill id and item number identify the line. Like every field here, each starts as null
        /// and changes only through its property.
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
        /// Quantity, price, discount and tax rate are strings rather than decimals here, so no
        /// parsing or range check happens on assignment; a value such as "12.5" stays text until
        /// some caller converts it.
        /// </summary>
        private string unitQuan;
        private string unitPrice;
        private string disc;
        private string taxRate;
        private string batchCode;
        /// <summary>
        /// Production and validity dates are plain strings too, and no date format is enforced.
        /// </summary>
        private string productDate;
        private string validDate;
        private string remark;
        /// <summary>
        /// The four reference fields, two codes and two item numbers, are stored independently. The
        /// class does not check that a code has a matching item number.
        /// </summary>
        private string reCode;
        private string reItemNo;
        private string reGJRKCode;
        private string reGJRKItemNo;
        private string userDefine1;
        private string userDefine2;
        /// <summary>
        /// Price and Quan are separate fields beside UnitPrice and UnitQuan. Neither pair is
        /// derived from the other, so setting one leaves the other unchanged.
        /// </summary>
        private string price;
        private string quan;
        /// <summary>
        /// The Id fields are kept apart from their Name fields, such as WarehouseId from
        /// WarehouseName and GoodsId from GoodsName. Nothing keeps a pair in step, so a caller that
        /// changes one should also set the other.
        /// </summary>
        private string warehouseId;
        private string goodsId;
        /// <summary>
        /// TaxCash, Cash and TaxJin are stored, not calculated. Assigning UnitQuan and UnitPrice
        /// does not fill them.
        /// </summary>
        private string taxCash;
        private string cash;
        private string taxJin;

		/// <summary>
		/// The getter returns the field as last set, or null if it was never set. The setter stores
		/// the value as given, null or empty included. Every property below follows the same
		/// pattern.
		/// </summary>
		public string BillId
		{
			get {return this.billId; }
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

        public string ReCode
        {
            get { return this.reCode; }
            set { this.reCode = value; }
        }

        public string ReItemNo
        {
            get { return this.reItemNo; }
            set { this.reItemNo = value; }
        }

        public string ReGJRKCode
        {
            get { return this.reGJRKCode; }
            set { this.reGJRKCode = value; }
        }

        public string ReGJRKItemNo
        {
            get { return this.reGJRKItemNo; }
            set { this.reGJRKItemNo = value; }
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

        public string Price
        {
            get { return this.price; }
            set { this.price = value; }
        }

        public string Quan
        {
            get { return this.quan; }
            set { this.quan = value; }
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

        /// <summary>
        /// The class has no collection or indexer that lists its columns, so callers reach each one
        /// by property name. A new column needs its own field and property in this style.
        /// </summary>
        public string TaxJin
        {
            get { return this.taxJin; }
            set { this.taxJin = value; }
        }
		
	}
}
