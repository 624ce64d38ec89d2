/*
 * Declares an access class with an empty constructor and a single private string field.
 */
using Microsoft.ApplicationBlocks.Data;


namespace DataAccess.Acc
{
	/// <summary>
	/// Authorized_Access 的摘要说明。
	/// </summary>
	public class Authorized_Access
	{
		private string strCheckBillCount;//该栏位表示单据是否已经保存，只要还未保存，该单据编号的值就为0

		#region 相关权限方法
		public Authorized_Access()
		{
		}
		#endregion

	}
}
