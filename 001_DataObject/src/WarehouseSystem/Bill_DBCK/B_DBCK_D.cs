/*
 * Represents one detail line of a Bill_DBCK bill as private fields behind pass-through properties.
 * Quantity and price are decimals, and every other value, dates included, is a string. Each
 * property reads and writes only its own field, so no value is derived, rounded or checked; an
 * unset string reads as null and an unset decimal as 0.
 */
namespace DataObject.WarehouseSystem.Bill_DBCK
{
    /// <summary>
    /// B_DBCK_D_ColumnName exposes the same names as strings and adds TaxCash, Cash and TaxJin, for
    /// which this class has no property.
    /// </summary>
    public class B_DBCK_D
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

        private string mUnitDetailId;

        private string mUnitId;

        /// <summary>
        /// mUnitQuan defaults to 0, so a line that never had a quantity assigned cannot be told
        /// apart from one explicitly set to 0.
        /// </summary>
        private decimal mUnitQuan;

        /// <summary>
        /// mUnitPrice is likewise 0 when unset. A line total such as UnitQuan × UnitPrice = 3 ×
        /// 12.50 = 37.50 is neither stored nor computed in this class.
        /// </summary>
        private decimal mUnitPrice;

        private string mBatchCode;

        /// <summary>
        /// mProductDate and mValidDate are strings, so no date format is enforced and nothing keeps
        /// ValidDate after ProductDate.
        /// </summary>
        private string mProductDate;

        private string mValidDate;

        private string mRemark;

        /// <summary>
        /// mUserDefine1 and mUserDefine2 are free strings that this class neither resolves nor
        /// checks.
        /// </summary>
        private string mUserDefine1;

        private string mUserDefine2;

        private string mReDetailFAccId;

        /// <summary>
        /// mWarehouseId and mGoodsId sit beside the matching name and code fields. Setting an id
        /// does not update WarehouseName, GoodsName or GoodsCode, so callers must keep them
        /// consistent.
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

        public string WarehouseName
        {
            get { return mWarehouseName; }
            set { mWarehouseName = value; }
        }

        public string GoodsName
        {
            get { return mGoodsName; }
            set { mGoodsName = value; }
        }

        public string GoodsCode
        {
            get { return mGoodsCode; }
            set { mGoodsCode = value; }
        }

        public string OldCode
        {
            get { return mOldCode; }
            set { mOldCode = value; }
        }

        public string SpecificName
        {
            get { return mSpecificName; }
            set { mSpecificName = value; }
        }

        public string Model
        {
            get { return mModel; }
            set { mModel = value; }
        }

        public string SelfDefine1
        {
            get { return mSelfDefine1; }
            set { mSelfDefine1 = value; }
        }

        public string SelfDefine2
        {
            get { return mSelfDefine2; }
            set { mSelfDefine2 = value; }
        }

        public string SelfDefine3
        {
            get { return mSelfDefine3; }
            set { mSelfDefine3 = value; }
        }

        public string UnitDetailId
        {
            get { return mUnitDetailId; }
            set { mUnitDetailId = value; }
        }

        public string UnitId
        {
            get { return mUnitId; }
            set { mUnitId = value; }
        }

        public decimal UnitQuan
        {
            get { return mUnitQuan; }
            set { mUnitQuan = value; }
        }

        public decimal UnitPrice
        {
            get { return mUnitPrice; }
            set { mUnitPrice = value; }
        }

        public string BatchCode
        {
            get { return mBatchCode; }
            set { mBatchCode = value; }
        }

        public string ProductDate
        {
            get { return mProductDate; }
            set { mProductDate = value; }
        }

        public string ValidDate
        {
            get { return mValidDate; }
            set { mValidDate = value; }
        }

        public string Remark
        {
            get { return mRemark; }
            set { mRemark = value; }
        }


        public string UserDefine1
        {
            get { return mUserDefine1; }
            set { mUserDefine1 = value; }
        }

        public string UserDefine2
        {
            get { return mUserDefine2; }
            set { mUserDefine2 = value; }
        }

        /// <summary>
        /// 关联明细TAG
        /// </summary>
        public string ReDetailFAccId
        {
            get { return mReDetailFAccId; }
            set { mReDetailFAccId = value; }
        }

        public string WarehouseId
        {
            get { return mWarehouseId; }
            set { mWarehouseId = value; }
        }

        public string GoodsId
        {
            get { return mGoodsId; }
            set { mGoodsId = value; }
        }


        #endregion

    }
}
