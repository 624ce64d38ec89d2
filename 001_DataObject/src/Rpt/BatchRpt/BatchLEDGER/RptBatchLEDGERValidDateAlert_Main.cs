/*
 * Holds one row of a batch valid-date alert report, pairing goods, warehouse and supplier names
 * with their ids plus batch stock figures, all as unchecked auto-properties.
 */
namespace DataObject.Rpt.BatchRpt.BatchLEDGER
{
	public class RptBatchLEDGERValidDateAlert_Main
	{
		public string RowColor {get;set;}
		public string GoodsName {get;set;}
		public string WarehouseName {get;set;}
		public string GoodsKindName {get;set;}
		public string SupplierName {get;set;}
		public string GoodsCode {get;set;}
		public string SpecificName {get;set;}
		public string Model {get;set;}
		public string SelfDefine1 {get;set;}
		public string SelfDefine2 {get;set;}
		public string SelfDefine3 {get;set;}
		public string UnitId {get;set;}
		public decimal ValidDayCount {get;set;}
		public string BatchCode {get;set;}
		public decimal StockQty {get;set;}
		public decimal InPrice {get;set;}
		/// <summary>
		/// Not computed from StockQty and InPrice: with 10 and 2.5 set, StockCashAmt stays 0 unless
		/// the caller assigns 25. ValidDate is a string, so no date format is enforced.
		/// </summary>
		public decimal StockCashAmt {get;set;}
		public string ValidDate {get;set;}
		public string GoodsId {get;set;}
		public string WarehouseId {get;set;}
		public string GoodsKindId {get;set;}
		public string SupplierId {get;set;}
		public string BillFlowId {get;set;}
	}
}
