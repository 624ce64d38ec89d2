/*
 * Holds one string per column of the RptBatchXSCKSum_Main row under the same property names,
 * RowColor excepted.
 */
namespace DataObject.Rpt.BatchRpt.BatchXSCK
{
	public class RptBatchXSCKSum_Main_ColumnName
	{
		public string GoodsName {get;set;}
		public string BillDate {get;set;}
		public string MakeMan {get;set;}
		public string ChargeMan {get;set;}
		public string Remark {get;set;}
		public string CustomerName {get;set;}
		public string EmployeeName {get;set;}
		public string WarehouseName {get;set;}
		public string GoodsKindName {get;set;}
		public string GoodsCode {get;set;}
		public string SpecificName {get;set;}
		public string Model {get;set;}
		public string SelfDefine1 {get;set;}
		public string SelfDefine2 {get;set;}
		public string SelfDefine3 {get;set;}
		public string UnitId {get;set;}
		public string DepartmentName {get;set;}
		public string BatchCode {get;set;}
		public string UserDefine1 {get;set;}
		public string UserDefine2 {get;set;}
		/// <summary>
		/// Quan, Cash and TaxCash are strings here though decimal in the row class. Each property
		/// starts null.
		/// </summary>
		public string Quan {get;set;}
		public string Cash {get;set;}
		public string TaxCash {get;set;}
		/// <summary>
		/// Member order matches the row class, with id members last. No code here keeps the two
		/// classes in step when a column is added.
		/// </summary>
		public string GoodsId {get;set;}
		public string CustomerId {get;set;}
		public string EmployeeId {get;set;}
		public string WarehouseId {get;set;}
		public string GoodsKindId {get;set;}
		public string DepartmentId {get;set;}
	}
}
