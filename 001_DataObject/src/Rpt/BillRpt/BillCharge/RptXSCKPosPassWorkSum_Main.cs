/*
 * Holds one row of a report as plain auto-properties with no logic. It has text fields for names,
 * dates and people, decimal amounts, and a string id beside each named entity. Nothing here
 * computes or checks values, so any relation between Cash, DiscCash, RealCash, ArrearCash and
 * PayBackCash depends on whatever fills the row.
 */
namespace DataObject.Rpt.BillRpt.BillCharge
{
	public class RptXSCKPosPassWorkSum_Main
	{
		public string RowColor
		{
			get;
			set;
		}

		public string GoodsName
		{
			get;
			set;
		}

		/// <summary>
		/// BillDate is text, so any sorting or comparing on it works on strings, not dates.
		/// </summary>
		public string BillDate
		{
			get;
			set;
		}

		public string CustomerName
		{
			get;
			set;
		}

		public string EmployeeName
		{
			get;
			set;
		}

		public string WarehouseName
		{
			get;
			set;
		}

		public string GoodsKindName
		{
			get;
			set;
		}

		public string DepartmentName
		{
			get;
			set;
		}

		public string MakeMan
		{
			get;
			set;
		}

		public string ChargeMan
		{
			get;
			set;
		}

		public string Remark
		{
			get;
			set;
		}

		public string BillKind
		{
			get;
			set;
		}

		/// <summary>
		/// Decimal amounts are 0 until set, so a row that was never filled reads as zero rather
		/// than as missing.
		/// </summary>
		public decimal Quan
		{
			get;
			set;
		}

		public decimal Cash
		{
			get;
			set;
		}

		public decimal DiscCash
		{
			get;
			set;
		}

		public decimal RealCash
		{
			get;
			set;
		}

		public decimal ArrearCash
		{
			get;
			set;
		}

		public decimal PayBackCash
		{
			get;
			set;
		}

		public string GoodsId
		{
			get;
			set;
		}

		public string CustomerId
		{
			get;
			set;
		}

		public string EmployeeId
		{
			get;
			set;
		}

		public string WarehouseId
		{
			get;
			set;
		}

		public string GoodsKindId
		{
			get;
			set;
		}

		public string DepartmentId
		{
			get;
			set;
		}
	}
}
