/*
 * Carries one detail row that pairs goods, customer, employee, warehouse and department names with
 * their ids, plus quantity, price, discount, tax rate and amounts. Every property is a plain
 * auto-property, so the object computes and checks nothing, and whatever fills it decides each
 * value.
 */
using System.Data.SqlClient;

namespace DataObject.Rpt.SaleRpt.GoodsXSCK
{
    public class RptGoodsXSCKItem_Main
    {
        public string RowColor{get;set;}
        public string Code{get;set;}
        /// <summary>
        /// Kept as a string, so any date formatting or ordering is textual and left to the code
        /// that sets it.
        /// </summary>
        public string BillDate{get;set;}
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
        /// Has its own storage beside the bool CustomerFlag; this class does not keep the two in
        /// step, so a caller that sets one must set the other.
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
        public decimal Disc{get;set;}
        public decimal TaxRate{get;set;}
        public decimal Cash{get;set;}
        public decimal TaxCash{get;set;}
        public string DepartmentName{get;set;}
        public string MakeMan{get;set;}
        public string ChargeMan{get;set;}
        public string Remark{get;set;}
        public string UserDefine1{get;set;}
        public string UserDefine2{get;set;}
        public string CustomerId{get;set;}
        public string EmployeeId{get;set;}
        public string WarehouseId{get;set;}
        public string GoodsId{get;set;}
        public string DepartmentId{get;set;}
        public string GoodsKindId{get;set;}

     
    }
}
