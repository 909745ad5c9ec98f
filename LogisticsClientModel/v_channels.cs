/*
 * Stores one channel row: an id, a parent id, a layer number, a sort key, a title, a page url, a
 * kind id and two counters, each through a pass-through property. ParentId, ClassList and
 * ClassLayer are stored as given, and nothing here checks them against each other or links rows
 * together.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	/// v_channels:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class v_channels
	{
		public v_channels()
		{}
		#region Model
		private int _id;
		private string _title;
		private int _parentid;
		private string _classlist;
		private int _classlayer;
		private int _sortid;
		private string _pageurl;
		private int _kindid;
		private int _num;
		private int _nums;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
		}
		public int ParentId
		{
			set{ _parentid=value;}
			get{return _parentid;}
		}
		public string ClassList
		{
			set{ _classlist=value;}
			get{return _classlist;}
		}
		public int ClassLayer
		{
			set{ _classlayer=value;}
			get{return _classlayer;}
		}
		public int SortId
		{
			set{ _sortid=value;}
			get{return _sortid;}
		}
		public string PageUrl
		{
			set{ _pageurl=value;}
			get{return _pageurl;}
		}
		public int KindId
		{
			set{ _kindid=value;}
			get{return _kindid;}
		}
		public int num
		{
			set{ _num=value;}
			get{return _num;}
		}
		public int nums
		{
			set{ _nums=value;}
			get{return _nums;}
		}
		#endregion Model

	}
}
