namespace DataObject.DataManage.GoodsWarehouse {
    /// <summary>
    /// Grid row for goods prices per warehouse. Every column, prices and rate included, is a
    /// string, so values arrive already formatted and must be parsed before any arithmetic; an
    /// empty or non-numeric cell is possible.
    /// </summary>
    public class GoodsPrice_ColumnName {
        public GoodsPrice_ColumnName() {
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName {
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
        /// 称重
        /// </summary>
        public string WeighId {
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
        /// 换算系数
        /// </summary>
        public string Rate {
            // Conversion factor between the basic unit and the detail unit, held as text like the
            // other columns.
            get;
            set;
        }
        /// <summary>
        /// 基本单位
        /// </summary>
        public string UnitId {
            get;
            set;
        }
        /// <summary>
        /// 明细单位
        /// </summary>
        public string UnitDetailId {
            get;
            set;
        }
        /// <summary>
        /// 进价
        /// </summary>
        public string PurchasePrice {
            // Purchase price as text; parse with care, since the column may hold an empty string
            // rather than a number.
            get;
            set;
        }
        /// <summary>
        /// 基本售价
        /// </summary>
        public string SalePrice {
            get;
            set;
        }
        /// <summary>
        /// 会员价
        /// </summary>
        public string VipPrice {
            get;
            set;
        }
        /// <summary>
        /// 等级价1
        /// </summary>
        public string LevelPrice1 {
            // The five level prices sit alongside the basic sale and member prices; which one
            // applies to a customer is decided outside this row.
            get;
            set;
        }
        /// <summary>
        /// 等级价2
        /// </summary>
        public string LevelPrice2 {
            get;
            set;
        }
        /// <summary>
        /// 等级价3
        /// </summary>
        public string LevelPrice3 {
            get;
            set;
        }
        /// <summary>
        /// 等级价4
        /// </summary>
        public string LevelPrice4 {
            get;
            set;
        }
        /// <summary>
        /// 等级价5
        /// </summary>
        public string LevelPrice5 {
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
        /// 商品种类
        /// </summary>
        public string GoodsKindName {
            get;
            set;
        }
        /// <summary>
        /// 核算种类
        /// </summary>
        public string CostAccKindName {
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
        /// 商品Id
        /// </summary>
        public string GoodsId {
            // The Id fields at the end carry the keys behind the display names above, so a name
            // change never needs the Id to change.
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
        /// <summary>
        /// 商品种类Id
        /// </summary>
        public string GoodsKindId {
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
    }
}
