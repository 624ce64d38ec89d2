/*
 * Mirrors B_JYRK_D with one string property per field and adds TaxCash, Cash and TaxJin, so every
 * value, quantity and price included, travels as text. There is no logic, so values are kept
 * exactly as assigned.
 */
namespace DataObject.WarehouseSystem.Bill_JYRK
{
    /// <summary>
    /// Each member is a string auto-property that starts as null. Like B_JYRK_D, it has no
    /// ReDetailFAccId.
    /// </summary>
    public class B_JYRK_D_ColumnName
    {
        //单据ID
        public string BillId
        {
            get;
            set;
        }

        //序号
        public string ItemNo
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

        //存货名称
        public string GoodsName
        {
            get;
            set;
        }

        //存货编码
        public string GoodsCode
        {
            get;
            set;
        }

        //老编码
        public string OldCode
        {
            get;
            set;
        }

        //规格型号
        public string SpecificName
        {
            get;
            set;
        }

        //存货型号
        public string Model
        {
            get;
            set;
        }


        //自定义项1
        public string SelfDefine1
        {
            get;
            set;
        }

        //自定义项2
        public string SelfDefine2
        {
            get;
            set;
        }

        //自定义项3
        public string SelfDefine3
        {
            get;
            set;
        }

        //主数量
        public string UnitDetailId
        {
            get;
            set;
        }

        //计量单位
        public string UnitId
        {
            get;
            set;
        }

        //数量
        public string UnitQuan
        {
            // UnitQuan and UnitPrice are text here but decimals on B_JYRK_D, so a value like "4"
            // or "2.25" must be parsed before moving across.
            get;
            set;
        }

        //加权平均价格
        public string UnitPrice
        {
            get;
            set;
        }

        //批号
        public string BatchCode
        {
            get;
            set;
        }

        //生产日期
        public string ProductDate
        {
            get;
            set;
        }

        //有效日期
        public string ValidDate
        {
            get;
            set;
        }

        //备注
        public string Remark
        {
            get;
            set;
        }

        //原单表体外键
        public string UserDefine1
        {
            get;
            set;
        }

        //入库单表身的外键
        public string UserDefine2
        {
            get;
            set;
        }

     
        //仓库标志
        public string WarehouseId
        {
            get;
            set;
        }

        //存货标志
        public string GoodsId
        {
            get;
            set;
        }


        //原币含税价
        /// <summary>
        /// 原币含税价
        /// </summary>
        public string TaxCash
        {
            // TaxCash, Cash and TaxJin have no counterpart on B_JYRK_D. Nothing makes Cash equal
            // UnitQuan times TaxCash or UnitPrice.
            get;
            set;
        }

        //原币金额
        /// <summary>
        ///  原币金额
        /// </summary>
        public string Cash
        {
            get;
            set;
        }

        /// <summary>
        /// TaxJin has no comment of its own and is neither checked nor derived.
        /// </summary>
        public string TaxJin
        {
            get;
            set;
        }
    }
}
