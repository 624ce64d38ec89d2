/*
 * Holds one string per column of the RptBatchHUZOSum_Main row, under the same property names in
 * the same order, minus RowColor.
 */
namespace DataObject.Rpt.BatchRpt.BatchHUZO
{
	public class RptBatchHUZOSum_Main_ColumnName
	{
		public string GoodsName {get;set;}
		public string BillDate {get;set;}
		public string WarehouseName {get;set;}
		public string GoodsKindName {get;set;}
		public string GoodsCode {get;set;}
		public string SpecificName {get;set;}
		public string Model {get;set;}
		public string SelfDefine1 {get;set;}
		public string SelfDefine2 {get;set;}
		public string SelfDefine3 {get;set;}
		public string UnitId {get;set;}
		public string BatchCode {get;set;}
		/// <summary>
		/// Typed string here although the matching row member is decimal, so any text can be
		/// stored, not only a number. An unset property is null.
		/// </summary>
		public string BlcQuan {get;set;}
		public string BlcCashAmt {get;set;}
		public string InQuan {get;set;}
		public string InCashAmt {get;set;}
		public string OutQuan {get;set;}
		public string OutCashAmt {get;set;}
		public string CurQuan {get;set;}
		public string CurCashAmt {get;set;}
		public string GoodsId {get;set;}
		public string WarehouseId {get;set;}
		public string GoodsKindId {get;set;}
	}
}
