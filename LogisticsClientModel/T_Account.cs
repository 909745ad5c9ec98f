/*
 * Holds one account record as a serializable data carrier: each property just reads or writes its
 * own private field, with no checks, conversion or shared state, so members can be set in any
 * order.
 */
using System;

namespace LogisticsClient.Model
{
	/// <summary>
	/// T_Account:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class T_Account
	{
		/// <summary>
		/// A new instance has Aid 0, null strings and null for every nullable int until each is
		/// set.
		/// </summary>
		public T_Account()
		{}
		#region Model
		private int _aid;
		private string _title;
		private int? _uid;
		private string _loginname;
		private string _username;
		/// <summary>
		/// Gold, Balance and AddTime stay as text; nothing here parses numbers or dates, so their
		/// format is up to the caller.
		/// </summary>
		private string _gold;
		private string _balance;
		private string _addtime;
		private int? _typeid;
		private int? _adminid;
		private string _adminname;
		private string _remark;
		private int? _ispass;
		public int Aid
		{
			set{ _aid=value;}
			get{return _aid;}
		}
		/// <summary>
		/// 帐户标题
		/// </summary>
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// 用户ID
		/// </summary>
		public int? Uid
		{
			set{ _uid=value;}
			get{return _uid;}
		}
		/// <summary>
		/// 登录名
		/// </summary>
		public string LoginName
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		/// <summary>
		/// 真实姓名
		/// </summary>
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		public string Gold
		{
			set{ _gold=value;}
			get{return _gold;}
		}
		/// <summary>
		/// 账户余额
		/// </summary>
		public string Balance
		{
			set{ _balance=value;}
			get{return _balance;}
		}
		/// <summary>
		/// 开通账户时间
		/// </summary>
		public string AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// 账户类型(0试用帐户,1专业帐户)
		/// </summary>
		public int? TypeID
		{
			set{ _typeid=value;}
			get{return _typeid;}
		}
		/// <summary>
		/// 管理员ID
		/// </summary>
		public int? AdminID
		{
			set{ _adminid=value;}
			get{return _adminid;}
		}
		/// <summary>
		/// 管理员名称
		/// </summary>
		public string AdminName
		{
			set{ _adminname=value;}
			get{return _adminname;}
		}
		/// <summary>
		/// 账户备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 账户状态(0屏蔽,1正常,2当前)
		/// </summary>
		public int? IsPass
		{
			// Any int or null is accepted, so the listed states are not enforced here; TypeID
			// behaves the same way.
			set{ _ispass=value;}
			get{return _ispass;}
		}
		#endregion Model

	}
}
