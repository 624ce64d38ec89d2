using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Security.Cryptography;

namespace DataAccess
{
	/// <summary>
	/// Tool 的摘要說明。
	/// </summary>
	public class SqlTool
	{
			//Encrypting/Decrypting key, don't use the real one in your
			//real world ap of course. Use 24 symbols, no less, no more!
		private static ASCIIEncoding textConverter = new ASCIIEncoding();
		/// <summary>
		/// One static provider shared across calls; RC2 instances are not thread-safe.
		/// </summary>
		private static RC2CryptoServiceProvider rc2CSP = new RC2CryptoServiceProvider();
		private static byte[] fromEncrypt;
		private static byte[] encrypted;
		private static byte[] toEncrypt;
		/// <summary>
		/// ASCII encoding gives one byte per character, so 24 characters make a 24-byte key.
		/// </summary>
		private static byte[] key=textConverter.GetBytes("KEY_PLACEHOLDER_24CHARS!");
		/// <summary>
		/// 8 characters give an 8-byte IV, matching RC2's 64-bit block.
		/// </summary>
		private static byte[] IV=textConverter.GetBytes("IV_PLACE");

		public SqlTool()
		{
		}
	}
}
