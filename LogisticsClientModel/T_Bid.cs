/*
 * Holds one bid record as a plain serializable object. Each public property reads and writes its
 * own private field with no checks, conversion or side effects, so whatever a caller stores comes
 * back unchanged. BiddingId and UserId are plain integers, and nothing in the class links them to
 * other records. Because the class is marked Serializable, runtime serialization copies the
 * private fields, so renaming a field changes the serialized form.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	///     招投标-投标信息
	/// </summary>
	[Serializable]
	public class T_Bid
	{
		/// <summary>
		/// Fields that are never set keep the CLR defaults, because the empty constructor assigns
		/// nothing: 0 for the integers, null for the strings and DateTime.MinValue for _addtime.
		/// </summary>
		private int _bid;
		private int _biddingid;
		private string _companyname;
		private string _companyarea;
		private string _companyproperties;
		private string _contactname;
		private string _contactphone;
		private string _contactmobile;
		private string _contactfax;
		private string _contactposition;
		private string _contactcode;
		private string _companynote;
		private string _companyadvantage;
		private int _workersum;
		/// <summary>
		/// The three money amounts are stored as strings, so no numeric format or range is enforced
		/// here. A caller that needs arithmetic must parse them itself.
		/// </summary>
		private string _registeredprice;
		private string _ownprice;
		private string _bankprice;
		private int _owncar;
		private int _othercar;
		private string _customer;
		private int _userid;
		private DateTime _addtime;
		/// <summary>
		/// The constructor is public and empty, so an instance is created first and then filled one
		/// property at a time.
		/// </summary>
		public T_Bid()
		{}
		#region Model
		/// <summary>
		/// Setting Bid does nothing beyond storing the value; nothing here keeps it unique or
		/// positive.
		/// </summary>
		public int Bid
		{
			set { _bid = value; }
			get { return _bid; }
		}
		/// <summary>
		///     招标ID
		/// </summary>
		public int BiddingId
		{
			set { _biddingid = value; }
			get { return _biddingid; }
		}
		/// <summary>
		///     公司名称
		/// </summary>
		public string CompanyName
		{
			set { _companyname = value; }
			get { return _companyname; }
		}
		/// <summary>
		///     地区
		/// </summary>
		public string CompanyArea
		{
			set { _companyarea = value; }
			get { return _companyarea; }
		}
		/// <summary>
		///     性质
		/// </summary>
		public string CompanyProperties
		{
			set { _companyproperties = value; }
			get { return _companyproperties; }
		}
		/// <summary>
		///     联系人
		/// </summary>
		public string ContactName
		{
			set { _contactname = value; }
			get { return _contactname; }
		}
		/// <summary>
		///     公司固定电话
		/// </summary>
		public string ContactPhone
		{
			set { _contactphone = value; }
			get { return _contactphone; }
		}
		/// <summary>
		///     公司手机
		/// </summary>
		public string ContactMobile
		{
			set { _contactmobile = value; }
			get { return _contactmobile; }
		}
		/// <summary>
		///     公司传真
		/// </summary>
		public string ContactFax
		{
			set { _contactfax = value; }
			get { return _contactfax; }
		}
		/// <summary>
		///     联系人职位
		/// </summary>
		public string ContactPosition
		{
			set { _contactposition = value; }
			get { return _contactposition; }
		}
		/// <summary>
		///     联系人QQ
		/// </summary>
		public string ContactCode
		{
			set { _contactcode = value; }
			get { return _contactcode; }
		}
		/// <summary>
		///     公司简介
		/// </summary>
		public string CompanyNote
		{
			set { _companynote = value; }
			get { return _companynote; }
		}
		/// <summary>
		///     竞标优势
		/// </summary>
		public string CompanyAdvantage
		{
			set { _companyadvantage = value; }
			get { return _companyadvantage; }
		}
		/// <summary>
		///     员工数量
		/// </summary>
		public int WorkerSum
		{
			// WorkerSum, OwnCar and OtherCar are signed ints, so negative counts are accepted and
			// stored as given.
			set { _workersum = value; }
			get { return _workersum; }
		}
		/// <summary>
		///     注册资金
		/// </summary>
		public string RegisteredPrice
		{
			set { _registeredprice = value; }
			get { return _registeredprice; }
		}
		/// <summary>
		///     自有资产
		/// </summary>
		public string OwnPrice
		{
			set { _ownprice = value; }
			get { return _ownprice; }
		}
		/// <summary>
		///     银行信贷
		/// </summary>
		public string BankPrice
		{
			set { _bankprice = value; }
			get { return _bankprice; }
		}
		/// <summary>
		///     运输车辆
		/// </summary>
		public int OwnCar
		{
			set { _owncar = value; }
			get { return _owncar; }
		}
		/// <summary>
		///     管理车辆
		/// </summary>
		public int OtherCar
		{
			set { _othercar = value; }
			get { return _othercar; }
		}
		/// <summary>
		///     主要客户
		/// </summary>
		public string Customer
		{
			set { _customer = value; }
			get { return _customer; }
		}
		/// <summary>
		///     用户ID
		/// </summary>
		public int UserId
		{
			set { _userid = value; }
			get { return _userid; }
		}
		/// <summary>
		///     添加时间
		/// </summary>
		public DateTime AddTime
		{
			// AddTime is not filled in automatically; a new instance reports DateTime.MinValue
			// until a caller sets it.
			set { _addtime = value; }
			get { return _addtime; }
		}
		#endregion Model
	}
}
