/*
 * Holds one string per column of the goods-kind detail row, under the same property names. It
 * leaves out RowColor, GoodsKindId and the SqlBoolean flag, and types every numeric column as
 * string. The two classes are linked only by name, so a property added or renamed in the row class
 * needs a matching change here to line up.
 */
namespace DataObject.Rpt.OrderRpt.KindCGRK
{
	public class RptGoodsKindCGRKSum_Detail_ColumnName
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
		/// The flag has one string entry here, matching the bool and SqlBoolean pair in the row
		/// class.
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

		/// <summary>
		/// Price limits, quantity and amounts are strings in this class, though they are decimals
		/// in the row class.
		/// </summary>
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
