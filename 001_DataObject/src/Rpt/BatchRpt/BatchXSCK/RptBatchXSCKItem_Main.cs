/*
 * Holds one detail row of a batch XSCK report: bill, party and goods descriptors with batch code
 * and decimal pricing figures. Members are auto-properties with no validation, so strings start
 * null and decimals start at 0.
 */
namespace DataObject.Rpt.BatchRpt.BatchXSCK
{
	public class RptBatchXSCKItem_Main
	{
		public string RowColor {get;set;}
		public string GoodsName {get;set;}
		/// <summary>
		/// BillDate is a string, so no date format or range is enforced here.
		/// </summary>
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
		public decimal Quan {get;set;}
		public decimal Price {get;set;}
		/// <summary>
		/// Disc and TaxRate carry no fixed scale, and Cash and TaxCash are not derived from Quan
		/// and Price; each is whatever the caller assigns.
		/// </summary>
		public decimal Disc {get;set;}
		public decimal TaxRate {get;set;}
		public decimal Cash {get;set;}
		public decimal TaxCash {get;set;}
		public string Remark {get;set;}
		public string UserDefine1 {get;set;}
		public string UserDefine2 {get;set;}
		public string GoodsId {get;set;}
		public string CustomerId {get;set;}
		public string EmployeeId {get;set;}
		public string WarehouseId {get;set;}
		public string GoodsKindId {get;set;}
		public string DepartmentId {get;set;}
	}
}
