namespace DataObject.DataManage.GoodsWarehouse {
    /// <summary>
    /// Unit of measure lookup; UnitId here is what goods records reference.
    /// </summary>
    public class Unit {
        public Unit() {}
        /// <summary>
        /// 计量单位ID
        /// </summary>
        public string UnitId {
            get;
            set;
        }
        /// <summary>
        /// 计量单位编号
        /// </summary>
        public string UnitCode {
            get;
            set;
        }
        /// <summary>
        /// 计量单位名称
        /// </summary>
        public string UnitName {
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
    }
}
