using System;
using System.ComponentModel;
using System.Data .SqlClient;

namespace DataObject.Rpt.OrderRpt.SupplierCGRK
{
		/// <summary>
		/// 针对RptSupplierCGRKItem_Main数据实体类
		/// </summary>
		[Serializable]
    public class RptSupplierCGRKItem_Main
    {
        /// <summary>
        /// RowColor
        /// </summary>
        public String RowColor
        {
            // One line of the supplier purchase-receipt report. The class is [Serializable], so
            // renaming or retyping any property breaks data serialized before the change. RowColor
            // is free text and not checked here.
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
            // BillDate is a string; sorting by it compares characters, not dates.
            get;
            set;
        }

        /// <summary>
        /// SupplierName
        /// </summary>
        public String SupplierName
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
        /// SupplierFlag
        /// </summary>
        public Boolean SupplierFlag
        {
            // SupplierFlag and SupplierFlagSqlBoolean do not track each other. Set both when
            // filling the row if both are read.
            get;
            set;
        }

        /// <summary>
        /// SupplierFlagSqlBoolean
        /// </summary>
        public System.Data.SqlTypes.SqlBoolean SupplierFlagSqlBoolean
        {
            // An unset SqlBoolean is SqlBoolean.Null, and its Value throws SqlNullValueException.
            // Use IsNull, IsTrue or IsFalse when the value may be missing.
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
            // Decimals default to 0, so an unset price is indistinguishable from a zero one.
            // Database nulls need converting before they are assigned.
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
            // Quantity, price, discount, tax rate, Cash and TaxCash are independent stored values.
            // This class neither derives nor cross-checks them.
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
        /// SupplierId
        /// </summary>
        public String SupplierId
        {
            // Ids are strings and match only by exact text, so "001" and "1" are different
            // suppliers.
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
