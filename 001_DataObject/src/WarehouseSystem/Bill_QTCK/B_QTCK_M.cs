using System;
using System.Data.SqlTypes;

namespace DataObject.WarehouseSystem.Bill_QTCK
{
	/// <summary>
	/// This is used class that
	/// its object responds to a table or a view in a database.
	/// </summary>
	[System.Serializable]
	public class B_QTCK_M
	{
        /// <summary>
        /// BillDate is kept as a string, so no date format or range is enforced here.
        /// </summary>
        public string BillId { get; set; }
        public string AccPeriod { get; set; }
        public string BillDate { get; set; }
        public string Code { get; set; }
        public string OutWarehouseKindName { get; set; }
        public string DepartmentName { get; set; }
        /// <summary>
        /// Charge_Flag and Charge_FlagSqlBoolean are separate auto-properties; setting one never
        /// updates the other, so a caller must keep both in step. Only the SqlBoolean one can hold
        /// SqlBoolean.Null.
        /// </summary>
        public bool Charge_Flag { get; set; }
        public SqlBoolean Charge_FlagSqlBoolean { get; set; }
        public string EmployeeName { get; set; }
        public string ChargeMan { get; set; }
        public string MakeMan { get; set; }
        public string Remark { get; set; }
        public string OldBillCode { get; set; }
        public string OutWarehouseKindId { get; set; }
        public string DepartmentId { get; set; }
        public string EmployeeId { get; set; }
    }
}
