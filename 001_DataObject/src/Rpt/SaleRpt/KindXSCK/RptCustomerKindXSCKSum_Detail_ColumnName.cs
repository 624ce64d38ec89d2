/*
 * Mirrors the members of RptCustomerKindXSCKSum_Detail by name but types every one as a string.
 * Fields that are decimal or bool in the row class, such as Quan or CustomerFlag, therefore hold
 * text here, and all properties start as null.
 */
using System.Data.SqlClient;
using System.ComponentModel;


namespace DataObject.Rpt.SaleRpt.KindXSCK
{
    /// <summary>
    /// 分类销售查询欄位介面
    /// </summary>
    public class RptCustomerKindXSCKSum_Detail_ColumnName
    {

        public string GoodsName { get; set; }

        public string Code { get; set; }

        public string BillDate { get; set; }

        public string CustomerName { get; set; }

        public string EmployeeName { get; set; }

        public string WarehouseName { get; set; }

        public string GoodsKindName { get; set; }

        public string GoodsCode { get; set; }

        public string SpecificName { get; set; }

        public string Model { get; set; }

        /// <summary>
        /// CustomerFlag is a string here with no SqlBoolean companion, whereas the row class keeps
        /// both a bool and a SqlBoolean for it.
        /// </summary>
        public string CustomerFlag { get; set; }

        public string PyCode { get; set; }

        public string SelfDefine1 { get; set; }

        public string SelfDefine2 { get; set; }

        public string SelfDefine3 { get; set; }

        public string CostAccKindId { get; set; }

        public string UnitDetailId { get; set; }

        public string UnitId { get; set; }

        /// <summary>
        /// MaxPurchasePrice through TaxCash are strings here while the row class holds them as
        /// decimal, so this class performs no numeric conversion.
        /// </summary>
        public string MaxPurchasePrice { get; set; }

        public string MinSalePrice { get; set; }

        public string Quan { get; set; }

        public string Cash { get; set; }

        public string TaxCash { get; set; }

        public string DepartmentName { get; set; }

        public string MakeMan { get; set; }

        public string ChargeMan { get; set; }

        public string Remark { get; set; }

        public string UserDefine1 { get; set; }

        public string UserDefine2 { get; set; }

        /// <summary>
        /// Unlike the row class, this class has no RowColor or GoodsKindId member.
        /// </summary>
        public string GoodsId { get; set; }

        public string CustomerId { get; set; }

        public string EmployeeId { get; set; }

        public string WarehouseId { get; set; }

        public string DepartmentId { get; set; }
    }
}
