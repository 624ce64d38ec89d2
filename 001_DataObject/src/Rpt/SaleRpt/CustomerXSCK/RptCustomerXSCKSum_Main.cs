/*
 * Holds one row of a per-customer summary: the customer's name and id, a bill date kept as text,
 * and two decimal amounts.
 */
using System.Data.SqlClient;

namespace DataObject.Rpt.SaleRpt.CustomerXSCK
{
    public class RptCustomerXSCKSum_Main
    {
        public string RowColor{get;set;}
        public string CustomerName{get;set;}
        public string BillDate{get;set;}
        public decimal Cash{get;set;}
        public decimal TaxCash{get;set;}
        public string CustomerId{get;set;}
    }
}
