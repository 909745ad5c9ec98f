/*
 * Holds one record as a mutable data object: fourteen private fields, each exposed through a
 * public property whose setter stores the value and whose getter returns it, with no validation or
 * conversion. Because the class is marked Serializable, runtime serializers such as
 * BinaryFormatter copy the private fields by name, so renaming a field changes the serialized
 * shape.
 */
using System;
namespace LogisticsClient.Model
{	
	/// <summary>
	/// 实体类T_Join - 
	/// </summary>
	[Serializable]
	public class T_Join
	{
		/// <summary>
		/// The constructor sets nothing, so the int fields start at 0, the strings at null and
		/// AddTime at DateTime.MinValue until a caller assigns them.
		/// </summary>
		public T_Join()
		{}
		#region Model
		private int _jid;
		private int _joinarea;
		private int _joinclass;
		private int _userid;
		private string _jointitle;
		private string _joinnote;
		private string _joinname;
		private string _joinfax;
		private string _joinman;
		private string _joinphone;
		private string _joinqq;
		private string _joinemail;
		private DateTime _addtime;
		private string _joinmanage;
		public int Jid
		{
			set{ _jid=value;}
			get{return _jid;}
		}
		public int JoinArea
		{
			set{ _joinarea=value;}
			get{return _joinarea;}
		}
		public int JoinClass
		{
			set{ _joinclass=value;}
			get{return _joinclass;}
		}
		public int UserId
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string JoinTitle
		{
			set{ _jointitle=value;}
			get{return _jointitle;}
		}
		public string JoinNote
		{
			set{ _joinnote=value;}
			get{return _joinnote;}
		}
		public string JoinName
		{
			set{ _joinname=value;}
			get{return _joinname;}
		}
		public string JoinFax
		{
			set{ _joinfax=value;}
			get{return _joinfax;}
		}
		public string JoinMan
		{
			set{ _joinman=value;}
			get{return _joinman;}
		}
		public string JoinPhone
		{
			set{ _joinphone=value;}
			get{return _joinphone;}
		}
		public string JoinQQ
		{
			set{ _joinqq=value;}
			get{return _joinqq;}
		}
		public string JoinEmail
		{
			set{ _joinemail=value;}
			get{return _joinemail;}
		}
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public string JoinManage
		{
			set{ _joinmanage=value;}
			get{return _joinmanage;}
		}
		#endregion Model

	}
}
