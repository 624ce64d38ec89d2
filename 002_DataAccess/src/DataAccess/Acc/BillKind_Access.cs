namespace DataAccess.Acc
{
	/// <summary>
	/// BillKind_Access 的摘要说明。
	/// </summary>
	public class BillKind_Access
	{
		/// <summary>
		/// Empty constructor; the class holds no fields.
		/// </summary>
		public BillKind_Access()
		{

		}
	}
}
