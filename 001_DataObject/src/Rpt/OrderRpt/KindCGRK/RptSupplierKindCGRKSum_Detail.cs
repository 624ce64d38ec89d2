using System;
using System.ComponentModel;
using System.Data .SqlClient;

namespace DataObject.Rpt.OrderRpt.KindCGRK
{
		/// <summary>
		/// 针对RptSupplierKindCGRKSum_Detail数据实体类
		/// </summary>
		[Serializable]
    public class RptSupplierKindCGRKSum_Detail
    {
        /// <summary>
        /// RowColor
        /// </summary>
        public String RowColor
        {
            // One detail row of the supplier and goods-kind purchase summary. The class is
            // [Serializable], so renaming or retyping a property breaks binary data stored
            // earlier. RowColor is free text, and its format is not checked here.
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
            // The bill date is text, not a DateTime, so ordering by it is character order. It
            // matches date order only if every value uses the same fixed-width format.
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
        public bool SupplierFlag
        {
            // SupplierFlag and SupplierFlagSqlBoolean are two separate properties. Neither setter
            // touches the other, so the two can disagree unless both are filled together.
            get;
            set;
        }

        /// <summary>
        /// SupplierFlagSqlBoolean
        /// </summary>
        public System.Data.SqlTypes.SqlBoolean SupplierFlagSqlBoolean
        {
            // Left unset, this is SqlBoolean.Null, and its Value getter then throws
            // SqlNullValueException. Test IsNull before reading Value.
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
            // Unset decimals read as 0, the same as a real zero price. Convert a database null
            // before assigning, because decimal cannot hold null.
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
            // This row carries quantity and the two amounts but no Price, Disc or TaxRate, unlike
            // RptSupplierCGRKItem_Main. Nothing here derives one amount from another.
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
            // Ids are kept as strings, so equality and sorting are textual; "10" sorts before "9".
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
