/*
 * Mirrors the in-warehouse kind holder for out-warehouse kinds: four string properties, with no
 * validation and no derived values.
 */
namespace DataObject.DataManage.GoodsWarehouse {
    public class OutWarehouseKind {
        /// <summary>
        /// Nothing is initialized here, so the id, code, name and remark all read null until set.
        /// </summary>
        public OutWarehouseKind() {}
        /// <summary>
        /// 不良出库种类Id
        /// </summary>
        public string OutWarehouseKindId {
            get;
            set;
        }
        /// <summary>
        /// 不良出库种类编码
        /// </summary>
        public string OutWarehouseKindCode {
            get;
            set;
        }
        /// <summary>
        /// 不良出库种类名称
        /// </summary>
        public string OutWarehouseKindName {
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
