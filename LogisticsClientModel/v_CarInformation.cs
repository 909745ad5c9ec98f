/*
 * Holds one flattened vehicle listing row. It combines the listing itself (route, vehicle type,
 * plate, size, state, times and flags) with the publishing user's profile, company and contact
 * data, across 55 private fields with pass-through properties. Many measures, such as mileage,
 * length, weight and price, are strings, so the class neither parses nor validates them and
 * returns exactly what was assigned. No property depends on another, and each can be set alone in
 * any order.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	/// v_CarInformation:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class v_CarInformation
	{
		public v_CarInformation()
		{}
		#region Model
		private int _userid;
		private string _username;
		private int _inforid;
		/// <summary>
		/// StartAreas and ArrivedAreas hold their text as given; nothing here splits them or checks
		/// them against StartArea or ArrivedArea.
		/// </summary>
		private string _startareas;
		private string _arrivedareas;
		/// <summary>
		/// Here StartArea and ArrivedArea are strings, whereas V_OrderCondition types the same
		/// names as int?, so values cannot be assigned directly between the two classes.
		/// </summary>
		private string _startarea;
		private string _arrivedarea;
		/// <summary>
		/// CarItemId is a string, so comparing vehicle type ids as numbers needs parsing first. For
		/// example, int.Parse("12") gives 12, while non-numeric text throws FormatException.
		/// </summary>
		private string _caritemid;
		private string _cararea;
		/// <summary>
		/// StartTime and AddTime are non-nullable, so an unset value reads as DateTime.MinValue.
		/// Indate and AreaTime are strings and carry no date type at all.
		/// </summary>
		private DateTime _starttime;
		private string _carnote;
		private int _startitemid;
		private int _startnumber;
		/// <summary>
		/// Mileage, CarLength, CarWeight and DefaultPrice are strings, so sorting them compares
		/// text: "9" orders after "12" unless both are parsed to numbers first.
		/// </summary>
		private string _mileage;
		private int _inquires;
		private DateTime _addtime;
		/// <summary>
		/// The int flags IsRed, IsTop, IsPass, IsChange, isCaiji and IsComplete all start at 0 and
		/// accept any int; nothing limits them to 0 or 1.
		/// </summary>
		private int _isred;
		private int _istop;
		private int _ispass;
		private int _carclass;
		private string _cartype;
		private string _carstatename;
		/// <summary>
		/// CarState and CarStateName are separate fields, and changing the code does not refresh
		/// the text, so the two agree only when both are set together.
		/// </summary>
		private int _carstate;
		private string _carnumber;
		private string _unit;
		private string _carlength;
		private string _carweight;
		private string _title;
		private int _ischange;
		private string _areatime;
		private string _defaultprice;
		private string _fax;
		private string _usercompany;
		/// <summary>
		/// UserPhone, Cellphone, Phone and mobile are four independent strings, and each may be
		/// filled or null on its own.
		/// </summary>
		private string _userphone;
		private string _cellphone;
		private string _qq;
		private string _e_mail;
		private string _userheadarea;
		private string _companysummary;
		private string _mainproduct;
		private int _indexnum;
		private string _indate;
		private int _wxindex;
		private string _linename;
		private string _contactuser;
		private string _phone;
		private string _mobile;
		private int _iscaiji;
		private string _logourl;
		private string _contact;
		private string _loginname;
		private int _grade;
		private int _iscomplete;
		/// <summary>
		/// RefreshTime is an int rather than a DateTime, and this class does no conversion between
		/// it and a time.
		/// </summary>
		private int _refreshtime;
		private int _refreshnum;
		/// <summary>
		/// 车源用户
		/// </summary>
		public int UserId
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		/// <summary>
		/// 车源ID
		/// </summary>
		public int InforId
		{
			set{ _inforid=value;}
			get{return _inforid;}
		}
		/// <summary>
		/// 出发地ids
		/// </summary>
		public string StartAreas
		{
			set{ _startareas=value;}
			get{return _startareas;}
		}
		/// <summary>
		/// 目的地ids
		/// </summary>
		public string ArrivedAreas
		{
			set{ _arrivedareas=value;}
			get{return _arrivedareas;}
		}
		/// <summary>
		/// 出发地
		/// </summary>
		public string StartArea
		{
			set{ _startarea=value;}
			get{return _startarea;}
		}
		/// <summary>
		/// 目的地
		/// </summary>
		public string ArrivedArea
		{
			set{ _arrivedarea=value;}
			get{return _arrivedarea;}
		}
		/// <summary>
		/// 车辆类型编号
		/// </summary>
		public string CarItemId
		{
			set{ _caritemid=value;}
			get{return _caritemid;}
		}
		public string CarArea
		{
			set{ _cararea=value;}
			get{return _cararea;}
		}
		public DateTime StartTime
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string CarNote
		{
			set{ _carnote=value;}
			get{return _carnote;}
		}
		public int StartItemId
		{
			set{ _startitemid=value;}
			get{return _startitemid;}
		}
		public int StartNumber
		{
			set{ _startnumber=value;}
			get{return _startnumber;}
		}
		/// <summary>
		/// 里程数
		/// </summary>
		public string Mileage
		{
			set{ _mileage=value;}
			get{return _mileage;}
		}
		public int Inquires
		{
			set{ _inquires=value;}
			get{return _inquires;}
		}
		/// <summary>
		/// 发布时间
		/// </summary>
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public int IsRed
		{
			set{ _isred=value;}
			get{return _isred;}
		}
		public int IsTop
		{
			set{ _istop=value;}
			get{return _istop;}
		}
		public int IsPass
		{
			set{ _ispass=value;}
			get{return _ispass;}
		}
		public int CarClass
		{
			set{ _carclass=value;}
			get{return _carclass;}
		}
		/// <summary>
		/// 车辆类型
		/// </summary>
		public string CarType
		{
			set{ _cartype=value;}
			get{return _cartype;}
		}
		/// <summary>
		/// 车驶状态说明
		/// </summary>
		public string CarStateName
		{
			set{ _carstatename=value;}
			get{return _carstatename;}
		}
		/// <summary>
		/// 车驶状态编号
		/// </summary>
		public int CarState
		{
			set{ _carstate=value;}
			get{return _carstate;}
		}
		/// <summary>
		/// 车牌号
		/// </summary>
		public string CarNumber
		{
			set{ _carnumber=value;}
			get{return _carnumber;}
		}
		public string Unit
		{
			set{ _unit=value;}
			get{return _unit;}
		}
		/// <summary>
		/// 车长
		/// </summary>
		public string CarLength
		{
			set{ _carlength=value;}
			get{return _carlength;}
		}
		/// <summary>
		/// 载重量
		/// </summary>
		public string CarWeight
		{
			set{ _carweight=value;}
			get{return _carweight;}
		}
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// 是否有转车
		/// </summary>
		public int IsChange
		{
			set{ _ischange=value;}
			get{return _ischange;}
		}
		public string AreaTime
		{
			set{ _areatime=value;}
			get{return _areatime;}
		}
		public string DefaultPrice
		{
			set{ _defaultprice=value;}
			get{return _defaultprice;}
		}
		public string Fax
		{
			set{ _fax=value;}
			get{return _fax;}
		}
		public string UserCompany
		{
			set{ _usercompany=value;}
			get{return _usercompany;}
		}
		public string UserPhone
		{
			set{ _userphone=value;}
			get{return _userphone;}
		}
		public string Cellphone
		{
			set{ _cellphone=value;}
			get{return _cellphone;}
		}
		public string QQ
		{
			set{ _qq=value;}
			get{return _qq;}
		}
		public string E_mail
		{
			set{ _e_mail=value;}
			get{return _e_mail;}
		}
		/// <summary>
		/// 头像
		/// </summary>
		public string UserHeadArea
		{
			set{ _userheadarea=value;}
			get{return _userheadarea;}
		}
		public string CompanySummary
		{
			set{ _companysummary=value;}
			get{return _companysummary;}
		}
		public string MainProduct
		{
			set{ _mainproduct=value;}
			get{return _mainproduct;}
		}
		public int IndexNum
		{
			set{ _indexnum=value;}
			get{return _indexnum;}
		}
		/// <summary>
		/// 微信发布时间
		/// </summary>
		public string Indate
		{
			set{ _indate=value;}
			get{return _indate;}
		}
		public int WXIndex
		{
			set{ _wxindex=value;}
			get{return _wxindex;}
		}
		public string LineName
		{
			set{ _linename=value;}
			get{return _linename;}
		}
		public string ContactUser
		{
			set{ _contactuser=value;}
			get{return _contactuser;}
		}
		public string Phone
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		public string mobile
		{
			set{ _mobile=value;}
			get{return _mobile;}
		}
		public int isCaiji
		{
			set{ _iscaiji=value;}
			get{return _iscaiji;}
		}
		/// <summary>
		/// 个人头像地址
		/// </summary>
		public string LogoUrl
		{
			set{ _logourl=value;}
			get{return _logourl;}
		}
		public string Contact
		{
			set{ _contact=value;}
			get{return _contact;}
		}
		public string LoginName
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		public int Grade
		{
			set{ _grade=value;}
			get{return _grade;}
		}
		public int IsComplete
		{
			set{ _iscomplete=value;}
			get{return _iscomplete;}
		}
		public int RefreshTime
		{
			set{ _refreshtime=value;}
			get{return _refreshtime;}
		}
		public int RefreshNum
		{
			set{ _refreshnum=value;}
			get{return _refreshnum;}
		}
		#endregion Model

	}
}
