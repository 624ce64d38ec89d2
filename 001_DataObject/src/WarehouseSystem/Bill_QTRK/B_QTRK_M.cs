using System;
using System.Data.SqlTypes;

namespace DataObject.WarehouseSystem.Bill_QTRK
{
	/// <summary>
	/// This is used class that
	/// its object responds to a table or a view in a database.
	/// </summary>
	[System.Serializable]
	public class B_QTRK_M
	{
        public string BillId { get; set; }
        public string AccPeriod { get; set; }
        public string BillDate { get; set; }
        public string Code { get; set; }
        public string InWarehouseKindName { get; set; }
        public string DepartmentName { get; set; }
        /// <summary>
        /// Charge_Flag and Charge_FlagSqlBoolean are independent properties; a change to one is not
        /// reflected in the other. Only the SqlBoolean one can be SqlBoolean.Null.
        /// </summary>
        public bool Charge_Flag { get; set; }
        public SqlBoolean Charge_FlagSqlBoolean { get; set; }
        public string EmployeeName { get; set; }
        public string ChargeMan { get; set; }
        public string MakeMan { get; set; }
        public string Remark { get; set; }
        public string OldBillCode { get; set; }
        public string InWarehouseKindId { get; set; }
        public string DepartmentId { get; set; }
        public string EmployeeId { get; set; }
    }
}
