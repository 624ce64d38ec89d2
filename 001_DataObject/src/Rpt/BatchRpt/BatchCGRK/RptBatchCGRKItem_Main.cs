/*
 * Holds one detail row of the purchase-receipt batch report. It carries names and ids, a code and
 * bill date, a batch code, a remark, and decimal quantity, price, discount, tax rate and amounts.
 * Each property only reads or writes its own field, so amounts are stored as given and not
 * recalculated. RowColor is the only member with no counterpart in
 * RptBatchCGRKItem_Main_ColumnName, which otherwise lists the same 34 members as strings.
 */
namespace DataObject.Rpt.BatchRpt.BatchCGRK
{
	/// <summary>
	/// 采购入库 批号报表--明细表--列名
	/// </summary>
	public class RptBatchCGRKItem_Main
	{
        /// <summary>
        /// RowColor is a free string that stays null until set. The class does not check what it
        /// contains.
        /// </summary>
        private string rowColor;
        private string goodsName;
        /// <summary>
        /// BillDate is stored as text and is not parsed.
        /// </summary>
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
        /// The six numeric members are decimals that start at 0, and none is derived from another.
        /// For example, setting Quan to 5 and Price to 2 leaves Cash at its previous value, which
        /// is 0 if never set, not 10.
        /// </summary>
        private decimal quan;
        private decimal price;
        private decimal disc;
        private decimal taxRate;
        private decimal cash;
        private decimal taxCash;
        private string remark;
        private string userDefine1;
        private string userDefine2;
        /// <summary>
        /// The Id fields repeat the goods, supplier, employee, warehouse, goods kind and department
        /// named above. They are stored independently of those names.
        /// </summary>
        private string goodsId;
        private string supplierId;
        private string employeeId;
        private string warehouseId;
        private string goodsKindId;
        private string departmentId;

        /// <summary>
        /// Same get/set pattern as every other property; no event or notification is raised on
        /// change.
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
		public string DepartmentName
		{
			get{ return departmentName;}
			set{ this.departmentName=value;}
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
		public string UnitDetailId
		{
			get{ return unitDetailId;}
			set{ this.unitDetailId=value;}
		}
		public string UnitId
		{
			get{ return unitId;}
			set{ this.unitId=value;}
		}
		public string Code
		{
			get{ return code;}
			set{ this.code=value;}
		}
        public string BatchCode
		{
			get{ return batchCode;}
			set{ this.batchCode=value;}
		}
		public decimal Quan
		{
			get{ return quan;}
			set{ this.quan=value;}
		}
		public decimal Price
		{
			get{ return price;}
			set{ this.price=value;}
		}
		public decimal Disc
		{
			get{ return disc;}
			set{ this.disc=value;}
		}
		public decimal TaxRate
		{
			get{ return taxRate;}
			set{ this.taxRate=value;}
		}
		public decimal Cash
		{
			get{ return cash;}
			set{ this.cash=value;}
		}
		/// <summary>
		/// TaxCash is independent of Cash and TaxRate, so a caller must set it explicitly.
		/// </summary>
		public decimal TaxCash
		{
			get{ return taxCash;}
			set{ this.taxCash=value;}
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
