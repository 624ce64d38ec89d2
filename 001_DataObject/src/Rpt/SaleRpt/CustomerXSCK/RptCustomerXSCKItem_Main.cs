using System;
using System.ComponentModel;
using System.Data .SqlClient;

namespace DataObject.Rpt.SaleRpt.CustomerXSCK
{
		/// <summary>
		/// 针对RptCustomerXSCKItem_Main数据实体类
		/// </summary>
		[Serializable]
    public class RptCustomerXSCKItem_Main
    {
        /// <summary>
        /// RowColor
        /// </summary>
        public String RowColor
        {
            // One row of the customer sales report. The class is [Serializable], so binary
            // serialization stores the value behind each property; renaming or retyping a property
            // breaks data serialized earlier. RowColor is free text, and nothing here checks its
            // format.
            get;
            set;
        }

        /// <summary>
        /// Code
        /// </summary>
        public String Code
        {
            get;
            set;
        }

        /// <summary>
        /// BillDate
        /// </summary>
        public String BillDate
        {
            // The bill date is kept as a string, not a DateTime. Sorting or comparing it orders
            // characters, not days, so any date order depends on the format of whatever fills it.
            get;
            set;
        }

        /// <summary>
        /// CustomerName
        /// </summary>
        public String CustomerName
        {
            get;
            set;
        }

        /// <summary>
        /// EmployeeName
        /// </summary>
        public String EmployeeName
        {
            get;
            set;
        }

        /// <summary>
        /// WarehouseName
        /// </summary>
        public String WarehouseName
        {
            get;
            set;
        }

        /// <summary>
        /// GoodsName
        /// </summary>
        public String GoodsName
        {
            get;
            set;
        }

        /// <summary>
        /// GoodsKindName
        /// </summary>
        public String GoodsKindName
        {
            get;
            set;
        }

        /// <summary>
        /// GoodsCode
        /// </summary>
        public String GoodsCode
        {
            get;
            set;
        }

        /// <summary>
        /// SpecificName
        /// </summary>
        public String SpecificName
        {
            get;
            set;
        }

        /// <summary>
        /// Model
        /// </summary>
        public String Model
        {
            get;
            set;
        }

        /// <summary>
        /// CustomerFlag
        /// </summary>
        public Boolean CustomerFlag
        {
            // This Boolean and CustomerFlagSqlBoolean below are independent properties: setting
            // one never updates the other. Whoever fills the row must set both if both are read.
            get;
            set;
        }

        /// <summary>
        /// CustomerFlagSqlBoolean
        /// </summary>
        public System.Data.SqlTypes.SqlBoolean CustomerFlagSqlBoolean
        {
            // The default SqlBoolean is SqlBoolean.Null, and reading Value from a null SqlBoolean
            // throws SqlNullValueException. Check IsNull first when the field may be unset.
            get;
            set;
        }

        /// <summary>
        /// PyCode
        /// </summary>
        public String PyCode
        {
            get;
            set;
        }

        /// <summary>
        /// SelfDefine1
        /// </summary>
        public String SelfDefine1
        {
            get;
            set;
        }

        /// <summary>
        /// SelfDefine2
        /// </summary>
        public String SelfDefine2
        {
            get;
            set;
        }

        /// <summary>
        /// SelfDefine3
        /// </summary>
        public String SelfDefine3
        {
            get;
            set;
        }

        /// <summary>
        /// CostAccKindId
        /// </summary>
        public String CostAccKindId
        {
            get;
            set;
        }

        /// <summary>
        /// UnitDetailId
        /// </summary>
        public String UnitDetailId
        {
            get;
            set;
        }

        /// <summary>
        /// UnitId
        /// </summary>
        public String UnitId
        {
            get;
            set;
        }

        /// <summary>
        /// MaxPurchasePrice
        /// </summary>
        public Decimal MaxPurchasePrice
        {
            // Decimal members default to 0, so an unset price or amount cannot be told apart from
            // a real zero. A database null has to become a value before it can be stored here.
            get;
            set;
        }

        /// <summary>
        /// MinSalePrice
        /// </summary>
        public Decimal MinSalePrice
        {
            get;
            set;
        }

        /// <summary>
        /// Quan
        /// </summary>
        public Decimal Quan
        {
            // Quantity, price, discount, tax rate and the two amounts are stored separately.
            // Nothing in this class computes one from another or checks that they agree.
            get;
            set;
        }

        /// <summary>
        /// Price
        /// </summary>
        public Decimal Price
        {
            get;
            set;
        }

        /// <summary>
        /// Disc
        /// </summary>
        public Decimal Disc
        {
            get;
            set;
        }

        /// <summary>
        /// TaxRate
        /// </summary>
        public Decimal TaxRate
        {
            get;
            set;
        }

        /// <summary>
        /// Cash
        /// </summary>
        public Decimal Cash
        {
            get;
            set;
        }

        /// <summary>
        /// TaxCash
        /// </summary>
        public Decimal TaxCash
        {
            get;
            set;
        }

        /// <summary>
        /// DepartmentName
        /// </summary>
        public String DepartmentName
        {
            get;
            set;
        }

        /// <summary>
        /// MakeMan
        /// </summary>
        public String MakeMan
        {
            get;
            set;
        }

        /// <summary>
        /// ChargeMan
        /// </summary>
        public String ChargeMan
        {
            get;
            set;
        }

        /// <summary>
        /// Remark
        /// </summary>
        public String Remark
        {
            get;
            set;
        }

        /// <summary>
        /// UserDefine1
        /// </summary>
        public String UserDefine1
        {
            get;
            set;
        }

        /// <summary>
        /// UserDefine2
        /// </summary>
        public String UserDefine2
        {
            get;
            set;
        }

        /// <summary>
        /// CustomerId
        /// </summary>
        public String CustomerId
        {
            // Ids are strings and compare as text, so "01" and "1" are different keys.
            get;
            set;
        }

        /// <summary>
        /// EmployeeId
        /// </summary>
        public String EmployeeId
        {
            get;
            set;
        }

        /// <summary>
        /// WarehouseId
        /// </summary>
        public String WarehouseId
        {
            get;
            set;
        }

        /// <summary>
        /// GoodsId
        /// </summary>
        public String GoodsId
        {
            get;
            set;
        }

        /// <summary>
        /// DepartmentId
        /// </summary>
        public String DepartmentId
        {
            get;
            set;
        }

        /// <summary>
        /// GoodsKindId
        /// </summary>
        public String GoodsKindId
        {
            get;
            set;
        }
    }
}
