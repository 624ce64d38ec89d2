/*
 * Carries one goods summary row with names, ids and custom fields plus the four stored decimals
 * XSCash, XSCBlcCash, MLCash and MLRate. Compared with RptGoodsGrossProfitItem_Main, it has no
 * CustomerFlag pair, no Quan, Price, AvgPrice, Disc or TaxRate, and no MaxPurchasePrice or
 * MinSalePrice, so those four are its only numeric members.
 */
using System.Data.SqlClient;

namespace DataObject.Rpt.SaleRpt.GrossProfit
{
    public class RptGoodsGrossProfitSum_Main
    {
        public string RowColor{get;set;}
        public string GoodsName{get;set;}
        public string Code{get;set;}
        /// <summary>
        /// Held as text like the other report rows, so no date parsing or range check happens here.
        /// </summary>
        public string BillDate{get;set;}
        public string CustomerName{get;set;}
        public string EmployeeName{get;set;}
        public string WarehouseName{get;set;}
        public string GoodsKindName{get;set;}
        public string GoodsCode{get;set;}
        public string SpecificName{get;set;}
        public string Model{get;set;}
        public string PyCode{get;set;}
        public string SelfDefine1{get;set;}
        public string SelfDefine2{get;set;}
        public string SelfDefine3{get;set;}
        public string CostAccKindId{get;set;}
        public string UnitDetailId{get;set;}
        public string UnitId{get;set;}
        public decimal XSCash{get;set;}
        public decimal XSCBlcCash{get;set;}        
        public decimal MLCash{get;set;}        
        public decimal MLRate{get;set;}        
        public string DepartmentName{get;set;}
        public string MakeMan{get;set;}
        public string ChargeMan{get;set;}
        public string Remark{get;set;}
        public string UserDefine1{get;set;}
        public string UserDefine2{get;set;}
        public string GoodsId{get;set;}
        public string CustomerId{get;set;}
        public string EmployeeId{get;set;}
        public string WarehouseId{get;set;}
        public string DepartmentId{get;set;}
        public string GoodsKindId{get;set;}
    }
}
