using System;
using System.Data.SqlClient;

namespace DataAccess
{
	/// <summary>
	/// SqlTableHelper類別 的摘要說明。
	/// </summary>
	[Serializable()]
	public class SqlTableHelper
	{
		/// <summary>
		/// Holds no state; marked Serializable so instances can be serialized.
		/// </summary>
		public SqlTableHelper(){}
	}
}
