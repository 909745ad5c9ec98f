/*
 * Describes one tool catalog entry with a title, content, image and web links, four int flags and
 * a creation time, all exposed as unchecked get/set properties.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	/// 工具库
	/// </summary>
    [Serializable]
	public class T_Tool
	{
		public T_Tool()
		{}
		#region Model
		private int _toolid;
		private int _classid;
		private string _title;
		private string _content;
		private string _imgurl;
		private string _weburl;
        /// <summary>
        /// The four flags start at 0 explicitly, which is the same as int's default, and any int
        /// can be assigned later.
        /// </summary>
        private int _isred = 0;
		private int _islock = 0;
		private int _ishot = 0;
		private int _isnew = 0;
		/// <summary>
		/// The initializer runs on each construction, so AddTime defaults to the local clock at the
		/// moment new T_Tool() is called, not when the entry is stored. Assign it explicitly to
		/// keep a stored time.
		/// </summary>
		private DateTime _addtime = DateTime.Now;
		public int ToolId
		{
			set{ _toolid=value;}
			get{return _toolid;}
		}
		public int ClassId
		{
			set{ _classid=value;}
			get{return _classid;}
		}
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
		}
		public string Content
		{
			set{ _content=value;}
			get{return _content;}
		}
		public string ImgUrl
		{
			set{ _imgurl=value;}
			get{return _imgurl;}
		}
		public string WebUrl
		{
			set{ _weburl=value;}
			get{return _weburl;}
		}
		public int IsRed
		{
			set{ _isred=value;}
			get{return _isred;}
		}
		public int IsLock
		{
			set{ _islock=value;}
			get{return _islock;}
		}
		public int IsHot
		{
			set{ _ishot=value;}
			get{return _ishot;}
		}
		public int IsNew
		{
			set{ _isnew=value;}
			get{return _isnew;}
		}
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		#endregion Model

	}
}
