using System;
using System.ComponentModel;
using System.Data .SqlClient;

namespace DataObject.Rpt.OrderRpt.KindCGRK
{
		/// <summary>
		/// 针对RptSupplierKindCGRKSum_Main数据实体类
		/// </summary>
		[Serializable]
    public class RptSupplierKindCGRKSum_Main
    {
        /// <summary>
        /// RowColor
        /// </summary>
        public String RowColor
        {
            // One summary row per supplier and goods kind for purchase receipts. The class is
            // [Serializable], so property names and types are part of the stored binary form.
            // RowColor is unchecked free text.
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
            // The date is a string, so comparisons are textual, not chronological.
            get;
            set;
        }

        /// <summary>
        /// SupplierCode
        /// </summary>
        public String SupplierCode
        {
            // SupplierCode sits beside SupplierId and SupplierName as a separate string. Nothing
            // in this class keeps the three consistent with each other.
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
            // The Boolean flag and its SqlBoolean twin are filled separately; changing one leaves
            // the other as it was.
            get;
            set;
        }

        /// <summary>
        /// SupplierFlagSqlBoolean
        /// </summary>
        public System.Data.SqlTypes.SqlBoolean SupplierFlagSqlBoolean
        {
            // The default of this struct is SqlBoolean.Null. Its Value throws
            // SqlNullValueException until a real value is set.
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
        public decimal MaxPurchasePrice
        {
            // Every decimal here starts at 0, so a missing amount and a zero amount look the same
            // to a reader of the row.
            get;
            set;
        }

        /// <summary>
        /// MinSalePrice
        /// </summary>
        public decimal MinSalePrice
        {
            get;
            set;
        }

        /// <summary>
        /// Quan
        /// </summary>
        public decimal Quan
        {
            // Quantity and both amounts are plain stored values. No price, discount or rate is
            // kept, and none is computed here.
            get;
            set;
        }

        /// <summary>
        /// Cash
        /// </summary>
        public decimal Cash
        {
            get;
            set;
        }

        /// <summary>
        /// TaxCash
        /// </summary>
        public decimal TaxCash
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
        /// GoodsId
        /// </summary>
        public String GoodsId
        {
            // All Ids are strings, so key matching is by exact text, including case and leading
            // zeros.
            get;
            set;
        }

        /// <summary>
        /// SupplierId
        /// </summary>
        public String SupplierId
        {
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
        /// GoodsKindId
        /// </summary>
        public String GoodsKindId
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
    }
}
