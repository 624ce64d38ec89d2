namespace DataObject.DataManage.GoodsWarehouse {
    /// <summary>
    /// Full goods master record. Unlike the price row, quantities and prices here are decimal, and
    /// the three flags are strings rather than bool.
    /// </summary>
    public class TargetGoods {
        public TargetGoods() {}
        /// <summary>
        /// 指标对象Id
        /// </summary>
        public string TargetGoodsId {
            get;
            set;
        }
        /// <summary>
        /// 指标对象编号
        /// </summary>
        public string TargetGoodsCode {
            get;
            set;
        }
        /// <summary>
        /// 指标对象名称
        /// </summary>
        public string TargetGoodsName {
            get;
            set;
        }
        /// <summary>
        /// 助记符代码
        /// </summary>
        public string HelpSearchCode {
            get;
            set;
        }
        /// <summary>
        /// 市场规格名称
        /// </summary>
        public string SpecificName {
            get;
            set;
        }
        /// <summary>
        /// 计量单位ID
        /// </summary>
        public string UnitId {
            get;
            set;
        }
        /// <summary>
        /// 商品种类
        /// </summary>
        public string GoodsKindName {
            get;
            set;
        }
        /// <summary>
        /// 核算种类名称
        /// </summary>
        public string CostAccKindName {
            get;
            set;
        }
        /// <summary>
        /// 包装名称
        /// </summary>
        public string PackName {
            get;
            set;
        }
        /// <summary>
        /// 有效天数
        /// </summary>
        public decimal ValidDay {
            // Shelf life in days stored as decimal, so fractional values are not ruled out by the
            // type.
            get;
            set;
        }
        /// <summary>
        /// 技术标准名称
        /// </summary>
        public string StandardName {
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
        /// 英文名称
        /// </summary>
        public string EnglishName {
            get;
            set;
        }
        /// <summary>
        /// 化学名称
        /// </summary>
        public string ChemistryName {
            get;
            set;
        }
        /// <summary>
        /// 营业执照名称
        /// </summary>
        public string LicenseName {
            get;
            set;
        }
        /// <summary>
        /// 计划价
        /// </summary>
        public decimal PlanPrice {
            get;
            set;
        }
        /// <summary>
        /// 生产厂名
        /// </summary>
        public string Factory {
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
        /// 货架号名称
        /// </summary>
        public string ShelfName {
            get;
            set;
        }
        /// <summary>
        /// 库存上限
        /// </summary>
        public decimal TopQuan {
            // Upper and lower stock limits; nothing here enforces that the upper limit is at least
            // the lower one.
            get;
            set;
        }
        /// <summary>
        /// 库存下限
        /// </summary>
        public decimal DownQuan {
            get;
            set;
        }
        /// <summary>
        /// 最小定量
        /// </summary>
        public decimal MinOrderQuan {
            get;
            set;
        }
        /// <summary>
        /// 标准储量
        /// </summary>
        public decimal StandardStockQuan {
            get;
            set;
        }
        /// <summary>
        /// 到货周期
        /// </summary>
        public decimal LeadTime {
            get;
            set;
        }
        /// <summary>
        /// 首次入库日期
        /// </summary>
        public System.DateTime FirstInDate {
            // The three date fields are non-nullable DateTime, so a goods item never received or
            // issued still holds a value, DateTime.MinValue unless set.
            get;
            set;
        }
        /// <summary>
        /// 最后入库日期
        /// </summary>
        public System.DateTime LastInDate {
            get;
            set;
        }
        /// <summary>
        /// 最后出库日期
        /// </summary>
        public System.DateTime LastOutdate {
            get;
            set;
        }
        /// <summary>
        /// 停止销售
        /// </summary>
        public string StopSaleFlag {
            // Stop-sale, stop-order and special-price markers are strings, so callers must compare
            // against the stored text rather than test a bool.
            get;
            set;
        }
        /// <summary>
        /// 停止订货
        /// </summary>
        public string StopOrderFlag {
            get;
            set;
        }
        /// <summary>
        /// 正在特价
        /// </summary>
        public string SpecialPriceFlag {
            get;
            set;
        }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string SelfDefine1 {
            get;
            set;
        }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string SelfDefine2 {
            get;
            set;
        }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string SelfDefine3 {
            get;
            set;
        }
        /// <summary>
        /// 商标
        /// </summary>
        public string Trademark {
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
        /// 指标对象旧编码
        /// </summary>
        public string OldCode {
            get;
            set;
        }
        /// <summary>
        /// 商品种类Id
        /// </summary>
        public string GoodsKindId {
            // Key fields behind GoodsKindName, CostAccKindName and WarehouseName above.
            get;
            set;
        }
        /// <summary>
        /// 核算种类Id
        /// </summary>
        public string CostAccKindId {
            get;
            set;
        }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public string WarehouseId {
            get;
            set;
        }
    }
}
