/*
 * Carries the header of a purchase-receipt bill as plain fields: ids, names, dates, three flags, a
 * remark and a decimal total. Each property only reads or writes its own backing field, so no
 * member is computed from another and no value is checked. Dates and the accounting period are
 * strings, and SumCash is a decimal that reads 0 until set. Each flag is held twice, once as bool
 * and once as SqlBoolean, and the two fields are not synchronized.
 */
using System.Data.SqlTypes;

namespace DataObject.OrderSystem.Bill_CGRK
{
	/// <summary>
	/// 采购入库主表--列名
	/// </summary>
	public class B_CGRK_M
	{
        /// <summary>
        /// String fields start as null. The bill date and accounting period are not parsed, so
        /// their format is whatever the caller supplies.
        /// </summary>
        private string billId;
        private string accPeriod;
        private string billDate;
        private string code;
        private string supplierName;
        /// <summary>
        /// Sys_Flag and Sys_FlagSqlBoolean are separate fields. Setting the bool leaves the
        /// SqlBoolean untouched, and the reverse is also true, so a caller filling both must set
        /// each one. The Charge_Flag and Status pairs work the same way.
        /// </summary>
        private bool sys_Flag;
        /// <summary>
        /// Unlike the bool beside it, a SqlBoolean can represent a database null, so a reader
        /// should check IsNull before taking Value.
        /// </summary>
        private System.Data.SqlTypes.SqlBoolean sys_FlagSqlBoolean;
        private bool charge_Flag;
        private System.Data.SqlTypes.SqlBoolean charge_FlagSqlBoolean;
        private bool status;
        private System.Data.SqlTypes.SqlBoolean statusSqlBoolean;
        private string invoiceCode;
        private string invoiceDate;
        private string invoiceTypeName;
        private string makeMan;
        private string employeeName;
        private string chargeMan;
        private string departmentName;
        private string tradeModeName;
        private string bankName;
        private string remark;
        /// <summary>
        /// SumCash is a decimal, so an unset total reads as 0 and cannot be told apart from a real
        /// zero total. It is not summed from any line items here.
        /// </summary>
        private decimal sumCash;
        /// <summary>
        /// Each Id field pairs with a Name field earlier in the class, such as SupplierId with
        /// SupplierName and BankId with BankName. The two are set independently and may disagree.
        /// </summary>
        private string supplierId;
        private string invoiceTypeId;
        private string employeeId;
        private string departmentId;
        private string tradeModeId;
        private string bankId;

		/// <summary>
		/// Plain accessor over billId. Every property in the class uses the same get-field,
		/// set-field pattern.
		/// </summary>
		public string BillId
		{
            get { return this.billId; }
            set { this.billId = value; }
        }

		public string AccPeriod
		{
			 get{ return this.accPeriod;}
			 set{ this.accPeriod = value;}
		}

		public string BillDate
		{
			 get{ return this.billDate;}
			 set{ this.billDate = value;}
		}

		public string Code
		{
			 get{ return this.code;}
			 set{ this.code = value;}
		}

		public string SupplierName
		{
			 get{ return this.supplierName;}
			 set{ this.supplierName = value;}
		}

		/// <summary>
		/// The bool flag reads false until it is set, whatever its SqlBoolean twin holds.
		/// </summary>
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
			 set{ this.invoiceCode = value;}
		}

		public string InvoiceDate
		{
			 get{ return this.invoiceDate;}
			 set{ this.invoiceDate = value;}
		}

		public string InvoiceTypeName
		{
			 get{ return this.invoiceTypeName;}
			 set{ this.invoiceTypeName = value;}
		}

		public string MakeMan
		{
			 get{ return this.makeMan;}
			 set{ this.makeMan = value;}
		}

		public string EmployeeName
		{
			 get{ return this.employeeName;}
			 set{ this.employeeName = value;}
		}

		public string ChargeMan
		{
			 get{ return this.chargeMan;}
			 set{ this.chargeMan = value;}
		}

        public string DepartmentName
		{
            get { return this.departmentName; }
            set { this.departmentName = value; }
		}

		public string TradeModeName
		{
            get { return this.tradeModeName; }
            set { this.tradeModeName = value; }
		}

		public string BankName
		{
			 get{ return this.bankName;}
			 set{ this.bankName = value;}
		}

		public string Remark
		{
			 get{ return this.remark;}
			 set{ this.remark = value;}
		}

		public decimal SumCash
		{
            get { return this.sumCash; }
            set { this.sumCash = value; }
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

        public string EmployeeId
        {
            get { return this.employeeId; }
            set { this.employeeId = value; }
        }

        public string DepartmentId
        {
            get { return this.departmentId; }
            set { this.departmentId = value; }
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
