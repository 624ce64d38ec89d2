/*
 * Declares a data access class whose empty constructor leaves its three private string fields
 * null.
 */
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

namespace DataAccess.Acc
{
	/// <summary>
	/// SystemData_Access 的摘要说明。
	/// </summary>
	public class SystemData_Access
	{
		private string sqlComp;
		private string sqlFlow;
		private string sqlBillKind;

		public SystemData_Access()
		{
		}

	}
}
