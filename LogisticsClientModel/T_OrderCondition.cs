/*
 * Holds one user's subscription settings: start and destination area ids, a vehicle type, a window
 * from BeginTime to EndTime, and counters and status values, all through pass-through properties.
 * Unlike V_OrderCondition, every number and time here is non-nullable. An unset value therefore
 * reads as 0 or DateTime.MinValue rather than null.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	/// 订阅货源设置
	/// </summary>
	[Serializable]
	public class T_OrderCondition
    {   
        public T_OrderCondition()
		{}
		#region Model
		private int _id;
		private int _userid;
		private int _startarea;
		private int _arrivedarea;
		private string _type;
		private DateTime _addtime;
		private DateTime _begintime;
        /// <summary>
        /// Nothing enforces BeginTime &lt;= EndTime, so a window set backwards is stored exactly as
        /// given.
        /// </summary>
        private DateTime _endtime;
        private string _orderobject;
		private string _orderway;
		/// <summary>
		/// The explicit =0 on _updatenumber, _status and _isround equals int's own default, so
		/// removing it changes nothing; it only makes the starting state visible.
		/// </summary>
		private int _updatenumber=0;
		private string _smoney;
		private int _status=0;
		private DateTime _updatetime;
		private int _isround=0;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 会员id
		/// </summary>
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		/// <summary>
		/// 出发地id
		/// </summary>
		public int StartArea
		{
			set{ _startarea=value;}
			get{return _startarea;}
		}
		/// <summary>
		/// 目的地id
		/// </summary>
		public int ArrivedArea
		{
			set{ _arrivedarea=value;}
			get{return _arrivedarea;}
		}
		/// <summary>
		/// 车辆类型
		/// </summary>
		public string Type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 发布时间
		/// </summary>
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public DateTime BeginTime
		{
			set{ _begintime=value;}
			get{return _begintime;}
		}
		public DateTime EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		public string OrderObject
		{
			set{ _orderobject=value;}
			get{return _orderobject;}
		}
		public string OrderWay
		{
			set{ _orderway=value;}
			get{return _orderway;}
		}
		public int UpdateNumber
		{
			set{ _updatenumber=value;}
			get{return _updatenumber;}
		}
		public string SMoney
		{
			set{ _smoney=value;}
			get{return _smoney;}
		}
		public int Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		public int IsRound
		{
			set{ _isround=value;}
			get{return _isround;}
		}
		#endregion Model

	}
}
