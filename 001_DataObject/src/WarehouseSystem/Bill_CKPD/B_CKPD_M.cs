/*
 * Holds a Bill_CKPD bill header: id, period, date and code, department and employee by both name
 * and id, reviewer, maker, remarks, and a review flag kept in two forms.
 */
namespace DataObject.WarehouseSystem.Bill_CKPD
{
    public class B_CKPD_M
    {
        //B_CKPD_M单据id	
		public string BillId
        {
			get;
			set;
		}	
		//单据期间	
		public string AccPeriod
        {
			get;
			set;
		}	
		//单据日期	
		public string BillDate
        {
			get;
			set;
		}	
		//单据编号	
		public string Code
        {
			get;
			set;
		}	
		//部门名称	
		public string DepartmentName
        {
			get;
			set;
		}	
        //复核
		public bool Charge_Flag
        {
			get;
			set;
		}

        /// <summary>
        /// Independent of Charge_Flag, so setting either one leaves the other as it was. Unlike
        /// bool, it can also hold SqlBoolean.Null.
        /// </summary>
        public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean
        {
            get;
            set;
        }
        //人员名称	
		public string EmployeeName
        {
			get;
			set;
		}	
		//审核人	
		public string ChargeMan
        {
			get;
			set;
		}	
		//制单人	
		public string MakeMan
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
		//旧单据编号	
		public string OldBillCode
        {
			get;
			set;
		}	
		//单据辅助科目表标识	
		public string DepartmentId
        {
			get;
			set;
		}
		
		//人员标识	
		public string EmployeeId
        {
			get;
			set;
		}	
    }
}
