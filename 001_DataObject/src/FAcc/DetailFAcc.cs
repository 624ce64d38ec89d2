namespace DataObject.FAcc {
    /// <summary>
    /// One line of the inventory ledger for a goods item in a warehouse. It carries running
    /// balances at three scopes: overall, per batch and per storage location, plus a per-supplier
    /// set.
    /// </summary>
    public class DetailFAcc {
        public DetailFAcc() {}
        public string Id {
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
        /// 核算种类
        /// </summary>
        public string CostAccKindName {
            get;
            set;
        }
        /// <summary>
        /// 会计期间
        /// </summary>
        public string AccPeriod {
            get;
            set;
        }
        /// <summary>
        /// 会计期间单据
        /// </summary>
        public int AccPeriodBill {
            // Sequence number of the bill within its accounting period, kept separate from the
            // period text in AccPeriod.
            get;
            set;
        }
        /// <summary>
        /// 单据日期
        /// </summary>
        public System.DateTime BillDate {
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
        /// 单据种类名称
        /// </summary>
        public string BillKindName {
            get;
            set;
        }
        /// <summary>
        /// 单据名称
        /// </summary>
        public string BillName {
            get;
            set;
        }
        /// <summary>
        /// 单据编码
        /// </summary>
        public string BillCode {
            get;
            set;
        }
        /// <summary>
        /// 明细号
        /// </summary>
        public string ItemNo {
            get;
            set;
        }
        /// <summary>
        /// 期初数量
        /// </summary>
        public decimal BlcQuan {
            // Opening quantity, price and amount. Normally amount equals quantity times price, for
            // example 10 at 2.50 gives 25.00, but the three are stored independently.
            get;
            set;
        }
        /// <summary>
        /// 期初单价
        /// </summary>
        public decimal BlcPrice {
            get;
            set;
        }
        /// <summary>
        /// 期初金额
        /// </summary>
        public decimal BlcCashAmt {
            get;
            set;
        }
        /// <summary>
        /// 入库数量
        /// </summary>
        public decimal InQuan {
            // In and out movements of this line. Only quantity and price are stored, so their
            // amounts must be derived when needed.
            get;
            set;
        }
        /// <summary>
        /// 入库单价
        /// </summary>
        public decimal InPrice {
            get;
            set;
        }
        /// <summary>
        /// 出库数量
        /// </summary>
        public decimal OutQuan {
            get;
            set;
        }
        /// <summary>
        /// 出库单价
        /// </summary>
        public decimal OutPrice {
            get;
            set;
        }
        /// <summary>
        /// 结存数量
        /// </summary>
        public decimal CurQuan {
            // Balance after this line, roughly opening plus in minus out; for example 10 + 5 - 3
            // leaves 12.
            get;
            set;
        }
        /// <summary>
        /// 结存单价
        /// </summary>
        public decimal CurPrice {
            get;
            set;
        }
        /// <summary>
        /// 结存金额
        /// </summary>
        public decimal CurCashAmt {
            get;
            set;
        }
        /// <summary>
        /// 计账类型标记
        /// </summary>
        public string CountFlag {
            get;
            set;
        }
        /// <summary>
        /// Integer direction of the movement; its meaning is fixed by the code that posts ledger
        /// lines.
        /// </summary>
        public int Direction {
            get;
            set;
        }
        /// <summary>
        /// 差异金额
        /// </summary>
        public decimal DIFCashAmt {
            // Difference amount, kept apart from the balance amounts so rounding or price gaps
            // stay visible.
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
        /// 质保期至
        /// </summary>
        public System.DateTime ValidDate {
            // Expiry and production dates are non-nullable; lines without a batch still hold a
            // DateTime value.
            get;
            set;
        }
        /// <summary>
        /// 生产日期
        /// </summary>
        public System.DateTime ProductDate {
            get;
            set;
        }
        /// <summary>
        /// 供应商批次编码名称
        /// </summary>
        public string BatchRefName {
            get;
            set;
        }
        /// <summary>
        /// 冲回数量
        /// </summary>
        public decimal RefQuan {
            // Quantity and count reversed against a supplier batch referenced by BatchRefId;
            // RefCount is decimal although it counts.
            get;
            set;
        }
        /// <summary>
        /// 冲回次数
        /// </summary>
        public decimal RefCount {
            get;
            set;
        }
        /// <summary>
        /// 批号结存数量
        /// </summary>
        public decimal BatchCurQuan {
            // Balance for this batch only, which can differ from the overall CurQuan when several
            // batches are in stock.
            get;
            set;
        }
        /// <summary>
        /// 批号结存单价
        /// </summary>
        public decimal BatchCurPrice {
            get;
            set;
        }
        /// <summary>
        /// 批号结存金额
        /// </summary>
        public decimal BatchCurCashAmt {
            get;
            set;
        }
        /// <summary>
        /// 库位结存数量
        /// </summary>
        public decimal StoreCurQuan {
            // Balance for this storage location only.
            get;
            set;
        }
        /// <summary>
        /// 库位结存单价
        /// </summary>
        public decimal StoreCurPrice {
            get;
            set;
        }
        /// <summary>
        /// 库位结存金额
        /// </summary>
        public decimal StoreCurCashAmt {
            get;
            set;
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName {
            get;
            set;
        }
        /// <summary>
        /// 供应商标记
        /// </summary>
        public string SupplierFlag {
            // Supplier marker held as a string; the Supplier balance fields below belong to the
            // supplier in SupplierId.
            get;
            set;
        }
        /// <summary>
        /// 供应商期初数量
        /// </summary>
        public decimal SupplierBlcQuan {
            get;
            set;
        }
        /// <summary>
        /// 供应商期初单价
        /// </summary>
        public decimal SupplierBlcPrice {
            get;
            set;
        }
        /// <summary>
        /// 供应商期初金额
        /// </summary>
        public decimal SupplierBlcCashAmt {
            get;
            set;
        }
        /// <summary>
        /// 供应商入库数量
        /// </summary>
        public decimal SupplierInQuan {
            get;
            set;
        }
        /// <summary>
        /// 供应商入库单价
        /// </summary>
        public decimal SupplierInPrice {
            get;
            set;
        }
        /// <summary>
        /// 供应商结存数量
        /// </summary>
        public decimal SupplierCurQuan {
            get;
            set;
        }
        /// <summary>
        /// 供应商结存单价
        /// </summary>
        public decimal SupplierCurPrice {
            get;
            set;
        }
        /// <summary>
        /// 供应商结存金额
        /// </summary>
        public decimal SupplierCurCashAmt {
            get;
            set;
        }
        /// <summary>
        /// 计划价
        /// </summary>
        public decimal PlanPrice {
            // Planned price, an alternative cost basis next to the actual prices.
            get;
            set;
        }
        /// <summary>
        /// 商品Id
        /// </summary>
        public string GoodsId {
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
        /// <summary>
        /// 单据种类Id
        /// </summary>
        public string BillKindId {
            get;
            set;
        }
        /// <summary>
        /// 单据Id
        /// </summary>
        public string BillId {
            get;
            set;
        }
        /// <summary>
        /// 批号冲回供应商批次Id
        /// </summary>
        public string BatchRefId {
            get;
            set;
        }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public string SupplierId {
            get;
            set;
        }
    }
}
