/*
 * Carries one set of values for a customer-side kind sales detail as auto-properties with no
 * behaviour. Text fields stay null, bool fields false and decimal fields zero until assigned. Its
 * members share their names with RptCustomerKindXSCKSum_Detail_ColumnName, which types every
 * member as a string, while here the amounts and the flag keep their own types.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;


namespace DataObject.Rpt.SaleRpt.KindXSCK
{
    public class RptCustomerKindXSCKSum_Detail
    {

        /// <summary>
        /// RowColor has no same-named member in the column-name class, and nothing in this class
        /// sets or checks it.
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
        /// BillDate is text, not a DateTime, so any string is accepted and no date parsing or
        /// validation happens here.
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
        /// CustomerFlag and CustomerFlagSqlBoolean are independent auto-properties, and setting one
        /// does not change the other. For example, assigning CustomerFlag = true leaves
        /// CustomerFlagSqlBoolean at its default.
        /// </summary>
        public bool CustomerFlag
        {
            get;
            set;
        }

        /// <summary>
        /// default(SqlBoolean) is SqlBoolean.Null, so reading Value before this property has been
        /// assigned throws SqlNullValueException; test IsNull first.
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
        /// The price, quantity and amount properties are decimal with no range checks, so zero and
        /// negative values are kept as given. Cash and TaxCash are separate fields, and neither is
        /// derived from the other or from Quan.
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
        /// GoodsKindId has no property of the same name in
        /// RptCustomerKindXSCKSum_Detail_ColumnName.
        /// </summary>
        public string GoodsKindId
        {
            get;
            set;
        }

    }
}
