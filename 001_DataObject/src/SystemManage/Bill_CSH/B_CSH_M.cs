/*
 * Holds one opening stock header as plain mutable state, with each property backed by its own
 * field and no checks or side effects. Department and employee are each stored as a name and as an
 * id, and assigning one leaves the other as it was.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace DataObject.SystemManage.Bill_CSH
{
    /// <summary>
    /// Opening stock header. It has no customer, invoice, amount, Status or Sys_Flag fields; its
    /// lines share its BillId.
    /// </summary>
    public class B_CSH_M
    {
		/// <summary>
		/// The constructor is empty. Strings start null, Charge_Flag starts false, and
		/// Charge_FlagSqlBoolean starts at its default, which SqlBoolean reports as Null.
		/// </summary>
		public B_CSH_M() {}
		#region 数据属性  
        //单据编码 
		public string BillId
		{
            get{ return this.billId;}
            set{this.billId=value;}
		}
        private string billId;
        //会计月份 
		public string AccPeriod
		{
            get{ return this.accPeriod;}
            set{this.accPeriod=value;}
		}
        private string accPeriod;
        //单据日期 
		public string BillDate
		{
            get{ return this.billDate;}
            set{this.billDate=value;}
		}
        /// <summary>
        /// The date is kept as a string and never parsed here, so any text, including null, is
        /// accepted.
        /// </summary>
        private string billDate;
        //单据号码 
		public string Code
		{
            get{ return this.code;}
            set{this.code=value;}
		}
        private string code;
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
        /// This copy is independent of Charge_Flag. Setting Charge_Flag = true leaves it unchanged
        /// until it is assigned too.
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
        //备注 
		public string Remark
		{
            get{ return this.remark;}
            set{this.remark=value;}
		}
        private string remark;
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
        /// <summary>
        /// Nothing here ties EmployeeId to EmployeeName, so callers must set both to keep them
        /// consistent.
        /// </summary>
        private string employeeId;
        #endregion
    }
}
