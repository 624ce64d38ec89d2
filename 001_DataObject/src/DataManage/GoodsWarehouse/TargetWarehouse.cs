/*
 * Carries a warehouse's id, code, name and remark as plain strings, the same property set as the
 * Warehouse class but under Target-prefixed names.
 */
namespace DataObject.DataManage.GoodsWarehouse {
    public class TargetWarehouse {
        /// <summary>
        /// There are no defaults, so all four properties begin as null.
        /// </summary>
        public TargetWarehouse() {}
        /// <summary>
        /// 仓库Id
        /// </summary>
        public string TargetWarehouseId {
            get;
            set;
        }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string TargetWarehouseCode {
            get;
            set;
        }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string TargetWarehouseName {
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
