namespace DataObject.DataManage {
    /// <summary>
    /// Supplier master record, the same shape as Customer but with no credit limit and no level.
    /// </summary>
    public class Supplier {
        public Supplier() {}
        /// <summary>
        /// 往来单位Id
        /// </summary>
        public string SupplierId {
            get;
            set;
        }
        /// <summary>
        /// 往来单位编号
        /// </summary>
        public string SupplierCode {
            get;
            set;
        }
        /// <summary>
        /// 往来单位名称
        /// </summary>
        public string SupplierName {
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
        /// 区域名称
        /// </summary>
        public string AreaName {
            get;
            set;
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName {
            get;
            set;
        }
        /// <summary>
        /// 职员名称
        /// </summary>
        public string EmployeeName {
            get;
            set;
        }
        /// <summary>
        /// 法人代表
        /// </summary>
        public string LegalPerson {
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
        /// 开户银行
        /// </summary>
        public string Bank {
            get;
            set;
        }
        /// <summary>
        /// 银行账户
        /// </summary>
        public string AccCode {
            get;
            set;
        }
        /// <summary>
        /// 税号
        /// </summary>
        public string TaxCode {
            get;
            set;
        }
        /// <summary>
        /// 期初余额
        /// </summary>
        public decimal BeginCashAmt {
            // Opening balance owed to or by the supplier at the start.
            get;
            set;
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string ContactPerson {
            get;
            set;
        }
        /// <summary>
        /// 手机
        /// </summary>
        public string MobilePhone {
            get;
            set;
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone {
            get;
            set;
        }
        /// <summary>
        /// 电话2
        /// </summary>
        public string Telephone2 {
            get;
            set;
        }
        /// <summary>
        /// 传真
        /// </summary>
        public string Fax {
            get;
            set;
        }
        /// <summary>
        /// 邮编
        /// </summary>
        public string Zip {
            get;
            set;
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address {
            get;
            set;
        }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email {
            get;
            set;
        }
        /// <summary>
        /// 网址
        /// </summary>
        public string Url {
            get;
            set;
        }
        /// <summary>
        /// 发运方式
        /// </summary>
        public string ShipType {
            get;
            set;
        }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string ShipAddress {
            get;
            set;
        }
        /// <summary>
        /// 区域ID
        /// </summary>
        public string AreaId {
            // Key fields behind the AreaName, DepartmentName and EmployeeName display fields.
            get;
            set;
        }
        /// <summary>
        /// 部门ID
        /// </summary>
        public string DepartmentId {
            get;
            set;
        }
        /// <summary>
        /// 职员ID
        /// </summary>
        public string EmployeeId {
            get;
            set;
        }
    }
}
