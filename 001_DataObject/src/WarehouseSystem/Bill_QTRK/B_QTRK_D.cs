/*
 * Holds detail-row data for one bill type as two serializable property bags with no logic.
 * B_QTRK_D carries row values, with quantity and price typed as decimal. B_QTRK_D_ColumnName
 * repeats its member names, all as strings, and adds TaxCash, Cash and TaxJin. The classes share
 * no code, so a member added to one is not added to the other.
 */
using System;

namespace DataObject.WarehouseSystem.Bill_QTRK
{
	/// <summary>
	/// This is used class that
	/// its object responds to a table or a view in a database.
	/// </summary>
	[System.Serializable]
	public class B_QTRK_D
	{
        public string BillId { get; set; }
        public string ItemNo { get; set; }
        public string WarehouseName { get; set; }
        public string GoodsName { get; set; }
        public string GoodsCode { get; set; }
        public string OldCode { get; set; }
        public string SpecificName { get; set; }
        public string Model { get; set; }
        public string SelfDefine1 { get; set; }
        public string SelfDefine2 { get; set; }
        public string SelfDefine3 { get; set; }
        public string UnitDetailId { get; set; }
        public string UnitId { get; set; }
        /// <summary>
        /// UnitQuan and UnitPrice are decimal, so they default to zero rather than null when unset.
        /// </summary>
        public decimal UnitQuan { get; set; }
        public decimal UnitPrice { get; set; }
        public string BatchCode { get; set; }
        /// <summary>
        /// ProductDate and ValidDate are strings, so this class enforces no date format.
        /// </summary>
        public string ProductDate { get; set; }
        public string ValidDate { get; set; }
        public string Remark { get; set; }
        public string UserDefine1 { get; set; }
        public string UserDefine2 { get; set; }
        /// <summary>
        /// WarehouseId and GoodsId sit alongside WarehouseName and GoodsName, and nothing here
        /// keeps an id and its name consistent.
        /// </summary>
        public string WarehouseId { get; set; }
        public string GoodsId { get; set; }
    }

	/// <summary>
	/// This is used class that
	/// Column Define of Table 'dbo.B_QTRK_D'.
	/// </summary>
	[System.Serializable]
	public class B_QTRK_D_ColumnName
	{
        public string BillId { get; set; }
        public string ItemNo { get; set; }
        public string WarehouseName { get; set; }
        public string GoodsName { get; set; }
        public string GoodsCode { get; set; }
        public string OldCode { get; set; }
        public string SpecificName { get; set; }
        public string Model { get; set; }
        public string SelfDefine1 { get; set; }
        public string SelfDefine2 { get; set; }
        public string SelfDefine3 { get; set; }
        public string UnitDetailId { get; set; }
        public string UnitId { get; set; }
        /// <summary>
        /// UnitQuan and UnitPrice are strings here, unlike their decimal counterparts in B_QTRK_D.
        /// </summary>
        public string UnitQuan { get; set; }
        public string UnitPrice { get; set; }
        public string BatchCode { get; set; }
        public string ProductDate { get; set; }
        public string ValidDate { get; set; }
        public string Remark { get; set; }
        public string UserDefine1 { get; set; }
        public string UserDefine2 { get; set; }
        public string WarehouseId { get; set; }
        public string GoodsId { get; set; }
        /// <summary>
        /// TaxCash, Cash and TaxJin have no counterpart in B_QTRK_D.
        /// </summary>
        public string TaxCash { get; set; }
        public string Cash { get; set; }
        public string TaxJin { get; set; }
    }
}
