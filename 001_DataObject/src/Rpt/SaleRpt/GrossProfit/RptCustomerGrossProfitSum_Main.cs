/*
 * Same shape as RptBillGrossProfitSum_Main without Code, so each row carries the customer's name
 * and id, a text bill date and the same four stored decimals.
 */
using System.Data.SqlClient;

namespace DataObject.Rpt.SaleRpt.GrossProfit
{
    public class RptCustomerGrossProfitSum_Main
    {
        public string RowColor{get;set;}
        public string CustomerName{get;set;}
        public string BillDate{get;set;}
        public decimal XSCash{get;set;}
        public decimal XSCBlcCash{get;set;}        
        public decimal MLCash{get;set;}        
        public decimal MLRate{get;set;}        
        public string CustomerId{get;set;}
    }
}
