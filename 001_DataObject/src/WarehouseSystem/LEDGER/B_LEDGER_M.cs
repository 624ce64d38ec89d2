/*
 * Holds one ledger row that names the goods, warehouse, goods kind and costing method by both name
 * and id. Alongside these it carries the unit, the current quantity, price and amount, and five
 * level prices. It has no logic.
 */
namespace DataObject.WarehouseSystem.LEDGER
{
    public class B_LEDGER_M
   {
         //规格型号
		public string SpecificName
        {
			get;
			set;
		}	
		//商品名称
		public string GoodsName
        {
			get;
			set;
		}	
		//商品编码	
		public string GoodsCode
        {
			get;
			set;
		}	
		//仓库名称	
		public string WarehouseName
        {
			get;
			set;
		}	
		//存货属性名称	
		public string GoodsKindName
        {
			get;
			set;
		}	
		//核算方式名称	
		public string CostAccKindName
        {
			get;
			set;
		}	
		//单位标识	
		public string UnitId
        {
			get;
			set;
		}	
		//当量	
		public decimal CurQuan
        {
			get;
			set;
		}	
		//当前价格	
		public decimal CurPrice
        {
			get;
			set;
		}	
		//当量金额	
		public decimal CurCashAmt
        {
			// Stored, not computed: with CurQuan 10 and CurPrice 3, CurCashAmt is 30 only if the
			// caller assigns it, and it reads 0 when unset.
			get;
			set;
		}	
		//最新采购价格	
		public decimal LevelPrice1
        {
			get;
			set;
		}	
		//最新代销价格	
		public decimal LevelPrice2
        {
			get;
			set;
		}	
		//n级价格	
		public decimal LevelPrice3
        {
			get;
			set;
		}	
		/// <summary>
		/// LevelPrice4 and LevelPrice5 have no comment of their own and default to 0 like the other
		/// decimals.
		/// </summary>
		public decimal LevelPrice4
        {
			get;
			set;
		}	
		public decimal LevelPrice5
        {
			get;
			set;
		}	
		
		//存货标识	
		public string GoodsId
        {
			get;
			set;
		}	
		//仓库标识	
		public string WarehouseId
        {
			get;
			set;
		}	
		//存货属性标识	
		public string GoodsKindId
        {
			get;
			set;
		}	
		//核算方式标识	
		public string CostAccKindId
        {
			get;
			set;
		}
   }
}
