/*
 * Holds one transaction record as a serializable data carrier whose properties each read and write
 * a private field with no validation.
 */
using System;

namespace LogisticsClient.Model
{
	/// <summary>
	/// T_Transaction:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class T_Transaction
	{
		/// <summary>
		/// Unlike the account record, every numeric and date field here is non-nullable, so a new
		/// instance has State 0, zero IDs and DateTime.MinValue for both times.
		/// </summary>
		public T_Transaction()
		{}
		#region Model
		private int _tid;
		private string _title;
		private DateTime _ordertime;
		private DateTime _trantime;
		private int _state;
		private string _tranmoney;
		private int _accountid;
		private int _uid;
		public int Tid
		{
			set{ _tid=value;}
			get{return _tid;}
		}
		/// <summary>
		/// 控制标题
		/// </summary>
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// 订单时间
		/// </summary>
		public DateTime OrderTime
		{
			set{ _ordertime=value;}
			get{return _ordertime;}
		}
		/// <summary>
		/// 交易时间
		/// </summary>
		public DateTime TranTime
		{
			set{ _trantime=value;}
			get{return _trantime;}
		}
		/// <summary>
		/// 交易状态(0未生成,1正在进行,2已完成,3已取消)
		/// </summary>
		public int State
		{
			// State accepts any int; a fresh record's default 0 matches the first listed state.
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 交易流水账
		/// </summary>
		public string TranMoney
		{
			set{ _tranmoney=value;}
			get{return _tranmoney;}
		}
		/// <summary>
		/// 账户ID
		/// </summary>
		public int AccountID
		{
			set{ _accountid=value;}
			get{return _accountid;}
		}
		/// <summary>
		/// 用户ID
		/// </summary>
		public int Uid
		{
			set{ _uid=value;}
			get{return _uid;}
		}
		#endregion Model

	}
}
