/*
 * Carries one goods summary row with the same names, ids, flag pair and custom fields as
 * RptGoodsXSCKItem_Main, minus Price, Disc and TaxRate, so Quan, Cash and TaxCash are its amounts
 * next to the two price limits. GoodsName comes first, ahead of Code and BillDate. The class only
 * stores values; nothing here adds up rows or derives one amount from another.
 */
using System.Data.SqlClient;

namespace DataObject.Rpt.SaleRpt.GoodsXSCK
{
    public class RptGoodsXSCKSum_Main
    {
        public string RowColor{get;set;}
        public string GoodsName{get;set;}
        public string Code{get;set;}
        /// <summary>
        /// Text, not a date type, so no parsing happens here.
        /// </summary>
        public string BillDate{get;set;}
        public string CustomerName{get;set;}
        public string EmployeeName{get;set;}
        public string WarehouseName{get;set;}
        public string GoodsKindName{get;set;}
        public string GoodsCode{get;set;}
        public string SpecificName{get;set;}
        public string Model{get;set;}
        public bool CustomerFlag{get;set;}
        /// <summary>
        /// Stored apart from CustomerFlag; setting either leaves the other unchanged.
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
        public decimal Cash{get;set;}
        public decimal TaxCash{get;set;}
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
