/*
 * Matches the row class of the same report name property for property, without RowColor. Every
 * member is a string, including the ones that are decimal amounts in the row class, so one
 * instance can hold a piece of text per column. The two classes are tied only by matching names,
 * so renaming a property in one leaves the other unchanged.
 */
namespace DataObject.Rpt.BillRpt.BillCharge
{
	public class RptXSCKPosPassWorkSum_Main_ColumnName
	{
		public string GoodsName
		{
			get;
			set;
		}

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
		/// Quan and the amount entries after it are strings here, though the row class holds them
		/// as decimals.
		/// </summary>
		public string Quan
		{
			get;
			set;
		}

		public string Cash
		{
			get;
			set;
		}

		public string DiscCash
		{
			get;
			set;
		}

		public string RealCash
		{
			get;
			set;
		}

		public string ArrearCash
		{
			get;
			set;
		}

		public string PayBackCash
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
