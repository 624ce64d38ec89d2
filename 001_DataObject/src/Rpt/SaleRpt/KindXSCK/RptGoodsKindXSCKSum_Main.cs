/*
 * Holds one set of values for a goods-side kind sales summary as plain auto-properties that never
 * compute or validate anything. Its members are the same, by name and type, as those of
 * RptGoodsKindXSCKSum_Detail, and it has no CustomerCode, unlike RptCustomerKindXSCKSum_Main. The
 * names line up with RptGoodsKindXSCKSum_Main_ColumnName, which stores each one as text.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;


namespace DataObject.Rpt.SaleRpt.KindXSCK
{
    public class RptGoodsKindXSCKSum_Main
    {

        /// <summary>
        /// RowColor has no same-named member in the column-name class, and its text is kept without
        /// checks.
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
        /// CustomerFlag and CustomerFlagSqlBoolean are two separate stores. For example, setting
        /// CustomerFlagSqlBoolean = SqlBoolean.False leaves CustomerFlag at whatever it held
        /// before.
        /// </summary>
        public bool CustomerFlag
        {
            get;
            set;
        }

        /// <summary>
        /// Unassigned, this is SqlBoolean.Null rather than false, so reading Value throws until it
        /// has been set.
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
        /// The decimal members accept any value, including zero and negatives. Nothing derives
        /// Cash, TaxCash or a price from Quan or from one another.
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
        /// GoodsKindId has no property of the same name in RptGoodsKindXSCKSum_Main_ColumnName.
        /// </summary>
        public string GoodsKindId
        {
            get;
            set;
        }


    }
}
