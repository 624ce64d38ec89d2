/*
 * Holds one text label for each column of the RptSupplierKindCGRKSum_Detail rows, as string
 * auto-properties named after the row class's properties. It covers that row class except
 * RowColor, SupplierFlagSqlBoolean and GoodsKindId, which have no property here. Each property
 * holds a caption, so it is a string even where the row class stores a bool or a decimal. The
 * constructor assigns nothing, so a caller must set each label before reading it, or every read
 * returns null.
 */
using System.ComponentModel;
using System.Data .SqlClient;

namespace DataObject.Rpt.OrderRpt.KindCGRK
{
		/// <summary>
		/// 针对[RptSupplierKindCGRKSum_Detail]数据实体类的数据简单操作类
		/// 类名称：RptSupplierKindCGRKSum_Detail_ColumnName
		/// </summary>

    public class   RptSupplierKindCGRKSum_Detail_ColumnName
    {
        /// <summary>
        /// Does no work; all labels start null and stay so until a caller sets them.
        /// </summary>
        public RptSupplierKindCGRKSum_Detail_ColumnName()
        {
        }


        /// <summary>
        /// 获取：[GoodsName]字段中文名称
        /// </summary>
        public string GoodsName
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[Code]字段中文名称
        /// </summary>
        public string Code
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[BillDate]字段中文名称
        /// </summary>
        public string BillDate
        {
            // BillDate is a string both here and on the row class, so the caption here and the
            // date text on a row have the same type; keep the two apart when wiring them up.
            get;
            set;
        }


        /// <summary>
        /// 获取：[SupplierName]字段中文名称
        /// </summary>
        public string SupplierName
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[EmployeeName]字段中文名称
        /// </summary>
        public string EmployeeName
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[WarehouseName]字段中文名称
        /// </summary>
        public string WarehouseName
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[GoodsKindName]字段中文名称
        /// </summary>
        public string GoodsKindName
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[GoodsCode]字段中文名称
        /// </summary>
        public string GoodsCode
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[SpecificName]字段中文名称
        /// </summary>
        public string SpecificName
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[Model]字段中文名称
        /// </summary>
        public string Model
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[SupplierFlag]字段中文名称
        /// </summary>
        public string SupplierFlag
        {
            // One caption serves the supplier flag column; the row class keeps the flag twice, as
            // a bool and as a SqlBoolean, and only the plain name SupplierFlag has a label here.
            get;
            set;
        }


        /// <summary>
        /// 获取：[PyCode]字段中文名称
        /// </summary>
        public string PyCode
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[SelfDefine1]字段中文名称
        /// </summary>
        public string SelfDefine1
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[SelfDefine2]字段中文名称
        /// </summary>
        public string SelfDefine2
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[SelfDefine3]字段中文名称
        /// </summary>
        public string SelfDefine3
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[CostAccKindId]字段中文名称
        /// </summary>
        public string CostAccKindId
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[UnitDetailId]字段中文名称
        /// </summary>
        public string UnitDetailId
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[UnitId]字段中文名称
        /// </summary>
        public string UnitId
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[MaxPurchasePrice]字段中文名称
        /// </summary>
        public string MaxPurchasePrice
        {
            // Holds the caption only; MaxPurchasePrice and MinSalePrice values are decimals on the
            // row class and are never stored in this object.
            get;
            set;
        }


        /// <summary>
        /// 获取：[MinSalePrice]字段中文名称
        /// </summary>
        public string MinSalePrice
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[Quan]字段中文名称
        /// </summary>
        public string Quan
        {
            // Quan, Cash and TaxCash are labels for the row class's decimal columns; this class
            // does no arithmetic and holds no totals.
            get;
            set;
        }


        /// <summary>
        /// 获取：[Cash]字段中文名称
        /// </summary>
        public string Cash
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[TaxCash]字段中文名称
        /// </summary>
        public string TaxCash
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[DepartmentName]字段中文名称
        /// </summary>
        public string DepartmentName
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[MakeMan]字段中文名称
        /// </summary>
        public string MakeMan
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[ChargeMan]字段中文名称
        /// </summary>
        public string ChargeMan
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[Remark]字段中文名称
        /// </summary>
        public string Remark
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[UserDefine1]字段中文名称
        /// </summary>
        public string UserDefine1
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[UserDefine2]字段中文名称
        /// </summary>
        public string UserDefine2
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[GoodsId]字段中文名称
        /// </summary>
        public string GoodsId
        {
            // Id columns are labelled like every other column; nothing here marks a column as a
            // key or controls whether it is shown.
            get;
            set;
        }


        /// <summary>
        /// 获取：[SupplierId]字段中文名称
        /// </summary>
        public string SupplierId
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[EmployeeId]字段中文名称
        /// </summary>
        public string EmployeeId
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[WarehouseId]字段中文名称
        /// </summary>
        public string WarehouseId
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[DepartmentId]字段中文名称
        /// </summary>
        public string DepartmentId
        {
            // The last property here; the row class also has GoodsKindId after DepartmentId, which
            // has no matching label in this class.
            get;
            set;
        }
    }
}
