using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
	/// <summary>
    /// The SqlHelper class is intended to encapsulate high performance, 
    /// scalable best practices for common uses of SqlClient.
	/// </summary>
	public sealed class SqlHelper
	{
		#region private enums

        /// <summary>
        /// Marks who owns a connection: Internal means the helper opened it, External means the
        /// caller supplied it.
        /// </summary>
        private enum OwnershipType
        {
            Internal = 0,
            
            External = 1
        }

		#endregion private enums

		#region private constructor

		// Since this class provides only static methods, make the default constructor private to prevent 
		// instances from being created with "new SqlHelper()".
		private SqlHelper() {}

		#endregion private constructor
	}
}
