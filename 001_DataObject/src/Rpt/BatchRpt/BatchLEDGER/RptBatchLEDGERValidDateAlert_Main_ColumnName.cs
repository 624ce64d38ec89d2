/*
 * Holds one string per column of the RptBatchLEDGERValidDateAlert_Main row, with the same property
 * names in the same order, RowColor excepted.
 */
namespace DataObject.Rpt.BatchRpt.BatchLEDGER
{
	public class RptBatchLEDGERValidDateAlert_Main_ColumnName
	{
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
		/// <summary>
		/// A string even where the row member, as here, is decimal. No code links this class to the
		/// row type, so renaming a member on one side leaves the other unchanged.
		/// </summary>
		public string ValidDayCount {get;set;}
		public string BatchCode {get;set;}
		public string StockQty {get;set;}
		public string InPrice {get;set;}
		public string StockCashAmt {get;set;}
		public string ValidDate {get;set;}
		public string GoodsId {get;set;}
		public string WarehouseId {get;set;}
		public string GoodsKindId {get;set;}
		public string SupplierId {get;set;}
		public string BillFlowId {get;set;}
	}
}
