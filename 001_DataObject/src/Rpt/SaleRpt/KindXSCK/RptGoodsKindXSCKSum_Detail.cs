/*
 * Carries one set of values for a goods-side kind sales detail as auto-properties with no
 * behaviour. Unassigned strings are null, the bool is false and the decimals are zero. Its members
 * match RptCustomerKindXSCKSum_Detail by name and type, and they share their names with
 * RptGoodsKindXSCKSum_Detail_ColumnName, where each member is a string.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;


namespace DataObject.Rpt.SaleRpt.KindXSCK
{
    public class RptGoodsKindXSCKSum_Detail
    {

        /// <summary>
        /// RowColor has no same-named member in the column-name class, and this class never assigns
        /// it.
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

        /// <summary>
        /// BillDate is a string, so no date format is enforced and any text, including an empty
        /// string, is kept.
        /// </summary>
        public string BillDate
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
        /// CustomerFlag and CustomerFlagSqlBoolean do not update each other. For example, a caller
        /// that sets only CustomerFlag = true still sees CustomerFlagSqlBoolean as its default.
        /// </summary>
        public bool CustomerFlag
        {
            get;
            set;
        }

        /// <summary>
        /// The default SqlBoolean is SqlBoolean.Null, so IsNull is true until this is assigned, and
        /// reading Value before then throws SqlNullValueException.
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
        /// These decimal members have no range checks or links between them. A negative Quan or a
        /// TaxCash larger than Cash is stored as given, and none is computed from the others.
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

        public string DepartmentId
        {
            get;
            set;
        }

        /// <summary>
        /// GoodsKindId has no property of the same name in RptGoodsKindXSCKSum_Detail_ColumnName.
        /// </summary>
        public string GoodsKindId
        {
            get;
            set;
        }
    
    }
}
