namespace DataObject.FinaceSystem.Bill_CGFK {
    /// <summary>
    /// Header of a purchase payment bill; its detail lines in B_CGFK_D share BillId.
    /// </summary>
    public class B_CGFK_M {
        public B_CGFK_M() {}
        /// <summary>
        /// 采购付款单ＩＤ
        /// </summary>
        public string BillId {
            get;
            set;
        }
        /// <summary>
        /// 会计月份
        /// </summary>
        public string AccPeriod {
            get;
            set;
        }
        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate {
            // Bill date is a string, unlike the DateTime dates in the ledger.
            get;
            set;
        }
        /// <summary>
        /// 编码
        /// </summary>
        public string Code {
            get;
            set;
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName {
            get;
            set;
        }
        /// <summary>
        /// 付款方式种类名称
        /// </summary>
        public string PayKindName {
            get;
            set;
        }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Cash {
            get;
            set;
        }
        /// <summary>
        /// 开户银行名称
        /// </summary>
        public string BankName {
            get;
            set;
        }
        /// <summary>
        /// 交易方式名称
        /// </summary>
        public string TradeModeName {
            get;
            set;
        }
        /// <summary>
        /// 原单据编码
        /// </summary>
        public string OldBillCode {
            get;
            set;
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName {
            get;
            set;
        }
        /// <summary>
        /// 职员名称
        /// </summary>
        public string EmployeeName {
            get;
            set;
        }
        /// <summary>
        /// 负责人
        /// </summary>
        public string ChargeMan {
            get;
            set;
        }
        /// <summary>
        /// 制单人
        /// </summary>
        public string MakeMan {
            get;
            set;
        }
        /// <summary>
        /// 审核标记
        /// </summary>
        public bool Charge_Flag {
            // Approval flag held twice: as a bool and as a SqlBoolean, which can also be
            // SqlBoolean.Null. Setting one does not update the other, so keep them in step.
            get;
            set;
        }
        public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark {
            get;
            set;
        }
        /// <summary>
        /// Amount not yet written off against earlier bills; it is separate from Cash, the full
        /// payment.
        /// </summary>
        public decimal UnFPCash {
            get;
            set;
        }
        /// <summary>
        /// 供应商ＩＤ
        /// </summary>
        public string SupplierId {
            get;
            set;
        }
        /// <summary>
        /// 付款方式种类ＩＤ
        /// </summary>
        public string PayKindId {
            get;
            set;
        }
        /// <summary>
        /// 开户银行ＩＤ
        /// </summary>
        public string BankId {
            get;
            set;
        }
        /// <summary>
        /// 交易方式ＩＤ
        /// </summary>
        public string TradeModeId {
            get;
            set;
        }
        /// <summary>
        /// 部门ＩＤ
        /// </summary>
        public string DepartmentId {
            get;
            set;
        }
        /// <summary>
        /// 职员ＩＤ
        /// </summary>
        public string EmployeeId {
            get;
            set;
        }
    }
}
