namespace DataObject.DataManage {
    /// <summary>
    /// Area node in a tree: ParentAreaId points at another Area, and ParentAreaName is carried only
    /// for display.
    /// </summary>
    public class Area {
        public Area() {}
        /// <summary>
        /// 区域ID
        /// </summary>
        public string AreaId {
            get;
            set;
        }
        /// <summary>
        /// 区域编码
        /// </summary>
        public string AreaCode {
            get;
            set;
        }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string AreaName {
            get;
            set;
        }
        /// <summary>
        /// 上级区域ID
        /// </summary>
        public string ParentAreaId {
            // Key of the parent area; a root area has no parent, so this may be empty or null.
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
        /// 上级区域名称
        /// </summary>
        public string ParentAreaName {
            get;
            set;
        }
    }
}
