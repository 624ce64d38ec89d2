/*
 * Groups per-supplier totals as one id string and three decimal sums; the class only stores them
 * and computes none of them itself.
 */
namespace DataObject.FinaceSystem.Bill_CGFK {
    public class B_CGFK_M_Sum {
        /// <summary>
        /// Unassigned sums read 0 and SupplierId reads null, so an unset total looks the same as a
        /// real zero.
        /// </summary>
        public B_CGFK_M_Sum() {}
        /// <summary>
        /// 往来单位ＩＤ
        /// </summary>
        public string SupplierId {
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
        public decimal SumWFCash {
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
    }
}
