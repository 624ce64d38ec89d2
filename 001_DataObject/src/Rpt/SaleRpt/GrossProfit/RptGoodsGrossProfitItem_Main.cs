/*
 * Carries one detail row that combines goods, customer, employee, warehouse and department fields
 * with quantity, price, AvgPrice, discount, tax rate and the four figures XSCash, XSCBlcCash,
 * MLCash and MLRate. Unlike RptGoodsXSCKItem_Main, it has no Cash or TaxCash and lists BillDate
 * before Code. Every member is a bare auto-property, so decimals start at zero and strings at null
 * until a caller sets them.
 */
using System.Data.SqlClient;

namespace DataObject.Rpt.SaleRpt.GrossProfit
{
    public class RptGoodsGrossProfitItem_Main
    {
        public string RowColor{get;set;}
        public string BillDate{get;set;}
        public string Code{get;set;}
        public string CustomerName{get;set;}
        public string EmployeeName{get;set;}
        public string WarehouseName{get;set;}
        public string GoodsName{get;set;}
        public string GoodsKindName{get;set;}
        public string GoodsCode{get;set;}
        public string SpecificName{get;set;}
        public string Model{get;set;}
        public bool CustomerFlag{get;set;}
        /// <summary>
        /// Kept separately from the bool CustomerFlag; nothing here keeps the two in step.
        /// </summary>
        public System.Data.SqlTypes.SqlBoolean CustomerFlagSqlBoolean{get;set;}
        public string PyCode{get;set;}
        public string SelfDefine1{get;set;}
        public string SelfDefine2{get;set;}
        public string SelfDefine3{get;set;}
        public string CostAccKindId{get;set;}
        public string UnitDetailId{get;set;}
        public string UnitId{get;set;}
        public decimal MaxPurchasePrice{get;set;}
        public decimal MinSalePrice{get;set;}
        public decimal Quan{get;set;}
        public decimal Price{get;set;}
        public decimal AvgPrice{get;set;}        
        public decimal Disc{get;set;}
        public decimal TaxRate{get;set;}
        public decimal XSCash{get;set;}
        public decimal XSCBlcCash{get;set;}        
        public decimal MLCash{get;set;}        
        /// <summary>
        /// Stored as given; this class does not derive it from MLCash and XSCash, so a zero XSCash
        /// raises no error here.
        /// </summary>
        public decimal MLRate{get;set;}        
        public string DepartmentName{get;set;}
        public string MakeMan{get;set;}
        public string ChargeMan{get;set;}
        public string UserDefine1{get;set;}
        public string UserDefine2{get;set;}
        public string Remark{get;set;}
        public string CustomerId{get;set;}
        public string EmployeeId{get;set;}
        public string WarehouseId{get;set;}
        public string GoodsId{get;set;}
        public string DepartmentId{get;set;}
        public string GoodsKindId{get;set;}

     
    }
}
