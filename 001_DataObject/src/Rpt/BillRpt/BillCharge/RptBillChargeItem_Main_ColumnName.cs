/*
 * Holds one string per column of the RptBillChargeItem_Main row, under the same property names,
 * without RowColor.
 */
namespace DataObject.Rpt.BillRpt.BillCharge
{
	public class RptBillChargeItem_Main_ColumnName
	{
		public string BillDate {get;set;}
		public string Code {get;set;}
		public string SupplierName {get;set;}
		public string CustomerName {get;set;}
		public string OldBillCode {get;set;}
		public string DepartmentName {get;set;}
		public string MakeMan {get;set;}
		public string ChargeMan {get;set;}
		public string EmployeeName {get;set;}
		public string Remark {get;set;}
		public string AccPeriod {get;set;}
		/// <summary>
		/// Each id member is a separate string from its name member, and unset ones are null.
		/// </summary>
		public string SupplierId {get;set;}
		public string CustomerId {get;set;}
		public string DepartmentId {get;set;}
		public string EmployeeId {get;set;}
	}
}
