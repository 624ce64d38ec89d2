/*
 * Holds a Bill_DBCK bill header: id, accounting period, date and code, department and employee by
 * name and id, reviewer, maker, remarks and an older bill code, plus a review flag in two forms.
 */
namespace DataObject.WarehouseSystem.Bill_DBCK
{
    public class B_DBCK_M
    {
        //B_DBCK_M单据id	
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
        /// A second review flag that is not tied to Charge_Flag, so callers must set both. As a
        /// SqlBoolean it can also be SqlBoolean.Null.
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
