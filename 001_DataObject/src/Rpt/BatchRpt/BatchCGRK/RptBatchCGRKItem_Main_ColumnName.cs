/*
 * Holds one string per column of the purchase-receipt batch detail report. Its 34 members match
 * RptBatchCGRKItem_Main by name and order, except that RowColor is absent. Every member is typed
 * string, the numeric ones included. Each property only reads or writes its own field; all start
 * as null, and nothing is checked or derived.
 */
namespace DataObject.Rpt.BatchRpt.BatchCGRK
{
	/// <summary>
	/// 采购入库 批号报表--明细表--列名
	/// </summary>
	public class RptBatchCGRKItem_Main_ColumnName
	{
        /// <summary>
        /// Field order follows RptBatchCGRKItem_Main after its RowColor field. Nothing links the
        /// two classes, so a column added to one must also be added to the other.
        /// </summary>
        private string goodsName;
        private string billDate;
        private string makeMan;
        private string chargeMan;
        private string supplierName;
        private string employeeName;
        private string warehouseName;
        private string goodsKindName;
        private string departmentName;
        private string goodsCode;
        private string specificName;
        private string model;
        private string selfDefine1;
        private string selfDefine2;
        private string selfDefine3;
        private string unitDetailId;
        private string unitId;
        private string code;
        private string batchCode;
        /// <summary>
        /// Quan, Price, Disc, TaxRate, Cash and TaxCash are strings here but decimals in
        /// RptBatchCGRKItem_Main. Any text is accepted here, and a value moved between the two
        /// classes needs a conversion.
        /// </summary>
        private string quan;
        private string price;
        private string disc;
        private string taxRate;
        private string cash;
        private string taxCash;
        private string remark;
        private string userDefine1;
        private string userDefine2;
        private string goodsId;
        private string supplierId;
        private string employeeId;
        private string warehouseId;
        private string goodsKindId;
        private string departmentId;

		/// <summary>
		/// The getter returns the stored string, or null if it was never set, and the setter stores
		/// the value unchanged. Every other property here works the same way.
		/// </summary>
		public string GoodsName
		{
            get { return this.goodsName; }
            set { this.goodsName = value; }
		}
		
		public string BillDate
		{
            get { return this.billDate; }
            set { this.billDate = value; }
		}

		public string MakeMan
		{
            get { return this.makeMan; }
            set { this.makeMan = value; }
		}

		public string ChargeMan
		{
            get { return this.chargeMan; }
            set { this.chargeMan = value; }
		}

		public string SupplierName
		{
            get { return this.supplierName; }
            set { this.supplierName = value; }
		}

		public string EmployeeName
		{
            get { return this.employeeName; }
            set { this.employeeName = value; }
		}

		public string WarehouseName
		{
            get { return this.warehouseName; }
            set { this.warehouseName = value; }
		}

		public string GoodsKindName
		{
            get { return this.goodsKindName; }
            set { this.goodsKindName = value; }
		}

		public string DepartmentName
		{
            get { return this.departmentName; }
            set { this.departmentName = value; }
		}

		public string GoodsCode
		{
            get { return this.goodsCode; }
            set { this.goodsCode = value; }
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

		public string Code
		{
            get { return this.code; }
            set { this.code = value; }
		}

		public string BatchCode
		{
            get { return this.batchCode; }
            set { this.batchCode = value; }
		}

		/// <summary>
		/// Quan accepts any string, including empty or non-numeric text, because no parsing happens
		/// here.
		/// </summary>
		public string Quan
		{
            get { return this.quan; }
            set { this.quan = value; }
		}

		public string Price
		{
            get { return this.price; }
            set { this.price = value; }
		}

        /// <summary>
        /// 折扣
        /// </summary>
		public string Disc
		{
            // The value is stored as text, so whatever form the caller writes a discount in is
            // kept without being normalized.
            get { return this.disc; }
            set { this.disc = value; }
		}

		public string TaxRate
		{
            get { return this.taxRate; }
            set { this.taxRate = value; }
		}

		/// <summary>
		/// Cash and TaxCash are plain strings and are not computed from Quan, Price or TaxRate.
		/// </summary>
		public string Cash
		{
            get { return this.cash; }
            set { this.cash = value; }
		}

		public string TaxCash
		{
            get { return this.taxCash; }
            set { this.taxCash = value; }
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
		
		/// <summary>
		/// The Id columns follow the name columns and are set separately from them.
		/// </summary>
		public string GoodsId
		{
            get { return this.goodsId; }
            set { this.goodsId = value; }
		}

		public string SupplierId
		{
            get { return this.supplierId; }
            set { this.supplierId = value; }
		}

		public string EmployeeId
		{
            get { return this.employeeId; }
            set { this.employeeId = value; }
		}

		public string WarehouseId
		{
            get { return this.warehouseId; }
            set { this.warehouseId = value; }
		}

		public string GoodsKindId
		{
            get { return this.goodsKindId; }
            set { this.goodsKindId = value; }
		}

		/// <summary>
		/// This is the last member; the class has no RowColor column.
		/// </summary>
		public string DepartmentId
		{
            get { return this.departmentId; }
            set { this.departmentId = value; }
		}		
	}
}
