/*
 * Names the same fields as RptCustomerKindXSCKSum_Main, apart from RowColor and
 * CustomerFlagSqlBoolean, but holds every one as a string with no logic. Numeric and flag columns
 * are therefore plain text here, and every property starts as null.
 */
using System.Data.SqlClient;
using System.ComponentModel;


namespace DataObject.Rpt.SaleRpt.KindXSCK
{
    /// <summary>
    /// 分类销售查询欄位介面
    /// </summary>
    public class RptCustomerKindXSCKSum_Main_ColumnName
    {

        public string GoodsName { get; set; }

        public string Code { get; set; }

        public string BillDate { get; set; }

        /// <summary>
        /// CustomerCode appears here and in the Main row class, but in neither Detail class of this
        /// namespace.
        /// </summary>
        public string CustomerCode { get; set; }

        public string CustomerName { get; set; }

        public string EmployeeName { get; set; }

        public string WarehouseName { get; set; }

        public string GoodsKindName { get; set; }

        public string GoodsCode { get; set; }

        public string SpecificName { get; set; }

        public string Model { get; set; }

        /// <summary>
        /// CustomerFlag is text here, so a value such as "True" is stored without being parsed into
        /// the bool of the row class.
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
        /// The price, quantity and amount members are strings, so no decimal conversion or rounding
        /// happens when they are assigned.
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

        public string GoodsId { get; set; }

        public string CustomerId { get; set; }

        public string EmployeeId { get; set; }

        public string WarehouseId { get; set; }

        /// <summary>
        /// GoodsKindId has a member here, while the Detail column-name classes in this namespace
        /// have none.
        /// </summary>
        public string GoodsKindId { get; set; }

        public string DepartmentId { get; set; }
    }
}
