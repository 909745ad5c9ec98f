/*
 * Holds one message record as thirteen private fields, each exposed through a get/set property
 * that stores and returns the value unchanged. Nothing is validated, converted or derived, and no
 * field depends on another, so callers may fill the properties in any order.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	/// T_Activity:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class T_Activity
	{
		public T_Activity()
		{}
		#region Model
		private int _id;
		private int _actid;
		private string _title;
		private string _contents;
		private int _uid;
		/// <summary>
		/// _addtime is a non-nullable struct, so until it is assigned AddTime reads
		/// DateTime.MinValue, and that cannot be told apart from a real value.
		/// </summary>
		private DateTime _addtime;
		private int _typeid;
		private string _url;
		private int _fromuid;
		private int _isred;
		private int _classid;
		private int _sendtype;
		private int _fromtype;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int ActId
		{
			set{ _actid=value;}
			get{return _actid;}
		}
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
		}
		public string Contents
		{
			set{ _contents=value;}
			get{return _contents;}
		}
		public int Uid
		{
			set{ _uid=value;}
			get{return _uid;}
		}
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public int TypeID
		{
			set{ _typeid=value;}
			get{return _typeid;}
		}
		public string Url
		{
			set{ _url=value;}
			get{return _url;}
		}
		/// <summary>
		/// 发送人ID   系统为 0
		/// </summary>
		public int FromUid
		{
			// Any int is accepted here; the meaning of 0 in the summary is only a convention, and
			// because int defaults to 0, a new instance already reads as coming from 0.
			set{ _fromuid=value;}
			get{return _fromuid;}
		}
		/// <summary>
		/// 是否已读 0否 1是
		/// </summary>
		public int isRed
		{
			// isRed, ClassID and SendType also start at 0, so a fresh instance counts as the first
			// case each summary lists until it is set.
			set{ _isred=value;}
			get{return _isred;}
		}
		/// <summary>
		/// 消息目录分类(0.收件箱、 1.发件箱、 2.回收站)
		/// </summary>
		public int ClassID
		{
			set{ _classid=value;}
			get{return _classid;}
		}
		/// <summary>
		/// 信息类型.(活动信息0.行业动态1.投资保障信息2.系统信息3) 
		/// </summary>
		public int SendType
		{
			set{ _sendtype=value;}
			get{return _sendtype;}
		}
		/// <summary>
		/// 发送者的信息类型代码(如:系统信息类型为3) 
		/// </summary>
		public int FromType
		{
			set{ _fromtype=value;}
			get{return _fromtype;}
		}
		#endregion Model

	}
}
