/*
 * Holds one in-warehouse kind record as four string properties, with no validation and no derived
 * values.
 */
namespace DataObject.DataManage.GoodsWarehouse {
    public class InWarehouseKind {
        /// <summary>
        /// The empty constructor sets nothing, so every property stays null until a caller assigns
        /// it.
        /// </summary>
        public InWarehouseKind() {}
        /// <summary>
        /// 不良入库种类Id
        /// </summary>
        public string InWarehouseKindId {
            get;
            set;
        }
        /// <summary>
        /// 不良入库种类编码
        /// </summary>
        public string InWarehouseKindCode {
            get;
            set;
        }
        /// <summary>
        /// 不良入库种类名称
        /// </summary>
        public string InWarehouseKindName {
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
