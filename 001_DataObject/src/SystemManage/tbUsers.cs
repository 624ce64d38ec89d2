/*
 * Holds one user record in four public string fields, with no properties, checks or defaults
 * besides null.
 */
using System.Data.SqlClient;
namespace DataObject.SystemManage
{
    public class tbUsers
    {
		public tbUsers() {}
		#region 数据属性  
        //员工 
		public string UserId;
        //用户自定义 
		public string UserDefine;
        //前密码 
		public string PSWord;
        //备注 
		public string Remark;
        #endregion
    }
}
