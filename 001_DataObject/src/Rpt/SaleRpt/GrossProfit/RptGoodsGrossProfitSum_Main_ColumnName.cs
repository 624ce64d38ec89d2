/*
 * Holds a set of string properties for the columns of a goods gross-profit summary, with no
 * methods and no logic. Each value is whatever a caller assigns, and every property stays null
 * until it is set.
 */
using System.Data.SqlClient;
using System.ComponentModel;


namespace DataObject.Rpt.SaleRpt.GrossProfit
{
    public class RptGoodsGrossProfitSum_Main_ColumnName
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

        public string PyCode { get; set; }

        public string SelfDefine1 { get; set; }

        public string SelfDefine2 { get; set; }

        public string SelfDefine3 { get; set; }

        public string CostAccKindId { get; set; }

        public string UnitDetailId { get; set; }

        public string UnitId { get; set; }

        /// <summary>
        /// XSCash, XSCBlcCash, MLCash and MLRate are plain strings like every other member here, so
        /// nothing parses, rounds or range-checks them as numbers when they are assigned.
        /// </summary>
        public string XSCash { get; set; }

        public string XSCBlcCash { get; set; }

        public string MLCash { get; set; }

        public string MLRate { get; set; }

        public string DepartmentName { get; set; }

        public string MakeMan { get; set; }

        public string ChargeMan { get; set; }

        public string Remark { get; set; }

        public string UserDefine1 { get; set; }

        public string UserDefine2 { get; set; }

        /// <summary>
        /// The Id properties are strings as well, so null and an empty string remain distinct
        /// values and no format is enforced on them.
        /// </summary>
        public string GoodsId { get; set; }

        public string CustomerId { get; set; }

        public string EmployeeId { get; set; }

        public string WarehouseId { get; set; }

        public string DepartmentId { get; set; }
        
    }
}
