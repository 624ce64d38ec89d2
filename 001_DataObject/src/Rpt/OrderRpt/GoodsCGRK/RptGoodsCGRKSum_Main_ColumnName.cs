/*
 * Gives a string for each column of the matching summary row class, under the same names. It
 * leaves out RowColor, GoodsKindId and the SqlBoolean flag, and types the numeric columns as
 * string. The two classes are linked only by matching names, so renaming a property in either one
 * leaves the other unchanged.
 */
namespace DataObject.Rpt.OrderRpt.GoodsCGRK
{
	public class RptGoodsCGRKSum_Main_ColumnName
	{
		public string GoodsName
		{
			get;
			set;
		}

		public string Code
		{
			get;
			set;
		}

		public string BillDate
		{
			get;
			set;
		}

		public string SupplierName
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

		public string GoodsCode
		{
			get;
			set;
		}

		public string SpecificName
		{
			get;
			set;
		}

		public string Model
		{
			get;
			set;
		}

		/// <summary>
		/// SupplierFlag has a single string entry here, and the row class's second, SqlBoolean form
		/// of the flag has none.
		/// </summary>
		public string SupplierFlag
		{
			get;
			set;
		}

		public string PyCode
		{
			get;
			set;
		}

		public string SelfDefine1
		{
			get;
			set;
		}

		public string SelfDefine2
		{
			get;
			set;
		}

		public string SelfDefine3
		{
			get;
			set;
		}

		public string CostAccKindId
		{
			get;
			set;
		}

		public string UnitDetailId
		{
			get;
			set;
		}

		public string UnitId
		{
			get;
			set;
		}

		public string MaxPurchasePrice
		{
			get;
			set;
		}

		public string MinSalePrice
		{
			get;
			set;
		}

		/// <summary>
		/// Quan, Cash and TaxCash follow the summary row's reduced set of amounts, with no Price,
		/// Disc or TaxRate entries.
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

		public string TaxCash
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

		public string UserDefine1
		{
			get;
			set;
		}

		public string UserDefine2
		{
			get;
			set;
		}

		public string GoodsId
		{
			get;
			set;
		}

		public string SupplierId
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

		public string DepartmentId
		{
			get;
			set;
		}
	}
}
