/*
 * Describes one line item of a report row: document code, supplier, warehouse, goods details,
 * pricing and tax amounts, with a string id beside each named entity. All members are
 * auto-properties with no validation or computation, so nothing here ties Cash or TaxCash to Quan,
 * Price, Disc or TaxRate. The using directive is there for the SqlBoolean member, whose type can
 * hold a database null that bool cannot.
 */
using System.Data.SqlTypes;

namespace DataObject.Rpt.OrderRpt.GoodsCGRK
{
	public class RptGoodsCGRKItem_Main
	{
		public string RowColor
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
		/// SupplierFlag and SupplierFlagSqlBoolean are stored separately, so setting one leaves the
		/// other unchanged.
		/// </summary>
		public bool SupplierFlag
		{
			get;
			set;
		}

		public SqlBoolean SupplierFlagSqlBoolean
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
		/// MaxPurchasePrice and MinSalePrice are plain values with no check that either bounds
		/// Price. All decimals here read as 0 when never set.
		/// </summary>
		public decimal MaxPurchasePrice
		{
			get;
			set;
		}

		public decimal MinSalePrice
		{
			get;
			set;
		}

		public decimal Quan
		{
			get;
			set;
		}

		public decimal Price
		{
			get;
			set;
		}

		public decimal Disc
		{
			get;
			set;
		}

		public decimal TaxRate
		{
			get;
			set;
		}

		public decimal Cash
		{
			get;
			set;
		}

		public decimal TaxCash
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

		public string GoodsKindId
		{
			get;
			set;
		}
	}
}
