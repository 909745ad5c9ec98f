/*
 * Represents one province or city entry as a serializable object. Its properties pass values
 * straight to and from private fields, and only the IsUse and AddDate fields get explicit starting
 * values.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	///     省份城市管理
	/// </summary>
	[Serializable]
	public class T_Provinces
	{
		private int _id;
		private string _province_city;
		private string _enprovince_city;
		private int _fid;
		private string _parentpath;
		private int _depth;
		private int _orderid;
		private int _child;
		/// <summary>
		/// Writing 0 here matches the int default and has no further effect.
		/// </summary>
		private int _isuse = 0;
		/// <summary>
		/// DateTime.Now is read when the instance is constructed, so AddDate holds the local
		/// creation time unless a caller overwrites it. Runtime deserialization restores the stored
		/// field value instead of running this initializer.
		/// </summary>
		private DateTime _adddate = DateTime.Now;
		public T_Provinces()
		{}
		#region Model
		public int ID
		{
			set { _id = value; }
			get { return _id; }
		}
		public string Province_city
		{
			set { _province_city = value; }
			get { return _province_city; }
		}
		public string Enprovince_city
		{
			set { _enprovince_city = value; }
			get { return _enprovince_city; }
		}
		public int Fid
		{
			set { _fid = value; }
			get { return _fid; }
		}
		public string ParentPath
		{
			set { _parentpath = value; }
			get { return _parentpath; }
		}
		public int Depth
		{
			set { _depth = value; }
			get { return _depth; }
		}
		public int OrderID
		{
			set { _orderid = value; }
			get { return _orderid; }
		}
		public int Child
		{
			set { _child = value; }
			get { return _child; }
		}
		public int IsUse
		{
			set { _isuse = value; }
			get { return _isuse; }
		}
		public DateTime AddDate
		{
			set { _adddate = value; }
			get { return _adddate; }
		}
		#endregion Model
	}
}
