/*
 * Carries one row of a per-supplier summary, with supplier name and id, a bill date kept as a
 * string, two decimal amounts and a RowColor string, and is marked Serializable so runtime
 * serializers accept it.
 */
using System;
using System.ComponentModel;
using System.Data .SqlClient;

namespace DataObject.Rpt.OrderRpt.SupplierCGRK
{
		/// <summary>
		/// 针对RptSupplierCGRKSum_Main数据实体类
		/// </summary>
		[Serializable]
    public class RptSupplierCGRKSum_Main
    {
        /// <summary>
        /// RowColor
        /// </summary>
        public String RowColor
        {
            get;
            set;
        }

        /// <summary>
        /// SupplierName
        /// </summary>
        public String SupplierName
        {
            get;
            set;
        }

        /// <summary>
        /// BillDate
        /// </summary>
        public String BillDate
        {
            get;
            set;
        }

        /// <summary>
        /// Cash
        /// </summary>
        public Decimal Cash
        {
            // Cash and TaxCash are decimals, so an unset row reads 0 for both, not null.
            get;
            set;
        }

        /// <summary>
        /// TaxCash
        /// </summary>
        public Decimal TaxCash
        {
            get;
            set;
        }

        /// <summary>
        /// SupplierId
        /// </summary>
        public String SupplierId
        {
            get;
            set;
        }
    }
}
