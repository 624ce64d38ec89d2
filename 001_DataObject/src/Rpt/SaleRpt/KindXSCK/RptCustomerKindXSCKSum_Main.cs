/*
 * Holds one set of values for a customer-side kind sales summary as plain auto-properties, and no
 * member computes, validates or links to another. It has the same members as
 * RptCustomerKindXSCKSum_Detail plus CustomerCode. Its names line up with
 * RptCustomerKindXSCKSum_Main_ColumnName, which stores each of them as text.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;


namespace DataObject.Rpt.SaleRpt.KindXSCK
{
    public class RptCustomerKindXSCKSum_Main
    {

        /// <summary>
        /// RowColor is the only string here with no same-named member in the column-name class, and
        /// its value is stored exactly as given.
        /// </summary>
        public string RowColor
        {
            get;
            set;
        }

        public string GoodsName
        {
            get;
            set;
        }

        public string Code
        {
            get;
            set;
        }

        public string BillDate
        {
            get;
            set;
        }

        /// <summary>
        /// CustomerCode is the one member this class has beyond RptCustomerKindXSCKSum_Detail. It
        /// is set independently of CustomerId and CustomerName, and nothing keeps the three
        /// consistent.
        /// </summary>
        public string CustomerCode
        {
            get;
            set;
        }

        public string CustomerName
        {
            get;
            set;
        }

        public string EmployeeName
        {
            get;
            set;
        }

        public string WarehouseName
        {
            get;
            set;
        }

        public string GoodsKindName
        {
            get;
            set;
        }

        public string GoodsCode
        {
            get;
            set;
        }

        public string SpecificName
        {
            get;
            set;
        }

        public string Model
        {
            get;
            set;
        }

        /// <summary>
        /// The bool and the SqlBoolean flag are separate storage. For example, assigning
        /// CustomerFlagSqlBoolean = SqlBoolean.True leaves CustomerFlag false until it is assigned
        /// too.
        /// </summary>
        public bool CustomerFlag
        {
            get;
            set;
        }

        /// <summary>
        /// Left unassigned, this holds SqlBoolean.Null, so its IsNull is true and reading Value
        /// throws.
        /// </summary>
        public SqlBoolean CustomerFlagSqlBoolean
        {
            get;
            set;
        }

        public string PyCode
        {
            get;
            set;
        }

        public string SelfDefine1
        {
            get;
            set;
        }

        public string SelfDefine2
        {
            get;
            set;
        }

        public string SelfDefine3
        {
            get;
            set;
        }

        public string CostAccKindId
        {
            get;
            set;
        }

        public string UnitDetailId
        {
            get;
            set;
        }

        public string UnitId
        {
            get;
            set;
        }

        /// <summary>
        /// The decimal members are stored without rounding or cross-checks. A value such as 12.345
        /// keeps all its digits, and a Quan of 0 alongside a nonzero Cash is accepted.
        /// </summary>
        public decimal MaxPurchasePrice
        {
            get;
            set;
        }

        public decimal MinSalePrice
        {
            get;
            set;
        }

        public decimal Quan
        {
            get;
            set;
        }

        public decimal Cash
        {
            get;
            set;
        }

        public decimal TaxCash
        {
            get;
            set;
        }

        public string DepartmentName
        {
            get;
            set;
        }

        public string MakeMan
        {
            get;
            set;
        }

        public string ChargeMan
        {
            get;
            set;
        }

        public string Remark
        {
            get;
            set;
        }

        public string UserDefine1
        {
            get;
            set;
        }

        public string UserDefine2
        {
            get;
            set;
        }

        public string GoodsId
        {
            get;
            set;
        }

        public string CustomerId
        {
            get;
            set;
        }

        public string EmployeeId
        {
            get;
            set;
        }

        public string WarehouseId
        {
            get;
            set;
        }

        /// <summary>
        /// GoodsKindId has a same-named string in RptCustomerKindXSCKSum_Main_ColumnName, unlike in
        /// the Detail pair of classes.
        /// </summary>
        public string GoodsKindId
        {
            get;
            set;
        }

        public string DepartmentId
        {
            get;
            set;
        }

        
    }
}
