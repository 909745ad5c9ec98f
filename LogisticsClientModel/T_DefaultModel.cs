/*
 * Carries one template-settings row as a serializable object whose properties simply store and
 * return their private fields, without validation.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	///     默认模板数据表
	/// </summary>
	[Serializable]
	public class T_DefaultModel
	{
		private int _id;
		private string _modelname;
		private string _modelurl;
		private int _pagesize;
		private int _orderby;
		private int _userclassid;
		/// <summary>
		/// Unlike the DateTime add times in T_Bid and T_Provinces, this add time is a string, so
		/// any text is accepted and no date parsing happens in this class.
		/// </summary>
		private string _addtime;
		/// <summary>
		/// IsShow is an int rather than a bool, so any integer is kept as given, and callers decide
		/// which values count as shown.
		/// </summary>
		private int _isshow;
		public T_DefaultModel()
		{}
		#region Model
		/// <summary>
		///     编号
		/// </summary>
		public int ID
		{
			set { _id = value; }
			get { return _id; }
		}
		/// <summary>
		///     模板名称
		/// </summary>
		public string ModelName
		{
			set { _modelname = value; }
			get { return _modelname; }
		}
		/// <summary>
		///     模板地址
		/// </summary>
		public string ModelUrl
		{
			set { _modelurl = value; }
			get { return _modelurl; }
		}
		/// <summary>
		///     模板每页显示数量
		/// </summary>
		public int PageSize
		{
			set { _pagesize = value; }
			get { return _pagesize; }
		}
		/// <summary>
		///     模板排序
		/// </summary>
		public int OrderBy
		{
			set { _orderby = value; }
			get { return _orderby; }
		}
		/// <summary>
		///     模板可以使用的会员组
		/// </summary>
		public int UserClassID
		{
			set { _userclassid = value; }
			get { return _userclassid; }
		}
		/// <summary>
		///     添加时间
		/// </summary>
		public string AddTime
		{
			set { _addtime = value; }
			get { return _addtime; }
		}
		/// <summary>
		///     是否显示
		/// </summary>
		public int IsShow
		{
			set { _isshow = value; }
			get { return _isshow; }
		}
		#endregion Model
	}
}
