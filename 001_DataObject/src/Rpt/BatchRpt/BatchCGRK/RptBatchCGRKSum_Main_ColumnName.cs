/*
 * Holds one string per column of the purchase-receipt batch summary report. Its 29 members match
 * RptBatchCGRKSum_Main by name and order, except for that class's RowColor. All of them are
 * strings, including Quan, Cash and TaxCash. Each property only reads or writes its own field,
 * which starts as null.
 */
namespace DataObject.Rpt.BatchRpt.BatchCGRK
{
	/// <summary>
	/// 采购入库 批号汇总报表--明细表--列名
	/// </summary>
	public class RptBatchCGRKSum_Main_ColumnName
	{
        /// <summary>
        /// The order follows RptBatchCGRKSum_Main after RowColor. The two classes are kept in line
        /// by hand, so a new column needs a member in both.
        /// </summary>
        private string goodsName;
        private string billDate;
        private string makeMan;
        private string chargeMan;
        private string remark;
        private string supplierName;
        private string employeeName;
        private string warehouseName;
        private string goodsKindName;
        private string goodsCode;
        private string specificName;
        private string model;
        private string selfDefine1;
        private string selfDefine2;
        private string selfDefine3;
        private string unitId;
        private string departmentName;
        private string batchCode;
        private string userDefine1;
        private string userDefine2;
        /// <summary>
        /// The three total columns are strings here but decimals in RptBatchCGRKSum_Main. Text set
        /// here is not parsed or checked.
        /// </summary>
        private string quan;
        private string cash;
        private string taxCash;
        private string goodsId;
        private string supplierId;
        private string employeeId;
        private string warehouseId;
        private string goodsKindId;
        private string departmentId;

		/// <summary>
		/// The getter returns the stored value or null, and the setter stores it unchanged. The
		/// same holds for every property in the class.
		/// </summary>
		public string GoodsName
		{
			get{ return goodsName;}
			set{ this.goodsName=value;}
        }
        public string BillDate
		{
			get{ return billDate;}
			set{ this.billDate=value;}
		}
		public string MakeMan
		{
			get{ return makeMan;}
			set{ this.makeMan=value;}
		}
		public string ChargeMan
		{
			get{ return chargeMan;}
			set{ this.chargeMan=value;}
		}
		public string Remark
		{
			get{ return remark;}
			set{ this.remark=value;}
		}
		public string SupplierName
		{
			get{ return supplierName;}
			set{ this.supplierName=value;}
		}
		public string EmployeeName
		{
			get{ return employeeName;}
			set{ this.employeeName=value;}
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
		public string DepartmentName
		{
			get{ return departmentName;}
			set{ this.departmentName=value;}
		}
		public string BatchCode
		{
			get{ return batchCode;}
			set{ this.batchCode=value;}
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
		public string Quan
		{
			get{ return quan;}
			set{ this.quan=value;}
		}
		public string Cash
		{
			get{ return cash;}
			set{ this.cash=value;}
		}
		public string TaxCash
		{
			get{ return taxCash;}
			set{ this.taxCash=value;}
		}
		/// <summary>
		/// The Id columns are separate members from the name columns, so setting one leaves its
		/// partner unchanged.
		/// </summary>
		public string GoodsId
		{
			get{ return goodsId;}
			set{ this.goodsId=value;}
		}
		public string SupplierId
		{
			get{ return supplierId;}
			set{ this.supplierId=value;}
		}
		public string EmployeeId
		{
			get{ return employeeId;}
			set{ this.employeeId=value;}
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
		public string DepartmentId
		{
			get{ return departmentId;}
			set{ this.departmentId=value;}
		}
	}
}
