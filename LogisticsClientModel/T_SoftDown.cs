using System;
namespace LogisticsClient.Model
{
	/// <summary>
	///     软件下载
	/// </summary>
	[Serializable]
	public class T_SoftDown
	{
		private int _id;
		private string _softname;
		private string _versions;
		/// <summary>
		/// Unlike the résumé and bid records, the add date here is a string, so it carries no
		/// format rule and sorts as text.
		/// </summary>
		private string _addtime;
		private string _runsystem;
		/// <summary>
		/// Size is an int with no stated unit. It defaults to 0 when it is never set.
		/// </summary>
		private int _size;
		private string _contents;
		private string _imgurl;
		private int _islock;
		public T_SoftDown()
		{}
		#region Model
		/// <summary>
		///     ID
		/// </summary>
		public int id
		{
			set { _id = value; }
			get { return _id; }
		}
		/// <summary>
		///     软件名称
		/// </summary>
		public string softname
		{
			set { _softname = value; }
			get { return _softname; }
		}
		/// <summary>
		///     版本
		/// </summary>
		public string versions
		{
			set { _versions = value; }
			get { return _versions; }
		}
		/// <summary>
		///     添加日期
		/// </summary>
		public string AddTime
		{
			set { _addtime = value; }
			get { return _addtime; }
		}
		/// <summary>
		///     运行系统
		/// </summary>
		public string runsystem
		{
			set { _runsystem = value; }
			get { return _runsystem; }
		}
		/// <summary>
		///     大小
		/// </summary>
		public int size
		{
			set { _size = value; }
			get { return _size; }
		}
		/// <summary>
		///     简介内容
		/// </summary>
		public string contents
		{
			set { _contents = value; }
			get { return _contents; }
		}
		/// <summary>
		///     软件图片
		/// </summary>
		public string imgurl
		{
			set { _imgurl = value; }
			get { return _imgurl; }
		}
		/// <summary>
		///     是否锁定 0未锁定 1锁定
		/// </summary>
		public int islock
		{
			// Only 0 and 1 are described, but any int fits, so readers should not assume other
			// values cannot occur.
			set { _islock = value; }
			get { return _islock; }
		}
		#endregion Model
	}
}
