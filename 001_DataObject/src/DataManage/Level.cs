namespace DataObject.DataManage {
    /// <summary>
    /// Customer level band. A customer's points fall between StartPoints and EndPoints; nothing
    /// here stops bands from overlapping.
    /// </summary>
    public class Level {
        public Level() {}
        /// <summary>
        /// 往来单位等级ＩＤ
        /// </summary>
        public string LevelId {
            get;
            set;
        }
        /// <summary>
        /// 往来单位等级名称
        /// </summary>
        public string LevelName {
            get;
            set;
        }
        /// <summary>
        /// 起始积分
        /// </summary>
        public decimal StartPoints {
            get;
            set;
        }
        /// <summary>
        /// 终止积分
        /// </summary>
        public decimal EndPoints {
            get;
            set;
        }
        /// <summary>
        /// 价格系数
        /// </summary>
        public decimal PriceRatio {
            // Price ratio and discount are both decimal multipliers held side by side; how they
            // combine is decided where prices are computed.
            get;
            set;
        }
        /// <summary>
        /// 价格折扣
        /// </summary>
        public decimal PriceDisc {
            get;
            set;
        }
        /// <summary>
        /// 禁用状态
        /// </summary>
        public string Valid_Flag {
            // Disabled marker held as a string, not a bool.
            get;
            set;
        }
    }
}
