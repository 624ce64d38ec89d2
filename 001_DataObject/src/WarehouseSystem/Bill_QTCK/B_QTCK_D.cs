/*
 * Represents one detail line of a Bill_QTCK bill as private fields behind properties that store
 * and return values unchanged. Quantity and price are decimals, and ids, names, codes, batch,
 * dates and link fields are strings. No value is calculated, rounded or validated, so an unset
 * string reads as null and an unset decimal as 0.
 */
namespace DataObject.WarehouseSystem.Bill_QTCK
{
    /// <summary>
    /// B_QTCK_D_ColumnName carries the same names as strings plus TaxCash, Cash and TaxJin, for
    /// which this class has no property.
    /// </summary>
    public class B_QTCK_D
    {
        #region 成员变量

        private string mBillId;

        private string mItemNo;

        private string mWarehouseName;

        private string mGoodsName;

        private string mGoodsCode;

        private string mOldCode;

        private string mSpecificName;

        private string mModel;

        private string mSelfDefine1;

        private string mSelfDefine2;

        private string mSelfDefine3;

        /// <summary>
        /// mUnitDetailId and mUnitId are separate strings, and nothing keeps them consistent.
        /// </summary>
        private string mUnitDetailId;

        private string mUnitId;

        /// <summary>
        /// Defaults to 0, so a line whose quantity was never assigned cannot be distinguished from
        /// one set to zero.
        /// </summary>
        private decimal mUnitQuan;

        /// <summary>
        /// Stores one price only. A line amount such as 5 × 1.20 = 6.00 is not kept here and has to
        /// be derived by the caller.
        /// </summary>
        private decimal mUnitPrice;

        private string mBatchCode;

        /// <summary>
        /// Both dates are plain strings, so any format is accepted and nothing requires mValidDate
        /// to follow mProductDate.
        /// </summary>
        private string mProductDate;

        private string mValidDate;

        private string mRemark;

        /// <summary>
        /// mUserDefine1 and mUserDefine2 are stored exactly as given and are never resolved here.
        /// </summary>
        private string mUserDefine1;

        private string mUserDefine2;

        /// <summary>
        /// mReDetailFAccId is a free string, not derived from BillId or ItemNo.
        /// </summary>
        private string mReDetailFAccId;

        /// <summary>
        /// The ids are not linked to the name and code fields, so changing mWarehouseId or mGoodsId
        /// leaves WarehouseName, GoodsName and GoodsCode as they were.
        /// </summary>
        private string mWarehouseId;

        private string mGoodsId;


        #endregion

        #region 外部数据操作接口

        //单据ID
        public string BillId
        {
            get { return mBillId; }
            set { mBillId = value; }
        }

        //序号
        public string ItemNo
        {
            get { return mItemNo; }
            set { mItemNo = value; }
        }

        //仓库名称
        public string WarehouseName
        {
            get { return mWarehouseName; }
            set { mWarehouseName = value; }
        }

        //存货名称
        public string GoodsName
        {
            get { return mGoodsName; }
            set { mGoodsName = value; }
        }

        //存货编码
        public string GoodsCode
        {
            get { return mGoodsCode; }
            set { mGoodsCode = value; }
        }

        //老编码
        public string OldCode
        {
            get { return mOldCode; }
            set { mOldCode = value; }
        }

        //规格型号
        public string SpecificName
        {
            get { return mSpecificName; }
            set { mSpecificName = value; }
        }

        //存货型号
        public string Model
        {
            get { return mModel; }
            set { mModel = value; }
        }

        //自定义项1
        public string SelfDefine1
        {
            get { return mSelfDefine1; }
            set { mSelfDefine1 = value; }
        }

        //自定义项2
        public string SelfDefine2
        {
            get { return mSelfDefine2; }
            set { mSelfDefine2 = value; }
        }

        //自定义项3
        public string SelfDefine3
        {
            get { return mSelfDefine3; }
            set { mSelfDefine3 = value; }
        }

        //主数量
        public string UnitDetailId
        {
            get { return mUnitDetailId; }
            set { mUnitDetailId = value; }
        }

        //计量单位
        public string UnitId
        {
            get { return mUnitId; }
            set { mUnitId = value; }
        }

        //数量
        public decimal UnitQuan
        {
            get { return mUnitQuan; }
            set { mUnitQuan = value; }
        }

        //(加权平均)价格
        public decimal UnitPrice
        {
            get { return mUnitPrice; }
            set { mUnitPrice = value; }
        }

        //批号
        public string BatchCode
        {
            get { return mBatchCode; }
            set { mBatchCode = value; }
        }

        //生产日期
        public string ProductDate
        {
            get { return mProductDate; }
            set { mProductDate = value; }
        }

        //有效日期
        public string ValidDate
        {
            get { return mValidDate; }
            set { mValidDate = value; }
        }

        //备注
        public string Remark
        {
            get { return mRemark; }
            set { mRemark = value; }
        }

        //自定义项1
        public string UserDefine1
        {
            get { return mUserDefine1; }
            set { mUserDefine1 = value; }
        }

        //自定义项2
        public string UserDefine2
        {
            get { return mUserDefine2; }
            set { mUserDefine2 = value; }
        }

        //关联明细TAG
        public string ReDetailFAccId
        {
            get { return mReDetailFAccId; }
            set { mReDetailFAccId = value; }
        }

        //仓库标志
        public string WarehouseId
        {
            get { return mWarehouseId; }
            set { mWarehouseId = value; }
        }

        //存货标志
        public string GoodsId
        {
            get { return mGoodsId; }
            set { mGoodsId = value; }
        }


        #endregion
    }
}
