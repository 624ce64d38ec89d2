using System.Data.SqlClient;
using System.Collections;

namespace Microsoft.ApplicationBlocks.Data
{
	/// <summary>
	/// SqlHelperParameterCache provides functions to leverage a static cache of procedure parameters, and the
	/// ability to discover parameters for stored procedures at run-time.
	/// </summary>
    public sealed class SqlHelperParameterCache 
    {
        #region private variables

        /// <summary>
        /// Hashtable.Synchronized serialises writes, so concurrent callers can add to the one
        /// shared cache; enumerating it still needs an external lock.
        /// </summary>
        private static Hashtable paramCache = Hashtable.Synchronized(new Hashtable());

        #endregion private variables

        #region private constructors
        /// <summary>
        /// Private so the cache is reached only through static members.
        /// </summary>
        private SqlHelperParameterCache() {}
        #endregion private constructors
    }
}
