/*
 * Holds one string per column of the RptBatchXSCKItem_Main row, with the same property names in
 * the same order, RowColor excepted.
 */
namespace DataObject.Rpt.BatchRpt.BatchXSCK
{
	public class RptBatchXSCKItem_Main_ColumnName
	{
		public string GoodsName {get;set;}
		public string BillDate {get;set;}
		public string MakeMan {get;set;}
		public string ChargeMan {get;set;}
		public string CustomerName {get;set;}
		public string EmployeeName {get;set;}
		public string WarehouseName {get;set;}
		public string GoodsKindName {get;set;}
		public string DepartmentName {get;set;}
		public string GoodsCode {get;set;}
		public string SpecificName {get;set;}
		public string Model {get;set;}
		public string SelfDefine1 {get;set;}
		public string SelfDefine2 {get;set;}
		public string SelfDefine3 {get;set;}
		public string UnitDetailId {get;set;}
		public string UnitId {get;set;}
		public string Code {get;set;}
		public string BatchCode {get;set;}
		/// <summary>
		/// Quan through TaxCash are strings here while the row class types them decimal, so any
		/// text, not only a number, can be stored. Unset values are null.
		/// </summary>
		public string Quan {get;set;}
		public string Price {get;set;}
		public string Disc {get;set;}
		public string TaxRate {get;set;}
		public string Cash {get;set;}
		public string TaxCash {get;set;}
		public string Remark {get;set;}
		public string UserDefine1 {get;set;}
		public string UserDefine2 {get;set;}
		/// <summary>
		/// Each id member is a separate string from its name member. Nothing here ties a name to
		/// its id, so the two can disagree.
		/// </summary>
		public string GoodsId {get;set;}
		public string CustomerId {get;set;}
		public string EmployeeId {get;set;}
		public string WarehouseId {get;set;}
		public string GoodsKindId {get;set;}
		public string DepartmentId {get;set;}
	}
}
