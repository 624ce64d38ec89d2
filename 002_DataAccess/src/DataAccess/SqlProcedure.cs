/*
 * Declares a public class whose only member is an empty parameterless constructor.
 */
using System.Data.SqlClient;

namespace DataAccess
{
	public class SqlProcedure
	{
		#region 构造函数
		public SqlProcedure(){}
		#endregion
	}
}
