/*
 * Carries one word filter entry: a term, its substitute, a type code, a lock flag, the adding user
 * and the time. It only stores these seven values through pass-through properties; matching and
 * replacement are not done here.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	/// 过滤词语库
	/// </summary>
    [Serializable]
    public class T_Filter
	{
		public T_Filter()
		{}
		#region Model
		private int _fid;
		private int _type;
		private string _filterfield;
		private string _replacefield;
		private int _islock;
		private DateTime _addtime;
		private int _uid;
		/// <summary>
		/// 编号
		/// </summary>
		public int Fid
		{
			set{ _fid=value;}
			get{return _fid;}
		}
		/// <summary>
		/// 用处类型
		/// </summary>
		public int Type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 过滤词
		/// </summary>
		public string FilterField
		{
			set{ _filterfield=value;}
			get{return _filterfield;}
		}
		/// <summary>
		/// 替换词
		/// </summary>
		public string ReplaceField
		{
			// Both strings start null, and code that applies the pair has to handle a missing
			// replacement.
			set{ _replacefield=value;}
			get{return _replacefield;}
		}
		/// <summary>
		/// 锁定
		/// </summary>
		public int IsLock
		{
			set{ _islock=value;}
			get{return _islock;}
		}
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public int Uid
		{
			set{ _uid=value;}
			get{return _uid;}
		}
		#endregion Model

	}
}
