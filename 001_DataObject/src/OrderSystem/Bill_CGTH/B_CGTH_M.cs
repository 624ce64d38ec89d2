/*
 * Carries the header of a purchase-return bill: ids, names, string dates, a decimal total, and
 * three flags each kept as both bool and SqlBoolean. It holds the same 28 members as B_CGRK_M in a
 * different declaration order. Like that class, it does no computing or checking: each property
 * reads or writes only its own field.
 */
using System.Data.SqlTypes;

namespace DataObject.OrderSystem.Bill_CGTH
{
	/// <summary>
	/// 采购退货--主表--列名
	/// </summary>
	public class B_CGTH_M
	{
        /// <summary>
        /// String fields start as null, AccPeriod and BillDate included, and no date format is
        /// applied.
        /// </summary>
        private string billId;
        private string accPeriod;
        private string billDate;
        private string code;
        private string supplierName;
        /// <summary>
        /// The bool and SqlBoolean copies of each flag are separate fields. Setting Sys_Flag does
        /// not change Sys_FlagSqlBoolean, so code that uses one form cannot rely on the other
        /// following it.
        /// </summary>
        private bool sys_Flag;
        /// <summary>
        /// SqlBoolean can hold a database null, unlike bool, so check IsNull before reading Value.
        /// </summary>
        private System.Data.SqlTypes.SqlBoolean sys_FlagSqlBoolean;
        private bool status;
        private System.Data.SqlTypes.SqlBoolean statusSqlBoolean;
        private string invoiceCode;
        private string invoiceDate;
        private string invoiceTypeName;
        private string departmentName;
        private bool charge_Flag;
        private System.Data.SqlTypes.SqlBoolean charge_FlagSqlBoolean;
        private string employeeName;
        private string chargeMan;
        private string makeMan;
        /// <summary>
        /// SumCash is a decimal and reads 0 until assigned. It is not derived from the lines of the
        /// bill.
        /// </summary>
        private decimal sumCash;
        private string tradeModeName;
        private string bankName;
        private string remark;
        /// <summary>
        /// The Id fields at the end pair with the Name fields above. Each is set separately, and
        /// the class never checks that they match.
        /// </summary>
        private string supplierId;
        private string invoiceTypeId;
        private string departmentId;
        private string employeeId;
        private string tradeModeId;
        private string bankId;

		/// <summary>
		/// Every property here is a plain accessor to one field, with no side effects.
		/// </summary>
		public string BillId
		{
            get { return this.billId; }
            set { this.billId = value; }
		}

		public string AccPeriod
		{
			get{ return accPeriod;}
			set{ this.accPeriod=value;}
		}

		public string BillDate
		{
			get{ return billDate;}
			set{ this.billDate=value;}
		}

		public string Code
		{
			get{ return code;}
			set{ this.code=value;}
		}

		public string SupplierName
		{
			get{ return supplierName;}
			set{ this.supplierName=value;}
		}

		public bool Sys_Flag
		{
            get { return this.sys_Flag; }
            set { this.sys_Flag = value; }
		}

		public System.Data.SqlTypes.SqlBoolean Sys_FlagSqlBoolean
		{
            get { return this.sys_FlagSqlBoolean; }
            set { this.sys_FlagSqlBoolean = value; }
		}

		public bool Status
		{
            get { return this.status; }
            set { this.status = value; }
		}

		public System.Data.SqlTypes.SqlBoolean StatusSqlBoolean
		{
            get { return this.statusSqlBoolean; }
            set { this.statusSqlBoolean = value; }
		}


		public string InvoiceCode
		{
			get{ return this.invoiceCode;}
			set{ this.invoiceCode=value;}
		}

		public string InvoiceDate
		{
			get{ return this.invoiceDate;}
			set{ this.invoiceDate=value;}
		}

		public string InvoiceTypeName
		{
			get{ return this.invoiceTypeName;}
			set{ this.invoiceTypeName=value;}
		}

		public string DepartmentName
		{
			get{ return this.departmentName;}
			set{ this.departmentName=value;}
		}

		/// <summary>
		/// The charge flag pair uses the same bool/SqlBoolean split as Sys_Flag and Status, with
		/// two fields that are set independently.
		/// </summary>
		public bool Charge_Flag
		{
            get { return this.charge_Flag; }
            set { this.charge_Flag = value; }
		}

		public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean
		{
            get { return this.charge_FlagSqlBoolean; }
            set { this.charge_FlagSqlBoolean = value; }
		}

		public string EmployeeName
		{
			get{ return this.employeeName;}
			set{ this.employeeName=value;}
		}

		public string ChargeMan
		{
			get{ return this.chargeMan;}
			set{ this.chargeMan=value;}
		}

		public string MakeMan
		{
			get{ return this.makeMan;}
			set{ this.makeMan=value;}
		}

		public decimal SumCash
		{
            get { return this.sumCash; }
            set { this.sumCash = value; }
		}

		public string TradeModeName
		{
			get{ return this.tradeModeName;}
			set{ this.tradeModeName=value;}
		}

		public string BankName
		{
			get{ return this.bankName;}
			set{ this.bankName=value;}
		}

		public string Remark
		{
			get{ return this.remark;}
			set{ this.remark=value;}
		}	

		public string SupplierId
		{
            get { return this.supplierId; }
            set { this.supplierId = value; }
		}

		public string InvoiceTypeId
		{
            get { return this.invoiceTypeId; }
            set { this.invoiceTypeId = value; }
		}

		public string DepartmentId
		{
            get { return this.departmentId; }
            set { this.departmentId = value; }
		}

		public string EmployeeId
		{
            get { return this.employeeId; }
            set { this.employeeId = value; }
		}

		public string TradeModeId
		{
            get { return this.tradeModeId; }
            set { this.tradeModeId = value; }
		}

		public string BankId
		{
            get { return this.bankId; }
            set { this.bankId = value; }
		}
        
	}
}
