/*
 * Holds one warehouse transfer header as plain mutable state, with each property reading and
 * writing its own private field and no checks. The outgoing and incoming warehouses are each kept
 * as a name and as an id, so four fields describe the two ends of the transfer, and nothing here
 * keeps them consistent. Charge_Flag is likewise stored as a bool and as a separate SqlBoolean.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace DataObject.WarehouseSystem.Bill_CKDB
{
    /// <summary>
    /// Transfer header. WarehouseId is the outgoing warehouse and TargetWarehouseId the incoming
    /// one, and both apply to every line; nothing here stops them being equal.
    /// </summary>
    public class B_CKDB_M
    {
		/// <summary>
		/// Nothing is initialised here. Both warehouse ids and names start null, the flag starts
		/// false, and its SqlBoolean copy starts as Null.
		/// </summary>
		public B_CKDB_M() {}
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
        /// The date is stored as text with no parsing, so its format is whatever the caller
        /// supplies.
        /// </summary>
        private string billDate;
        //单据号码 
		public string Code
		{
            get{ return this.code;}
            set{this.code=value;}
		}
        private string code;
        //出仓库 
		public string WarehouseName
		{
            get{ return this.warehouseName;}
            set{this.warehouseName=value;}
		}
        /// <summary>
        /// This is the outgoing side by name. WarehouseId holds the matching id, and the two are
        /// assigned separately.
        /// </summary>
        private string warehouseName;
        //入仓库 
		public string TargetWarehouseName
		{
            get{ return this.targetWarehouseName;}
            set{this.targetWarehouseName=value;}
		}
        /// <summary>
        /// This is the incoming side by name, paired with TargetWarehouseId and likewise not kept
        /// in step with it.
        /// </summary>
        private string targetWarehouseName;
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
        /// This value is not derived from Charge_Flag, so both must be assigned if both are read.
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
        //原单据编号 
		public string OldBillCode
		{
            get{ return this.oldBillCode;}
            set{this.oldBillCode=value;}
		}
        /// <summary>
        /// OldBillCode is a free string, and nothing here looks up or checks the bill it names.
        /// </summary>
        private string oldBillCode;
        //出仓库
		public string WarehouseId
		{
            get{ return this.warehouseId;}
            set{this.warehouseId=value;}
		}
        private string warehouseId;
        //入仓库
		public string TargetWarehouseId
		{
            get{ return this.targetWarehouseId;}
            set{this.targetWarehouseId=value;}
		}
        private string targetWarehouseId;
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
        /// EmployeeId is paired with EmployeeName, and neither is updated when the other changes.
        /// </summary>
        private string employeeId;
        #endregion
    }
}
