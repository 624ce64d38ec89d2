namespace DataObject.OrderSystem.Bill_CGRK {
    /// <summary>
    /// Line of a purchase receipt into stock. It links back to an arrival bill line and optionally
    /// to a monthly price-adjustment receipt line.
    /// </summary>
    public class B_CGRK_D {
        public B_CGRK_D() {}
        /// <summary>
        /// 采购入库单Id
        /// </summary>
        public string BillId {
            get;
            set;
        }
        /// <summary>
        /// 单据明细号
        /// </summary>
        public string ItemNo {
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
        /// 商品名称
        /// </summary>
        public string GoodsName {
            get;
            set;
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsCode {
            get;
            set;
        }
        /// <summary>
        /// 商品旧编码
        /// </summary>
        public string OldCode {
            get;
            set;
        }
        /// <summary>
        /// 市场规格
        /// </summary>
        public string SpecificName {
            get;
            set;
        }
        /// <summary>
        /// 型号
        /// </summary>
        public string Model {
            get;
            set;
        }
        /// <summary>
        /// 扩展1
        /// </summary>
        public string SelfDefine1 {
            get;
            set;
        }
        /// <summary>
        /// 扩展2
        /// </summary>
        public string SelfDefine2 {
            get;
            set;
        }
        /// <summary>
        /// 扩展3
        /// </summary>
        public string SelfDefine3 {
            get;
            set;
        }
        /// <summary>
        /// 商品明细单位
        /// </summary>
        public string UnitDetailId {
            get;
            set;
        }
        /// <summary>
        /// 商品单位
        /// </summary>
        public string UnitId {
            get;
            set;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal UnitQuan {
            // Quantity and price in the detail unit. Quan and Price further down hold the same
            // line in the basic unit; with a rate of 12, 2 units at 24.00 become 24 at 2.00.
            get;
            set;
        }
        /// <summary>
        /// 套价
        /// </summary>
        public decimal UnitPrice {
            get;
            set;
        }
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal Disc {
            // Discount and tax rate are decimal; whether they hold fractions or percentages is
            // decided by the code that computes amounts.
            get;
            set;
        }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal TaxRate {
            get;
            set;
        }
        /// <summary>
        /// 批号
        /// </summary>
        public string BatchCode {
            get;
            set;
        }
        /// <summary>
        /// 生产日期
        /// </summary>
        public string ProductDate {
            // Production and expiry dates are strings here, while the ledger uses DateTime, so
            // they must be parsed when posted.
            get;
            set;
        }
        /// <summary>
        /// 有效期至
        /// </summary>
        public string ValidDate {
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
        /// 采购到货单编号
        /// </summary>
        public string ReCode {
            // Code and item number of the source arrival bill line; both are needed because the
            // item number is only unique within its bill.
            get;
            set;
        }
        /// <summary>
        /// 采购到货单明细号
        /// </summary>
        public string ReItemNo {
            get;
            set;
        }
        /// <summary>
        /// 月份调价入库单编号
        /// </summary>
        public string ReGJRKCode {
            // Source line in a monthly price-adjustment receipt, if any; it is likely empty when
            // unused.
            get;
            set;
        }
        /// <summary>
        /// 月份调价入库单明细号
        /// </summary>
        public string ReGJRKItemNo {
            get;
            set;
        }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string UserDefine1 {
            get;
            set;
        }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string UserDefine2 {
            get;
            set;
        }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price {
            // Price and quantity in the basic unit; see UnitQuan for the link.
            get;
            set;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Quan {
            get;
            set;
        }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WarehouseId {
            get;
            set;
        }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string GoodsId {
            get;
            set;
        }
    }
}
