/*
 * Carries one detail line of a bill as plain mutable data. B_CKDB_D has no warehouse name or Id on
 * the line itself, no discount and no tax rate. It keeps quantity and unit price as decimals, and
 * ReDetailFAccId as its link to a related line. B_CKDB_D_ColumnName repeats these property names,
 * all as strings, and adds TaxCash, Cash and TaxJin. Nothing here validates, converts or computes
 * anything, and no call order is needed.
 */
using System.Data.SqlClient;
namespace DataObject.WarehouseSystem.Bill_CKDB
{
    /// <summary>
    /// Each property passes through to its own private field, so a new instance reads null strings
    /// and 0 decimals until set.
    /// </summary>
    public class B_CKDB_D
    {
		public B_CKDB_D() {}
		#region 数据属性  
        //单据编码 
		public string BillId
		{
            // BillId and ItemNo are free strings; duplicate or empty item numbers are accepted.
            get{ return this.billId;}
            set{this.billId=value;}
		}
        private string billId;
        //明细行号 
		public string ItemNo
		{
            get{ return this.itemNo;}
            set{this.itemNo=value;}
		}
        private string itemNo;
        //商品名 
		public string GoodsName
		{
            // GoodsName, GoodsCode and OldCode are stored apart from GoodsId, and changing GoodsId
            // does not refresh them.
            get{ return this.goodsName;}
            set{this.goodsName=value;}
		}
        private string goodsName;
        //商品编码 
		public string GoodsCode
		{
            get{ return this.goodsCode;}
            set{this.goodsCode=value;}
		}
        private string goodsCode;
        //助记码 
		public string OldCode
		{
            get{ return this.oldCode;}
            set{this.oldCode=value;}
		}
        private string oldCode;
        //规格 
		public string SpecificName
		{
            get{ return this.specificName;}
            set{this.specificName=value;}
		}
        private string specificName;
        //型号 
		public string Model
		{
            get{ return this.model;}
            set{this.model=value;}
		}
        private string model;
        //自定义项1 
		public string SelfDefine1
		{
            // The SelfDefine and UserDefine slots are independent strings with no format rule
            // here.
            get{ return this.selfDefine1;}
            set{this.selfDefine1=value;}
		}
        private string selfDefine1;
        //自定义项2 
		public string SelfDefine2
		{
            get{ return this.selfDefine2;}
            set{this.selfDefine2=value;}
		}
        private string selfDefine2;
        //自定义项3 
		public string SelfDefine3
		{
            get{ return this.selfDefine3;}
            set{this.selfDefine3=value;}
		}
        private string selfDefine3;
        //计量单位 
		public string UnitDetailId
		{
            // UnitDetailId and UnitId are held with no conversion between them, so UnitQuan is
            // kept in whatever unit the caller used.
            get{ return this.unitDetailId;}
            set{this.unitDetailId=value;}
		}
        private string unitDetailId;
        //辅计量单位 
		public string UnitId
		{
            get{ return this.unitId;}
            set{this.unitId=value;}
		}
        private string unitId;
        //数量 
		public decimal UnitQuan
		{
            // Any decimal is accepted, 0 and negative values included.
            get{ return this.unitQuan;}
            set{this.unitQuan=value;}
		}
        private decimal unitQuan;
        //单价（库存成本） 
		public decimal UnitPrice
		{
            // Stored as given and never multiplied by UnitQuan here. For example, UnitQuan 4 and
            // UnitPrice 2.5 sit side by side, and the 10 they imply is not kept anywhere in
            // B_CKDB_D.
            get{ return this.unitPrice;}
            set{this.unitPrice=value;}
		}
        private decimal unitPrice;
        //批号 
		public string BatchCode
		{
            get{ return this.batchCode;}
            set{this.batchCode=value;}
		}
        private string batchCode;
        //生产日期 
		public string ProductDate
		{
            // ProductDate and ValidDate are unparsed strings; no format check or ordering between
            // them happens.
            get{ return this.productDate;}
            set{this.productDate=value;}
		}
        private string productDate;
        //有效期至 
		public string ValidDate
		{
            get{ return this.validDate;}
            set{this.validDate=value;}
		}
        private string validDate;
        //备注 
		public string Remark
		{
            get{ return this.remark;}
            set{this.remark=value;}
		}
        private string remark;
        //用户自定义1 
		public string UserDefine1
		{
            get{ return this.userDefine1;}
            set{this.userDefine1=value;}
		}
        private string userDefine1;
        //用户自定义2 
		public string UserDefine2
		{
            get{ return this.userDefine2;}
            set{this.userDefine2=value;}
		}
        private string userDefine2;
        //关联单据FAccID 
		public string ReDetailFAccId
		{
            // A free string with no check that it names an existing line.
            get{ return this.reDetailFAccId;}
            set{this.reDetailFAccId=value;}
		}
        private string reDetailFAccId;
        //商品 
		public string GoodsId
		{
            // GoodsId is the only Id in this row; with no WarehouseId, the line does not record a
            // warehouse of its own.
            get{ return this.goodsId;}
            set{this.goodsId=value;}
		}
        private string goodsId;
        #endregion
    }

