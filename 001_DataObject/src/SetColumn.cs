using System;

namespace DataObject
{
	/// <summary>
	/// Summary description for SetColumn.
	/// </summary>
	[System.Serializable]
	public class SetColumn
	{
	}
}
