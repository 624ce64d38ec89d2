namespace DataObject.FinaceSystem.Bill_XSSK {
    /// <summary>
    /// Header of a sales receipt bill; its detail lines in B_XSSK_D share BillId. The same shape as
    /// B_CGFK_M, keyed by customer instead of supplier.
    /// </summary>
    public class B_XSSK_M {
        public B_XSSK_M() {}
        /// <summary>
        /// 销售收款单ＩＤ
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
        /// 往来单位名称
        /// </summary>
        public string CustomerName {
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
        /// receipt.
        /// </summary>
        public decimal UnFPCash {
            get;
            set;
        }
        /// <summary>
        /// 往来单位ＩＤ
        /// </summary>
        public string CustomerId {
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
