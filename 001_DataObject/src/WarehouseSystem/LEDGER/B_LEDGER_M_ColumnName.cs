/*
 * Matches B_LEDGER_M name for name but types every member as a string, and adds TaxCash, Cash and
 * TaxJin, which B_LEDGER_M has no property for. Values start as null and are stored as assigned.
 */
namespace DataObject.WarehouseSystem.LEDGER
{
    public class B_LEDGER_M_ColumnName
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
		public string CurQuan
        {
			// CurQuan, CurPrice, CurCashAmt and the level prices are decimals on B_LEDGER_M but
			// text here, so a value such as "30.00" needs parsing before it moves across.
			get;
			set;
		}	
		//当前价格	
		public string CurPrice
        {
			get;
			set;
		}	
		//当量金额	
		public string CurCashAmt
        {
			get;
			set;
		}	
		//最新采购价格	
		public string LevelPrice1
        {
			get;
			set;
		}	
		//最新代销价格	
		public string LevelPrice2
        {
			get;
			set;
		}	
		//n级价格	
		public string LevelPrice3
        {
			get;
			set;
		}	
		public string LevelPrice4
        {
			get;
			set;
		}	
		public string LevelPrice5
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


        /// <summary>
        /// 原币含税价
        /// </summary>
        public string TaxCash
        {
            get;
            set;
        }
        /// <summary>
        /// 原币金额
        /// </summary>
        public string Cash
        {
            get;
            set;
        }
        /// <summary>
        /// TaxJin has no comment of its own and is neither derived from nor checked against TaxCash
        /// and Cash.
        /// </summary>
        public string TaxJin
        {
            get;
            set;
        }
    }
}
