/*
 * Stores one warehouse record as four independent string properties; nothing ties them together or
 * checks them, so an id without a name is accepted.
 */
namespace DataObject.DataManage.GoodsWarehouse {
    public class Warehouse {
        /// <summary>
        /// Every property is null after construction.
        /// </summary>
        public Warehouse() {}
        /// <summary>
        /// 仓库Id
        /// </summary>
        public string WarehouseId {
            get;
            set;
        }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WarehouseCode {
            get;
            set;
        }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName {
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
