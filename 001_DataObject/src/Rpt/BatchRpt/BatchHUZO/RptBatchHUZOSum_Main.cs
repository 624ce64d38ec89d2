/*
 * Holds one row of a batch summary report: descriptive strings for goods, warehouse and batch,
 * plus decimal quantity and cash columns. Each is a plain auto-property with no checks.
 */
namespace DataObject.Rpt.BatchRpt.BatchHUZO
{
	public class RptBatchHUZOSum_Main
	{
		public string RowColor {get;set;}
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
		/// No member computes CurQuan from BlcQuan, InQuan and OutQuan. If those are set to 5, 3
		/// and 2, CurQuan still reads 0 until the caller assigns it.
		/// </summary>
		public decimal BlcQuan {get;set;}
		public decimal BlcCashAmt {get;set;}
		public decimal InQuan {get;set;}
		public decimal InCashAmt {get;set;}
		public decimal OutQuan {get;set;}
		public decimal OutCashAmt {get;set;}
		public decimal CurQuan {get;set;}
		public decimal CurCashAmt {get;set;}
		public string GoodsId {get;set;}
		public string WarehouseId {get;set;}
		public string GoodsKindId {get;set;}
	}
}
