/*
 * Holds one sales bill header as plain mutable state. Each public property reads and writes its
 * own private field with no checks, so whatever a caller assigns is read back unchanged. Customer,
 * department, employee, invoice type, trade mode and bank are each kept twice, as a name and as an
 * id, and nothing here keeps the name matching the id. Each flag also exists twice, as a bool and
 * as a SqlBoolean, and the two copies are set independently.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace DataObject.SaleSystem.Bill_XSCK
{
    /// <summary>
    /// Header record of a sales bill; its lines are B_XSCK_D objects sharing the same BillId.
    /// </summary>
    public class B_XSCK_M
    {
		/// <summary>
		/// The constructor sets nothing. A new header starts with null strings, false bools and a
		/// SumCash of 0, and its SqlBoolean fields hold their struct default, which SqlBoolean
		/// reports as Null.
		/// </summary>
		public B_XSCK_M() {}
		#region 数据属性  
        //单据编码 
		public string BillId
		{
            get{ return this.billId;}
            set{this.billId=value;}
		}
        /// <summary>
        /// No format, emptiness or uniqueness check is made here, so null or an empty string is
        /// kept as given.
        /// </summary>
        private string billId;
        //会计月份 
		public string AccPeriod
		{
            get{ return this.accPeriod;}
            set{this.accPeriod=value;}
		}
        /// <summary>
        /// The period is a plain string, so no month range or format is enforced at this level.
        /// </summary>
        private string accPeriod;
        //单据日期 
		public string BillDate
		{
            get{ return this.billDate;}
            set{this.billDate=value;}
		}
        /// <summary>
        /// The date is stored as text and never parsed here, so an invalid or differently formatted
        /// date is accepted without error.
        /// </summary>
        private string billDate;
        //单据号码 
		public string Code
		{
            get{ return this.code;}
            set{this.code=value;}
		}
        private string code;
        //往来单位 
		public string CustomerName
		{
            get{ return this.customerName;}
            set{this.customerName=value;}
		}
        private string customerName;
        //是否系统生成单据 
		public bool Sys_Flag
		{
            get{ return this.sysFlag;}
            set{this.sysFlag=value;}
		}
        /// <summary>
        /// Setting Sys_Flag leaves Sys_FlagSqlBoolean untouched. For example, Sys_Flag = true with
        /// nothing else assigned still leaves the SqlBoolean copy Null, so code that reads one copy
        /// must not assume the other follows it.
        /// </summary>
        private bool sysFlag;
        //Sys_FlagSqlBoolean
		public System.Data.SqlTypes.SqlBoolean Sys_FlagSqlBoolean
		{
            get{ return this.sysFlagSqlBoolean;}
            set{this.sysFlagSqlBoolean=value;}
		}
        private System.Data.SqlTypes.SqlBoolean sysFlagSqlBoolean;
        //保存(True)
		public bool Status
		{
            get{ return this.status;}
            set{this.status=value;}
		}
        /// <summary>
        /// Status and StatusSqlBoolean are separate fields in the same way as the Sys_Flag pair, so
        /// each must be assigned if both are read.
        /// </summary>
        private bool status;
        //StatusSqlBoolean
		public System.Data.SqlTypes.SqlBoolean StatusSqlBoolean
		{
            get{ return this.statusSqlBoolean;}
            set{this.statusSqlBoolean=value;}
		}
        private System.Data.SqlTypes.SqlBoolean statusSqlBoolean;
        //发票编码 
		public string InvoiceCode
		{
            get{ return this.invoiceCode;}
            set{this.invoiceCode=value;}
		}
        private string invoiceCode;
        //发票日期 
		public string InvoiceDate
		{
            get{ return this.invoiceDate;}
            set{this.invoiceDate=value;}
		}
        private string invoiceDate;
        //发票类型名称 
		public string InvoiceTypeName
		{
            get{ return this.invoiceTypeName;}
            set{this.invoiceTypeName=value;}
		}
        private string invoiceTypeName;
        //部门 
		public string DepartmentName
		{
            get{ return this.departmentName;}
            set{this.departmentName=value;}
		}
        private string departmentName;
        //是否确认 
		public bool Charge_Flag
		{
            get{ return this.chargeFlag;}
            set{this.chargeFlag=value;}
		}
        private bool chargeFlag;
        //Charge_FlagSqlBoolean
		public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean
		{
            get{ return this.chargeFlagSqlBoolean;}
            set{this.chargeFlagSqlBoolean=value;}
		}
        /// <summary>
        /// This copy is stored apart from Charge_Flag. Only the SqlBoolean copy can hold a Null
        /// state, while the bool is always true or false.
        /// </summary>
        private System.Data.SqlTypes.SqlBoolean chargeFlagSqlBoolean;
        //职员 
		public string EmployeeName
		{
            get{ return this.employeeName;}
            set{this.employeeName=value;}
		}
        private string employeeName;
        //单据确认人 
		public string ChargeMan
		{
            get{ return this.chargeMan;}
            set{this.chargeMan=value;}
		}
        private string chargeMan;
        //制单人 
		public string MakeMan
		{
            get{ return this.makeMan;}
            set{this.makeMan=value;}
		}
        private string makeMan;
        //合计金额 
		public decimal SumCash
		{
            get{ return this.sumCash;}
            set{this.sumCash=value;}
		}
        /// <summary>
        /// SumCash is a stored value only, and nothing here totals the line amounts. It stays 0
        /// until it is assigned and can differ from the sum of the lines.
        /// </summary>
        private decimal sumCash;
        //货款类型名称 
		public string TradeModeName
		{
            get{ return this.tradeModeName;}
            set{this.tradeModeName=value;}
		}
        private string tradeModeName;
        //银行 
		public string BankName
		{
            get{ return this.bankName;}
            set{this.bankName=value;}
		}
        private string bankName;
        //备注 
		public string Remark
		{
            get{ return this.remark;}
            set{this.remark=value;}
		}
        private string remark;
        //往来单位 
		public string CustomerId
		{
            get{ return this.customerId;}
            set{this.customerId=value;}
		}
        /// <summary>
        /// CustomerId is paired with CustomerName, and assigning one does not update the other.
        /// </summary>
        private string customerId;
        //发票类别 
		public string InvoiceTypeId
		{
            get{ return this.invoiceTypeId;}
            set{this.invoiceTypeId=value;}
		}
        private string invoiceTypeId;
        //部门 
		public string DepartmentId
		{
            get{ return this.departmentId;}
            set{this.departmentId=value;}
		}
        private string departmentId;
        //职员 
		public string EmployeeId
		{
            get{ return this.employeeId;}
            set{this.employeeId=value;}
		}
        private string employeeId;
        //货款类型 
		public string TradeModeId
		{
            get{ return this.tradeModeId;}
            set{this.tradeModeId=value;}
		}
        private string tradeModeId;
        //银行 
		public string BankId
		{
            get{ return this.bankId;}
            set{this.bankId=value;}
		}
        /// <summary>
        /// Like the other ids, this is a free string, and no lookup links it to BankName.
        /// </summary>
        private string bankId;
        #endregion
    }
}
