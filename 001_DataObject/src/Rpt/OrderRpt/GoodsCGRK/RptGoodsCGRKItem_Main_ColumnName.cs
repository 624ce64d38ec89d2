/*
 * Pairs with the line-item row class of the same report. It repeats that class's property names,
 * without RowColor and GoodsKindId, and types every member as string, so one instance can hold a
 * text per column. Nothing links the two classes, so adding a column to the row class does not add
 * it here.
 */
namespace DataObject.Rpt.OrderRpt.GoodsCGRK
{
	public class RptGoodsCGRKItem_Main_ColumnName
	{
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

		public string GoodsName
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
		/// SupplierFlag is a string here, and there is no entry for the SqlBoolean counterpart that
		/// the row class carries.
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
		/// The price, quantity, rate and amount entries from here on are strings, though the row
		/// class stores them as decimals.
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

		public string Price
		{
			get;
			set;
		}

		public string Disc
		{
			get;
			set;
		}

		public string TaxRate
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

		public string GoodsId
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
