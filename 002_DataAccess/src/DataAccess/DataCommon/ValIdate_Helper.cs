namespace DataAccess.DataCommon
{
	/// <summary>
	/// ValIdate_Helper 的摘要说明。
	/// </summary>
	public class ValIdate_Helper
	{
		/// <summary>
		/// Holds no state; the constructor does nothing.
		/// </summary>
		public ValIdate_Helper()
		{
		}
	}
}
