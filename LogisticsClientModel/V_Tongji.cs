/*
 * Holds one statistics row, made up of an id, a user name and three integer counters, each exposed
 * through a property that only stores and returns its private field.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	///     统计的实体类
	/// </summary>
	[Serializable]
	public class V_Tongji
	{
		private int _id;
		private string _username;
		private int _anum;
		private int _vnum;
		private int _dnum;
		public V_Tongji()
		{}
		#region Model
		public int Id
		{
			set { _id = value; }
			get { return _id; }
		}
		public string UserName
		{
			set { _username = value; }
			get { return _username; }
		}
		/// <summary>
		/// The counters start at 0, and nothing in this class computes or updates them.
		/// </summary>
		public int aNum
		{
			set { _anum = value; }
			get { return _anum; }
		}
		public int vNum
		{
			set { _vnum = value; }
			get { return _vnum; }
		}
		public int dNum
		{
			set { _dnum = value; }
			get { return _dnum; }
		}
		#endregion Model
	}
}
