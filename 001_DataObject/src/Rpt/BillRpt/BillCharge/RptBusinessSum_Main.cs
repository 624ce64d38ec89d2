/*
 * Holds one business summary row with bill, party and goods descriptors, a BillKind string, and
 * decimal quantity and cash totals, all as unchecked auto-properties.
 */
namespace DataObject.Rpt.BillRpt.BillCharge
{
	public class RptBusinessSum_Main
	{
		public string RowColor {get;set;}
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
		public decimal Quan {get;set;}
		public decimal Cash {get;set;}
		/// <summary>
		/// No member ties Cash, DiscCash, RealCash and ArrearCash together. With Cash 100 and
		/// DiscCash 10 set, RealCash stays 0 until it is assigned.
		/// </summary>
		public decimal DiscCash {get;set;}
		public decimal RealCash {get;set;}
		public decimal ArrearCash {get;set;}
		public decimal PayBackCash {get;set;}
		public string GoodsId {get;set;}
		public string CustomerId {get;set;}
		public string EmployeeId {get;set;}
		public string WarehouseId {get;set;}
		public string GoodsKindId {get;set;}
		public string DepartmentId {get;set;}
	}
}
