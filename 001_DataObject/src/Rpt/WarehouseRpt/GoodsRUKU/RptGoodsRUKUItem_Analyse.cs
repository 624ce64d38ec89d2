/*
 * Two pairs of plain data holders for a goods report, each pair made of a class with only string
 * properties and a row class that mirrors its property names. In the row class, quantity, price
 * and amount are decimal, and it adds GoodsKindId and RowColor. The Item pair holds the document
 * code and a unit price. The Sum pair drops Price and adds a customer flag, which is text in the
 * string-only class and a bool in the row. In the row, that bool is backed by a SqlBoolean that
 * the getter reads. The classes only hold values per instance, so no call order matters apart from
 * that flag.
 */
using ControlTool;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace DataObject.Rpt.WarehouseRpt.GoodsRUKU
{
    #region 仓库月统计
    /// <summary>
    /// 列名类
    /// </summary>
    public class RptGoodsRUKUItem_Main_ColumnName
    {
        /// <summary>商品名称</summary>
        private string _GoodsName;
        /// <summary>单据号</summary>
        private string _Code;
        /// <summary>单据日期</summary>
        private string _BillDate;
        /// <summary>经办人</summary>
        private string _EmployeeName;
        /// <summary>单位仓库名称</summary>
        private string _WarehouseName;
        /// <summary>商品种类名称</summary>
        private string _GoodsKindName;
        /// <summary>商品编码</summary>
        private string _GoodsCode;
        /// <summary>商品摘要名称</summary>
        private string _SpecificName;
        /// <summary>注册证编号</summary>
        private string _Model;
        /// <summary>自定义商品字段1</summary>
        private string _SelfDefine1;
        /// <summary>自定义商品字段2</summary>
        private string _SelfDefine2;
        /// <summary>自定义商品字段3</summary>
        private string _SelfDefine3;
        /// <summary>单位换算类型编码</summary>
        private string _UnitDetailId;
        /// <summary>商品单位</summary>
        private string _UnitId;
        /// <summary>可用数量</summary>
        private string _Quan;
        /// <summary>单价</summary>
        private string _Price;
        /// <summary>批次金额</summary>
        private string _Cash;

        /// <summary>经办人科室</summary>
        private string _DepartmentName;
        /// <summary>工作人员_录入</summary>
        private string _MakeMan;
        /// <summary>工作人员_审核</summary>
        private string _ChargeMan;
        /// <summary>备注</summary>
        private string _Remark;
        /// <summary>自定义1</summary>
        private string _UserDefine1;
        /// <summary>自定义2</summary>
        private string _UserDefine2;
        /// <summary>商品内部标识</summary>
        private string _GoodsId;
        /// <summary>员工内部标识</summary>
        private string _EmployeeId;
        /// <summary>短语（库房）字典内部标识</summary>
        private string _WarehouseId;
        /// <summary>部门字典内部标识</summary>
        private string _DepartmentId;

        /// <summary>商品名称</summary>
        public string GoodsName { get { return _GoodsName; } set { _GoodsName = value; } }
        /// <summary>单据号</summary>
        public string Code { get { return _Code; } set { _Code = value; } }
        /// <summary>单据日期</summary>
        public string BillDate { get { return _BillDate; } set { _BillDate = value; } }
        /// <summary>经办人</summary>
        public string EmployeeName { get { return _EmployeeName; } set { _EmployeeName = value; } }
        /// <summary>单位仓库名称</summary>
        public string WarehouseName { get { return _WarehouseName; } set { _WarehouseName = value; } }
        /// <summary>商品种类名称</summary>
        public string GoodsKindName { get { return _GoodsKindName; } set { _GoodsKindName = value; } }
        /// <summary>商品编码</summary>
        public string GoodsCode { get { return _GoodsCode; } set { _GoodsCode = value; } }
        /// <summary>商品摘要名称</summary>
        public string SpecificName { get { return _SpecificName; } set { _SpecificName = value; } }
        /// <summary>注册证编号</summary>
        public string Model { get { return _Model; } set { _Model = value; } }
        /// <summary>自定义商品字段1</summary>
        public string SelfDefine1 { get { return _SelfDefine1; } set { _SelfDefine1 = value; } }
        /// <summary>自定义商品字段2</summary>
        public string SelfDefine2 { get { return _SelfDefine2; } set { _SelfDefine2 = value; } }
        /// <summary>自定义商品字段3</summary>
        public string SelfDefine3 { get { return _SelfDefine3; } set { _SelfDefine3 = value; } }

        /// <summary>单位换算类型编码</summary>
        public string UnitDetailId { get { return _UnitDetailId; } set { _UnitDetailId = value; } }
        /// <summary>商品单位</summary>
        public string UnitId { get { return _UnitId; } set { _UnitId = value; } }
        /// <summary>可用数量</summary>
        public string Quan { get { return _Quan; } set { _Quan = value; } }
        /// <summary>单价</summary>
        public string Price { get { return _Price; } set { _Price = value; } }
        /// <summary>批次金额</summary>
        public string Cash { get { return _Cash; } set { _Cash = value; } }

        /// <summary>经办人科室</summary>
        public string DepartmentName { get { return _DepartmentName; } set { _DepartmentName = value; } }
        /// <summary>工作人员_录入</summary>
        public string MakeMan { get { return _MakeMan; } set { _MakeMan = value; } }
        /// <summary>工作人员_审核</summary>
        public string ChargeMan { get { return _ChargeMan; } set { _ChargeMan = value; } }
        /// <summary>备注</summary>
        public string Remark { get { return _Remark; } set { _Remark = value; } }
        /// <summary>自定义1</summary>
        public string UserDefine1 { get { return _UserDefine1; } set { _UserDefine1 = value; } }
        /// <summary>自定义2</summary>
        public string UserDefine2 { get { return _UserDefine2; } set { _UserDefine2 = value; } }
        /// <summary>商品内部标识</summary>
        public string GoodsId { get { return _GoodsId; } set { _GoodsId = value; } }
        /// <summary>员工内部标识</summary>
        public string EmployeeId { get { return _EmployeeId; } set { _EmployeeId = value; } }
        /// <summary>短语（库房）字典内部标识</summary>
        public string WarehouseId { get { return _WarehouseId; } set { _WarehouseId = value; } }
        /// <summary>部门字典内部标识</summary>
        public string DepartmentId { get { return _DepartmentId; } set { _DepartmentId = value; } }
    }
    #endregion

    #region 仓库月统计 报表
    /// <summary>
    /// 行集合类
    /// </summary>
    public class RptGoodsRUKUItem_Main
    {
        /// <summary>商品名称</summary>
        private string _GoodsName;
        /// <summary>单据号</summary>
        private string _Code;
        /// <summary>单据日期</summary>
        private string _BillDate;
        /// <summary>经办人</summary>
        private string _EmployeeName;
        /// <summary>单位仓库名称</summary>
        private string _WarehouseName;
        /// <summary>商品种类名称</summary>
        private string _GoodsKindName;
        /// <summary>商品编码</summary>
        private string _GoodsCode;
        /// <summary>商品摘要名称</summary>
        private string _SpecificName;
        /// <summary>注册证编号</summary>
        private string _Model;
        /// <summary>自定义商品字段1</summary>
        private string _SelfDefine1;
        /// <summary>自定义商品字段2</summary>
        private string _SelfDefine2;
        /// <summary>自定义商品字段3</summary>
        private string _SelfDefine3;
        /// <summary>单位换算类型编码</summary>
        private string _UnitDetailId;
        /// <summary>商品单位</summary>
        private string _UnitId;
        /// <summary>可用数量</summary>
        private decimal _Quan;
        /// <summary>单价</summary>
        private decimal _Price;
        /// <summary>批次金额</summary>
        private decimal _Cash;

        /// <summary>经办人科室</summary>
        private string _DepartmentName;
        /// <summary>工作人员_录入</summary>
        private string _MakeMan;
        /// <summary>工作人员_审核</summary>
        private string _ChargeMan;
        /// <summary>备注</summary>
        private string _Remark;
        /// <summary>自定义1</summary>
        private string _UserDefine1;
        /// <summary>自定义2</summary>
        private string _UserDefine2;
        /// <summary>商品内部标识</summary>
        private string _GoodsId;
        /// <summary>员工内部标识</summary>
        private string _EmployeeId;
        /// <summary>短语（库房）字典内部标识</summary>
        private string _WarehouseId;
        /// <summary>部门字典内部标识</summary>
        private string _DepartmentId;

        /// <summary>商品种类内部标识</summary>
        private string _GoodsKindId;

        /// <summary>颜色Html</summary>
        private string _RowColor;

        /// <summary>商品名称</summary>
        public string GoodsName { get { return _GoodsName; } set { _GoodsName = value; } }
        /// <summary>单据号</summary>
        public string Code { get { return _Code; } set { _Code = value; } }
        /// <summary>单据日期</summary>
        public string BillDate { get { return _BillDate; } set { _BillDate = value; } }
        /// <summary>经办人</summary>
        public string EmployeeName { get { return _EmployeeName; } set { _EmployeeName = value; } }
        /// <summary>单位仓库名称</summary>
        public string WarehouseName { get { return _WarehouseName; } set { _WarehouseName = value; } }
        /// <summary>商品种类名称</summary>
        public string GoodsKindName { get { return _GoodsKindName; } set { _GoodsKindName = value; } }
        /// <summary>商品编码</summary>
        public string GoodsCode { get { return _GoodsCode; } set { _GoodsCode = value; } }
        /// <summary>商品摘要名称</summary>
        public string SpecificName { get { return _SpecificName; } set { _SpecificName = value; } }
        /// <summary>注册证编号</summary>
        public string Model { get { return _Model; } set { _Model = value; } }
        /// <summary>自定义商品字段1</summary>
        public string SelfDefine1 { get { return _SelfDefine1; } set { _SelfDefine1 = value; } }
        /// <summary>自定义商品字段2</summary>
        public string SelfDefine2 { get { return _SelfDefine2; } set { _SelfDefine2 = value; } }
        /// <summary>自定义商品字段3</summary>
        public string SelfDefine3 { get { return _SelfDefine3; } set { _SelfDefine3 = value; } }
        /// <summary>单位换算类型编码</summary>
        public string UnitDetailId { get { return _UnitDetailId; } set { _UnitDetailId = value; } }
        /// <summary>商品单位</summary>
        public string UnitId { get { return _UnitId; } set { _UnitId = value; } }
        /// <summary>可用数量</summary>
        public decimal Quan { get { return _Quan; } set { _Quan = value; } }
        /// <summary>单价</summary>
        public decimal Price { get { return _Price; } set { _Price = value; } }
        /// <summary>批次金额</summary>
        public decimal Cash { get { return _Cash; } set { _Cash = value; } }

        /// <summary>经办人科室</summary>
        public string DepartmentName { get { return _DepartmentName; } set { _DepartmentName = value; } }
        /// <summary>工作人员_录入</summary>
        public string MakeMan { get { return _MakeMan; } set { _MakeMan = value; } }
        /// <summary>工作人员_审核</summary>
        public string ChargeMan { get { return _ChargeMan; } set { _ChargeMan = value; } }
        /// <summary>备注</summary>
        public string Remark { get { return _Remark; } set { _Remark = value; } }
        /// <summary>自定义1</summary>
        public string UserDefine1 { get { return _UserDefine1; } set { _UserDefine1 = value; } }
        /// <summary>自定义2</summary>
        public string UserDefine2 { get { return _UserDefine2; } set { _UserDefine2 = value; } }
        /// <summary>商品内部标识</summary>
        public string GoodsId { get { return _GoodsId; } set { _GoodsId = value; } }
        /// <summary>员工内部标识</summary>
        public string EmployeeId { get { return _EmployeeId; } set { _EmployeeId = value; } }
        /// <summary>短语（库房）字典内部标识</summary>
        public string WarehouseId { get { return _WarehouseId; } set { _WarehouseId = value; } }
        /// <summary>部门字典内部标识</summary>
        public string DepartmentId { get { return _DepartmentId; } set { _DepartmentId = value; } }

        /// <summary>商品种类内部标识</summary>
        public string GoodsKindId { get { return _GoodsKindId; } set { _GoodsKindId = value; } }

        /// <summary>颜色Html</summary>
        public string RowColor { get { return _RowColor; } set { _RowColor = value; } }
    }
    #endregion

    #region 仓库月统计
    /// <summary>
    /// 列名类
    /// </summary>
    public class RptGoodsRUKUSum_Main_ColumnName
    {
        /// <summary>商品名称</summary>
        private string _GoodsName;
        /// <summary>单据号</summary>
        private string _Code;
        /// <summary>单据日期</summary>
        private string _BillDate;
        /// <summary>经办人</summary>
        private string _EmployeeName;
        /// <summary>单位仓库名称</summary>
        private string _WarehouseName;
        /// <summary>商品种类名称</summary>
        private string _GoodsKindName;
        /// <summary>商品编码</summary>
        private string _GoodsCode;
        /// <summary>商品摘要名称</summary>
        private string _SpecificName;
        /// <summary>注册证编号</summary>
        private string _Model;
        /// <summary>客户专用</summary>
        private string _CustomerFlag;
        /// <summary>自定义商品字段1</summary>
        private string _SelfDefine1;
        /// <summary>自定义商品字段2</summary>
        private string _SelfDefine2;
        /// <summary>自定义商品字段3</summary>
        private string _SelfDefine3;
        /// <summary>单位换算类型编码</summary>
        private string _UnitDetailId;
        /// <summary>商品单位</summary>
        private string _UnitId;
        /// <summary>可用数量</summary>
        private string _Quan;
        /// <summary>批次金额</summary>
        private string _Cash;

        /// <summary>经办人科室</summary>
        private string _DepartmentName;
        /// <summary>工作人员_录入</summary>
        private string _MakeMan;
        /// <summary>工作人员_审核</summary>
        private string _ChargeMan;
        /// <summary>备注</summary>
        private string _Remark;
        /// <summary>自定义1</summary>
        private string _UserDefine1;
        /// <summary>自定义2</summary>
        private string _UserDefine2;
        /// <summary>商品内部标识</summary>
        private string _GoodsId;
        /// <summary>员工内部标识</summary>
        private string _EmployeeId;
        /// <summary>短语（库房）字典内部标识</summary>
        private string _WarehouseId;
        /// <summary>部门字典内部标识</summary>
        private string _DepartmentId;

        /// <summary>商品名称</summary>
        public string GoodsName { get { return _GoodsName; } set { _GoodsName = value; } }
        /// <summary>单据号</summary>
        public string Code { get { return _Code; } set { _Code = value; } }
        /// <summary>单据日期</summary>
        public string BillDate { get { return _BillDate; } set { _BillDate = value; } }
        /// <summary>经办人</summary>
        public string EmployeeName { get { return _EmployeeName; } set { _EmployeeName = value; } }
        /// <summary>单位仓库名称</summary>
        public string WarehouseName { get { return _WarehouseName; } set { _WarehouseName = value; } }
        /// <summary>商品种类名称</summary>
        public string GoodsKindName { get { return _GoodsKindName; } set { _GoodsKindName = value; } }
        /// <summary>商品编码</summary>
        public string GoodsCode { get { return _GoodsCode; } set { _GoodsCode = value; } }
        /// <summary>商品摘要名称</summary>
        public string SpecificName { get { return _SpecificName; } set { _SpecificName = value; } }
        /// <summary>注册证编号</summary>
        public string Model { get { return _Model; } set { _Model = value; } }
        /// <summary>客户专用</summary>
        public string CustomerFlag { get { return _CustomerFlag; } set { _CustomerFlag = value; } }
        /// <summary>自定义商品字段1</summary>
        public string SelfDefine1 { get { return _SelfDefine1; } set { _SelfDefine1 = value; } }
        /// <summary>自定义商品字段2</summary>
        public string SelfDefine2 { get { return _SelfDefine2; } set { _SelfDefine2 = value; } }
        /// <summary>自定义商品字段3</summary>
        public string SelfDefine3 { get { return _SelfDefine3; } set { _SelfDefine3 = value; } }
        /// <summary>单位换算类型编码</summary>
        public string UnitDetailId { get { return _UnitDetailId; } set { _UnitDetailId = value; } }
        /// <summary>商品单位</summary>
        public string UnitId { get { return _UnitId; } set { _UnitId = value; } }
        /// <summary>可用数量</summary>
        public string Quan { get { return _Quan; } set { _Quan = value; } }
        /// <summary>批次金额</summary>
        public string Cash { get { return _Cash; } set { _Cash = value; } }

        /// <summary>经办人科室</summary>
        public string DepartmentName { get { return _DepartmentName; } set { _DepartmentName = value; } }
        /// <summary>工作人员_录入</summary>
        public string MakeMan { get { return _MakeMan; } set { _MakeMan = value; } }
        /// <summary>工作人员_审核</summary>
        public string ChargeMan { get { return _ChargeMan; } set { _ChargeMan = value; } }
        /// <summary>备注</summary>
        public string Remark { get { return _Remark; } set { _Remark = value; } }
        /// <summary>自定义1</summary>
        public string UserDefine1 { get { return _UserDefine1; } set { _UserDefine1 = value; } }
        /// <summary>自定义2</summary>
        public string UserDefine2 { get { return _UserDefine2; } set { _UserDefine2 = value; } }
        /// <summary>商品内部标识</summary>
        public string GoodsId { get { return _GoodsId; } set { _GoodsId = value; } }
        /// <summary>员工内部标识</summary>
        public string EmployeeId { get { return _EmployeeId; } set { _EmployeeId = value; } }
        /// <summary>短语（库房）字典内部标识</summary>
        public string WarehouseId { get { return _WarehouseId; } set { _WarehouseId = value; } }
        /// <summary>部门字典内部标识</summary>
        public string DepartmentId { get { return _DepartmentId; } set { _DepartmentId = value; } }
    }
    #endregion

    #region 仓库月统计 报表
    /// <summary>
    /// 行集合类
    /// </summary>
    public class RptGoodsRUKUSum_Main
    {
        /// <summary>商品名称</summary>
        private string _GoodsName;
        /// <summary>单据号</summary>
        private string _Code;
        /// <summary>单据日期</summary>
        private string _BillDate;
        /// <summary>经办人</summary>
        private string _EmployeeName;
        /// <summary>单位仓库名称</summary>
        private string _WarehouseName;
        /// <summary>商品种类名称</summary>
        private string _GoodsKindName;
        /// <summary>商品编码</summary>
        private string _GoodsCode;
        /// <summary>商品摘要名称</summary>
        private string _SpecificName;
        /// <summary>注册证编号</summary>
        private string _Model;
        /// <summary>客户专用</summary>
        private bool _CustomerFlag;
        /// <summary>客户专用</summary>
        private SqlBoolean _CustomerFlagSqlBoolean;
        /// <summary>自定义商品字段1</summary>
        private string _SelfDefine1;
        /// <summary>自定义商品字段2</summary>
        private string _SelfDefine2;
        /// <summary>自定义商品字段3</summary>
        private string _SelfDefine3;
        /// <summary>单位换算类型编码</summary>
        private string _UnitDetailId;
        /// <summary>商品单位</summary>
        private string _UnitId;
        /// <summary>可用数量</summary>
        private decimal _Quan;
        /// <summary>批次金额</summary>
        private decimal _Cash;

        /// <summary>经办人科室</summary>
        private string _DepartmentName;
        /// <summary>工作人员_录入</summary>
        private string _MakeMan;
        /// <summary>工作人员_审核</summary>
        private string _ChargeMan;
        /// <summary>备注</summary>
        private string _Remark;
        /// <summary>自定义1</summary>
        private string _UserDefine1;
        /// <summary>自定义2</summary>
        private string _UserDefine2;
        /// <summary>商品内部标识</summary>
        private string _GoodsId;
        /// <summary>员工内部标识</summary>
        private string _EmployeeId;
        /// <summary>短语（库房）字典内部标识</summary>
        private string _WarehouseId;
        /// <summary>部门字典内部标识</summary>
        private string _DepartmentId;

        /// <summary>商品种类内部标识</summary>
        private string _GoodsKindId;

        /// <summary>颜色Html</summary>
        private string _RowColor;

        /// <summary>商品名称</summary>
        public string GoodsName { get { return _GoodsName; } set { _GoodsName = value; } }
        /// <summary>单据号</summary>
        public string Code { get { return _Code; } set { _Code = value; } }
        /// <summary>单据日期</summary>
        public string BillDate { get { return _BillDate; } set { _BillDate = value; } }
        /// <summary>经办人</summary>
        public string EmployeeName { get { return _EmployeeName; } set { _EmployeeName = value; } }
        /// <summary>单位仓库名称</summary>
        public string WarehouseName { get { return _WarehouseName; } set { _WarehouseName = value; } }
        /// <summary>商品种类名称</summary>
        public string GoodsKindName { get { return _GoodsKindName; } set { _GoodsKindName = value; } }
        /// <summary>商品编码</summary>
        public string GoodsCode { get { return _GoodsCode; } set { _GoodsCode = value; } }
        /// <summary>商品摘要名称</summary>
        public string SpecificName { get { return _SpecificName; } set { _SpecificName = value; } }
        /// <summary>注册证编号</summary>
        public string Model { get { return _Model; } set { _Model = value; } }
        /// <summary>客户专用</summary>
        public bool CustomerFlag
        {
            // The result is taken from CustomerFlagSqlBoolean, not from _CustomerFlag. A row
            // filled by assigning the SqlBoolean property alone, such as from a bit column read as
            // SqlBoolean, reports the same flag as one filled through this bool setter.
            get
            {
                // DataConvert.ToBoole from ControlTool turns the SqlBoolean into the value
                // compared here, and only a result equal to true reaches the true branch. Because
                // default(SqlBoolean) is SqlBoolean.Null, a row whose flag was never assigned
                // depends on how ToBoole handles a null.
                if (DataConvert.ToBoole(CustomerFlagSqlBoolean) == true)
                {
                    // The flag is reported as set only on this path. Every other outcome of the
                    // comparison, including whatever a null SqlBoolean maps to other than true,
                    // returns false.
                    return true;
                }
                else { return false; }
            }
            // Assigning the bool updates both stores in one step, so they cannot disagree right
            // after a set. For example, CustomerFlag = true leaves _CustomerFlag true and
            // CustomerFlagSqlBoolean equal to SqlBoolean.True.
            set
            {
                // The bool field is written first. This setter is the only place among the members
                // shown that assigns it.
                _CustomerFlag = value;
                // The implicit bool-to-SqlBoolean conversion yields SqlBoolean.True or
                // SqlBoolean.False, never SqlBoolean.Null. The assignment goes through the
                // CustomerFlagSqlBoolean property, and it is the value the getter reads back
                // through DataConvert.ToBoole.
                CustomerFlagSqlBoolean = value;
            }
        }
        /// <summary>客户专用</summary>
        public SqlBoolean CustomerFlagSqlBoolean { get { return _CustomerFlagSqlBoolean; } set { _CustomerFlagSqlBoolean = value; } }
        /// <summary>自定义商品字段1</summary>
        public string SelfDefine1 { get { return _SelfDefine1; } set { _SelfDefine1 = value; } }
        /// <summary>自定义商品字段2</summary>
        public string SelfDefine2 { get { return _SelfDefine2; } set { _SelfDefine2 = value; } }
        /// <summary>自定义商品字段3</summary>
        public string SelfDefine3 { get { return _SelfDefine3; } set { _SelfDefine3 = value; } }

        /// <summary>单位换算类型编码</summary>
        public string UnitDetailId { get { return _UnitDetailId; } set { _UnitDetailId = value; } }
        /// <summary>商品单位</summary>
        public string UnitId { get { return _UnitId; } set { _UnitId = value; } }
        /// <summary>可用数量</summary>
        public decimal Quan { get { return _Quan; } set { _Quan = value; } }
        /// <summary>批次金额</summary>
        public decimal Cash { get { return _Cash; } set { _Cash = value; } }

        /// <summary>经办人科室</summary>
        public string DepartmentName { get { return _DepartmentName; } set { _DepartmentName = value; } }
        /// <summary>工作人员_录入</summary>
        public string MakeMan { get { return _MakeMan; } set { _MakeMan = value; } }
        /// <summary>工作人员_审核</summary>
        public string ChargeMan { get { return _ChargeMan; } set { _ChargeMan = value; } }
        /// <summary>备注</summary>
        public string Remark { get { return _Remark; } set { _Remark = value; } }
        /// <summary>自定义1</summary>
        public string UserDefine1 { get { return _UserDefine1; } set { _UserDefine1 = value; } }
        /// <summary>自定义2</summary>
        public string UserDefine2 { get { return _UserDefine2; } set { _UserDefine2 = value; } }
        /// <summary>商品内部标识</summary>
        public string GoodsId { get { return _GoodsId; } set { _GoodsId = value; } }
        /// <summary>员工内部标识</summary>
        public string EmployeeId { get { return _EmployeeId; } set { _EmployeeId = value; } }
        /// <summary>短语（库房）字典内部标识</summary>
        public string WarehouseId { get { return _WarehouseId; } set { _WarehouseId = value; } }
        /// <summary>部门字典内部标识</summary>
        public string DepartmentId { get { return _DepartmentId; } set { _DepartmentId = value; } }

        /// <summary>商品种类内部标识</summary>
        public string GoodsKindId { get { return _GoodsKindId; } set { _GoodsKindId = value; } }

        /// <summary>颜色Html</summary>
        public string RowColor { get { return _RowColor; } set { _RowColor = value; } }
    }
    #endregion
}
