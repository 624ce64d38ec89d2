/*
 * Carries one text value for every field of a Bill_CKPD detail line, from bill id and item number
 * through warehouse, goods, unit, quantities, prices, batch, dates, remark and link fields. The
 * type has no logic, so each value, null included, is stored exactly as it was assigned.
 */
namespace DataObject.WarehouseSystem.Bill_CKPD
{
    /// <summary>
    /// Every member is a string auto-property, including the quantities and money fields. A caller
    /// reading Quan or Cash gets text such as "12.50" and must parse it before doing arithmetic,
    /// and an unset member reads as null.
    /// </summary>
    public class B_CKPD_D_ColumnName
    {
        /// <summary>
        /// BillId has the same name as B_CKPD_M.BillId, but nothing in this type makes the two
        /// agree.
        /// </summary>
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

        //型号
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

        /// <summary>
        /// UnitDetailId and UnitId are independent strings, so assigning one leaves the other
        /// unchanged.
        /// </summary>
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
        public string Quan
        {
            // Quan, AvgPrice, Price and Cash are separate strings, and no rule here ties Cash to
            // Quan times Price. For example, 2 × 5.00 = 10.00 holds only if the caller writes all
            // three values consistently.
            get;
            set;
        }

        //加权平均价
        public string AvgPrice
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

        //原单据表体外键
        public string UserDefine1
        {
            get;
            set;
        }

        //领料单表身的外键
        public string UserDefine2
        {
            get;
            set;
        }

        //关联明细tag
        public string ReDetailFAccId
        {
            get;
            set;
        }

        //原币单价
        public string Price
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

        //存货标识
        public string GoodsId
        {
            get;
            set;
        }

        //原币含税价
        public string TaxCash
        {
            get;
            set;
        }

        //原币金额
        public string Cash
        {
            get;
            set;
        }

        /// <summary>
        /// YKQty is another quantity kept as text, with no comment of its own and no numeric check.
        /// </summary>
        public string YKQty
        {
            get;
            set;
        }


       


    }
}
