/*
 * Holds one text label for each column of the RptCustomerXSCKItem_Main rows, as string
 * auto-properties named after the row class's properties. It mirrors the supplier item labels with
 * Customer in place of Supplier, and it keeps Price, Disc and TaxRate. It has no property for the
 * row class's RowColor or CustomerFlagSqlBoolean but does include GoodsKindId. All members are
 * string captions, and since the constructor assigns nothing, each one is null until a caller sets
 * it.
 */
using System.ComponentModel;
using System.Data .SqlClient;

namespace DataObject.Rpt.SaleRpt.CustomerXSCK
{
		/// <summary>
		/// 针对[RptCustomerXSCKItem_Main]数据实体类的数据简单操作类
		/// 类名称：RptCustomerXSCKItem_Main_ColumnName
		/// </summary>

    public class   RptCustomerXSCKItem_Main_ColumnName
    {
        /// <summary>
        /// Takes no arguments and sets no label, so reading any property on a new instance returns
        /// null.
        /// </summary>
        public RptCustomerXSCKItem_Main_ColumnName()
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
            get;
            set;
        }


        /// <summary>
        /// 获取：[CustomerName]字段中文名称
        /// </summary>
        public string CustomerName
        {
            // CustomerName, CustomerFlag and CustomerId take the place of the supplier fields in
            // the order label classes; code copied from those classes has to use these names.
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
        /// 获取：[CustomerFlag]字段中文名称
        /// </summary>
        public string CustomerFlag
        {
            // Caption for the customer flag; the row class stores the flag as a Boolean and also
            // as a SqlBoolean, and only the plain name is labelled here.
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
            get;
            set;
        }


        /// <summary>
        /// 获取：[Price]字段中文名称
        /// </summary>
        public string Price
        {
            // Caption only; the unit price is a decimal on the row class and no value is kept in
            // this object.
            get;
            set;
        }


        /// <summary>
        /// 获取：[Disc]字段中文名称
        /// </summary>
        public string Disc
        {
            // A plain label; nothing here applies Disc to Price or Cash.
            get;
            set;
        }


        /// <summary>
        /// 获取：[TaxRate]字段中文名称
        /// </summary>
        public string TaxRate
        {
            // Text for the tax rate column header; the rate itself stays a decimal on
            // RptCustomerXSCKItem_Main.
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
        /// 获取：[CustomerId]字段中文名称
        /// </summary>
        public string CustomerId
        {
            // Id columns are labelled like any other; this class does not mark keys or hidden
            // columns.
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
        /// 获取：[GoodsId]字段中文名称
        /// </summary>
        public string GoodsId
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[DepartmentId]字段中文名称
        /// </summary>
        public string DepartmentId
        {
            get;
            set;
        }


        /// <summary>
        /// 获取：[GoodsKindId]字段中文名称
        /// </summary>
        public string GoodsKindId
        {
            // The last label here; unlike the supplier item label class, this one includes
            // GoodsKindId, matching the row class's last property.
            get;
            set;
        }
    }
}
