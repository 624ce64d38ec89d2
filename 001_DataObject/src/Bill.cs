/*
 * Serializable data holder for a bill's date, code, id and table name, with a string and an
 * integer return member.
 */
using System;

namespace DataObject
{
	/// <summary>
	/// Summary description for Bill.		
	/// </summary>
	[System.Serializable]
	public class Bill
	{
		public string BillDate { get; set; }
        public string Code { get; set; }
        public string BillId { get; set; }
        public string TableName { get; set; }
        public string Return_Str00 { get; set; }
        public int Return_Flag00 { get; set; }
	}
}
