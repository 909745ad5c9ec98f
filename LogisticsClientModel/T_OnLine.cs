/*
 * Stores one submitted entry with a title, contact fields, content, a file reference and a lock
 * flag. These are ten serializable fields behind plain get/set properties with no checks.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	/// T_OnLine:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class T_OnLine
	{
		public T_OnLine()
		{}
		#region Model
		private int _id;
		private string _title;
		private string _username;
		private string _lm;
		private string _phone;
		private string _address;
		private string _contents;
		/// <summary>
		/// _addtime is a string, not a DateTime, so whatever text is assigned comes back unchanged
		/// and no date parsing or formatting happens here.
		/// </summary>
		private string _addtime;
		private string _fileurl;
		private int _islock;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
		}
		public string username
		{
			set{ _username=value;}
			get{return _username;}
		}
		public string lm
		{
			set{ _lm=value;}
			get{return _lm;}
		}
		public string phone
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		public string address
		{
			set{ _address=value;}
			get{return _address;}
		}
		public string Contents
		{
			set{ _contents=value;}
			get{return _contents;}
		}
		public string Addtime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public string fileurl
		{
			set{ _fileurl=value;}
			get{return _fileurl;}
		}
		public int islock
		{
			set{ _islock=value;}
			get{return _islock;}
		}
		#endregion Model

	}
}
