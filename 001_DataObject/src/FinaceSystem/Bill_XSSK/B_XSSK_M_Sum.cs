/*
 * Holds a customer id with four decimal totals, adding exchanged points to the three sums the
 * supplier-side summary carries; nothing is computed here.
 */
namespace DataObject.FinaceSystem.Bill_XSSK {
    public class B_XSSK_M_Sum {
        /// <summary>
        /// Sums start at 0 and CustomerId at null, so an unset total reads the same as a real zero.
        /// </summary>
        public B_XSSK_M_Sum() {}
        /// <summary>
        /// 往来单位ＩＤ
        /// </summary>
        public string CustomerId {
            get;
            set;
        }
        /// <summary>
        /// 未核销额
        /// </summary>
        public decimal SumUnFPCash {
            get;
            set;
        }
        /// <summary>
        /// 未税额
        /// </summary>
        public decimal SumWSCash {
            get;
            set;
        }
        /// <summary>
        /// 税金额
        /// </summary>
        public decimal SumTaxCash {
            get;
            set;
        }
        /// <summary>
        /// 兑换积分
        /// </summary>
        public decimal SumExchangeIntegral {
            get;
            set;
        }
    }
}
