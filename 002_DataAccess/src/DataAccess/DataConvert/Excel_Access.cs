/*
 * Declares two classes that hold Excel automation handles; Excel_Access also keeps static OLE DB,
 * table and string fields that every instance shares.
 */
using System.Text;
using System.Data;
using System.Data.OleDb; // 為 Microsoft Access資料庫服務

namespace DataAccess.DataConvert
{
	public class Excel_Access
	{
		private static StringBuilder sb = new StringBuilder();

		private Excel.Application xApp;
		private Excel.Workbook xBook;
		private Excel.Sheets xSheets;
		private Excel._Worksheet xSheet;

		private static string sheetName = "";

		/// <summary>
		/// Being static, this worksheet handle is one slot shared by all instances, unlike the
		/// per-instance xSheet above.
		/// </summary>
		private static Excel._Worksheet xxSheet;
		private static OleDbDataAdapter objDa;
		private static OleDbConnection objConn;
		private static System.Data.DataTable tTable;
		private static string strSql;

		public Excel_Access()
		{
		}
	}


	public class Excel_Access_Backup
	{
		private Excel.Application xApp;
		private Excel.Workbook xBook;
		private Excel.Sheets xSheets;
		private Excel._Worksheet xSheet;
	}
}
