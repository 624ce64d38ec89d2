namespace DataObject.FinaceSystem.Bill_XSSK {
    /// <summary>
    /// Detail line of a sales receipt bill: the share of one earlier receivable bill settled by
    /// this receipt.
    /// </summary>
    public class B_XSSK_D {
        public B_XSSK_D() {}
        /// <summary>
        /// 销售收款单ＩＤ
        /// </summary>
        public string BillId {
            get;
            set;
        }
        /// <summary>
        /// 明细号
        /// </summary>
        public string ItemNo {
            get;
            set;
        }
        /// <summary>
        /// 往来款单单据编码
        /// </summary>
        public string ReBillCode {
            get;
            set;
        }
        /// <summary>
        /// 往来款单单据日期
        /// </summary>
        public string ReBillDate {
            // Referenced bill date stored as a string, so ordering or comparing needs parsing.
            get;
            set;
        }
        /// <summary>
        /// 往来款单单据种类名称
        /// </summary>
        public string ReBillKindName {
            get;
            set;
        }
        /// <summary>
        /// 往来款单单据总额
        /// </summary>
        public decimal ReBillSumCash {
            // Total and discount of the referenced bill; Cash is the part settled here and
            // normally should not exceed the total less the discount, though nothing here enforces
            // that.
            get;
            set;
        }
        /// <summary>
        /// 往来款单单据优惠额
        /// </summary>
        public decimal ReBillDiscCash {
            get;
            set;
        }
        /// <summary>
        /// 冲抵金额
        /// </summary>
        public decimal Cash {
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
        /// 往来款单据ＩＤ
        /// </summary>
        public string ReBillId {
            // ReBillId with ReBillKindId identifies the referenced bill, since ids of different
            // bill kinds may live in separate tables.
            get;
            set;
        }
        /// <summary>
        /// 往来款单据种类ＩＤ
        /// </summary>
        public string ReBillKindId {
            get;
            set;
        }
    }
}
