/*
 * Holds the header of a Bill_JYRK bill: id, accounting period, date and code, department and
 * employee by name and id, a review flag in two forms, reviewer, maker, remarks and an older bill
 * code. All members are plain auto-properties, so the object accepts any combination of values.
 */
namespace DataObject.WarehouseSystem.Bill_JYRK
{
    public class B_JYRK_M
    {
        #region 成员变量
        /// <summary>
        /// 单据id
        /// </summary>
        public string BillId
        {
            get;
            set;
        }

        /// <summary>
        /// 单据期间
        /// </summary>
        public string AccPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate
        {
            // BillDate is a string, so no date format is enforced and nothing checks it against
            // AccPeriod.
            get;
            set;
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName
        {
            get;
            set;
        }

        /// <summary>
        /// 复核
        /// </summary>
        public bool Charge_Flag
        {
            // Reads false until set.
            get;
            set;
        }

        /// <summary>
        /// Kept separately from Charge_Flag, so assigning one leaves the other unchanged. It can
        /// also carry SqlBoolean.Null, which the bool cannot.
        /// </summary>
        public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean
        {
            get;
            set;
        }
        /// <summary>
        /// 人员名称
        /// </summary>
        public string EmployeeName
        {
            get;
            set;
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public string ChargeMan
        {
            get;
            set;
        }

        /// <summary>
        /// 制单人
        /// </summary>
        public string MakeMan
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get;
            set;
        }

        /// <summary>
        /// 旧单据编号
        /// </summary>
        public string OldBillCode
        {
            get;
            set;
        }

        /// <summary>
        /// 单据辅助科目表标识
        /// </summary>
        public string DepartmentId
        {
            // DepartmentId and EmployeeId are not linked to DepartmentName and EmployeeName;
            // updating an id does not change the matching name.
            get;
            set;
        }

        /// <summary>
        /// 人员标识
        /// </summary>
        public string EmployeeId
        {
            get;
            set;
        }
        #endregion
    }
}
