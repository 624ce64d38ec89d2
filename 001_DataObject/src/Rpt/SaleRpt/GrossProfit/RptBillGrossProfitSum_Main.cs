/*
 * Holds one summary row keyed by bill code and customer, with four stored decimals, XSCash,
 * XSCBlcCash, MLCash and MLRate; none of them is computed from another here.
 */
using System.Data.SqlClient;

namespace DataObject.Rpt.SaleRpt.GrossProfit
{
    public class RptBillGrossProfitSum_Main
    {
        public string RowColor{get;set;}
        public string Code{get;set;}
        public string BillDate{get;set;}
        public string CustomerName{get;set;}
        public decimal XSCash{get;set;}
        public decimal XSCBlcCash{get;set;}        
        public decimal MLCash{get;set;}        
        public decimal MLRate{get;set;}        
        public string CustomerId{get;set;}
    }
}
