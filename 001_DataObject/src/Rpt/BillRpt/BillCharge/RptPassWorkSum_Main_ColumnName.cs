/*
 * Holds one string per column of the RptPassWorkSum_Main row under the same property names,
 * RowColor excepted.
 */
namespace DataObject.Rpt.BillRpt.BillCharge
{
	public class RptPassWorkSum_Main_ColumnName
	{
		public string GoodsName {get;set;}
		public string BillDate {get;set;}
		public string CustomerName {get;set;}
		public string EmployeeName {get;set;}
		public string WarehouseName {get;set;}
		public string GoodsKindName {get;set;}
		public string DepartmentName {get;set;}
		public string MakeMan {get;set;}
		public string ChargeMan {get;set;}
		public string Remark {get;set;}
		public string BillKind {get;set;}
		/// <summary>
		/// Quan through PayBackCash are strings here, not decimal as in the row class, so they
		/// accept any text. Each starts null.
		/// </summary>
		public string Quan {get;set;}
		public string Cash {get;set;}
		public string DiscCash {get;set;}
		public string RealCash {get;set;}
		public string ArrearCash {get;set;}
		public string PayBackCash {get;set;}
		/// <summary>
		/// The id members follow the amounts, matching the order used in the row class.
		/// </summary>
		public string GoodsId {get;set;}
		public string CustomerId {get;set;}
		public string EmployeeId {get;set;}
		public string WarehouseId {get;set;}
		public string GoodsKindId {get;set;}
		public string DepartmentId {get;set;}
	}
}