    /// <summary>
    /// Has the same property names as B_CKDB_D, each a string, plus TaxCash, Cash and TaxJin, which
    /// the row lacks. Every property is null on a new instance.
    /// </summary>
    public class B_CKDB_D_ColumnName
    {
        public B_CKDB_D_ColumnName() {}
        #region 数据属性  
        //单据编码 
		public string BillId
		{
            get{ return this.billId;}
            set{this.billId=value;}
		}
        private string billId;
        //明细行号 
		public string ItemNo
		{
            get{ return this.itemNo;}
            set{this.itemNo=value;}
		}
        private string itemNo;
        //商品名 
		public string GoodsName
		{
            get{ return this.goodsName;}
            set{this.goodsName=value;}
		}
        private string goodsName;
        //商品编码 
		public string GoodsCode
		{
            get{ return this.goodsCode;}
            set{this.goodsCode=value;}
		}
        private string goodsCode;
        //助记码 
		public string OldCode
		{
            get{ return this.oldCode;}
            set{this.oldCode=value;}
		}
        private string oldCode;
        //规格 
		public string SpecificName
		{
            get{ return this.specificName;}
            set{this.specificName=value;}
		}
        private string specificName;
        //型号 
		public string Model
		{
            get{ return this.model;}
            set{this.model=value;}
		}
        private string model;
        //自定义项1 
		public string SelfDefine1
		{
            get{ return this.selfDefine1;}
            set{this.selfDefine1=value;}
		}
        private string selfDefine1;
        //自定义项2 
		public string SelfDefine2
		{
            get{ return this.selfDefine2;}
            set{this.selfDefine2=value;}
		}
        private string selfDefine2;
        //自定义项3 
		public string SelfDefine3
		{
            get{ return this.selfDefine3;}
            set{this.selfDefine3=value;}
		}
        private string selfDefine3;
        //计量单位 
		public string UnitDetailId
		{
            get{ return this.unitDetailId;}
            set{this.unitDetailId=value;}
		}
        private string unitDetailId;
        //辅计量单位 
		public string UnitId
		{
            get{ return this.unitId;}
            set{this.unitId=value;}
		}
        private string unitId;
        //数量 
		public string UnitQuan
		{
            // A string here but a decimal in B_CKDB_D, so values moved between them need parsing
            // one way and formatting the other. UnitPrice differs the same way.
            get{ return this.unitQuan;}
            set{this.unitQuan=value;}
		}
        private string unitQuan;
        //单价（库存成本） 
		public string UnitPrice
		{
            get{ return this.unitPrice;}
            set{this.unitPrice=value;}
		}
        private string unitPrice;
        //批号 
		public string BatchCode
		{
            get{ return this.batchCode;}
            set{this.batchCode=value;}
		}
        private string batchCode;
        //生产日期 
		public string ProductDate
		{
            get{ return this.productDate;}
            set{this.productDate=value;}
		}
        private string productDate;
        //有效期至 
		public string ValidDate
		{
            get{ return this.validDate;}
            set{this.validDate=value;}
		}
        private string validDate;
        //备注 
		public string Remark
		{
            get{ return this.remark;}
            set{this.remark=value;}
		}
        private string remark;
        //用户自定义1 
		public string UserDefine1
		{
            get{ return this.userDefine1;}
            set{this.userDefine1=value;}
		}
        private string userDefine1;
        //用户自定义2 
		public string UserDefine2
		{
            get{ return this.userDefine2;}
            set{this.userDefine2=value;}
		}
        private string userDefine2;
        //关联单据FAccID 
		public string ReDetailFAccId
		{
            get{ return this.reDetailFAccId;}
            set{this.reDetailFAccId=value;}
		}
        private string reDetailFAccId;
        //商品 
		public string GoodsId
		{
            get{ return this.goodsId;}
            set{this.goodsId=value;}
		}
        private string goodsId;
        //金额
        public string TaxCash
        {
            // TaxCash, Cash and TaxJin have no same-named property in B_CKDB_D, so copying by name
            // finds no target for them.
            get { return this.taxCash; }
            set { this.taxCash = value; }
        }
        private string taxCash;
        /// <summary>
        /// Cash, like TaxCash, is null until set and is not derived from UnitQuan or UnitPrice.
        /// </summary>
        public string Cash
        {
            get { return this.cash; }
            set { this.cash = value; }
        }
        private string cash;
        /// <summary>
        /// Nothing keeps TaxJin consistent with TaxCash or Cash; each is set on its own.
        /// </summary>
        public string TaxJin
        {
            get { return this.taxJin; }
            set { this.taxJin = value; }
        }
        private string taxJin;
        #endregion
    }
}
