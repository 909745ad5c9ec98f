/*
 * Holds one record as a mutable data object whose public properties each read and write one
 * private field directly, with no checks. Several fields carry initializers that run when an
 * object is constructed: ExpressStatus, IsTop and IsRed start at 0, OneWay at 1, and AddTime and
 * StartTime take the clock reading at that moment. Serializable lets runtime serializers copy
 * these private fields by name, so renaming a field changes the stored shape.
 */
using System;
namespace LogisticsClient.Model
{	
	/// <summary>
	/// 实体类T_SpecialLine - 
	/// </summary>
	[Serializable]
	public class T_SpecialLine
	{
		/// <summary>
		/// The empty constructor still runs the field initializers first. An object built at
		/// 10:00:05 gets AddTime and StartTime of about 10:00:05, while EndTime stays
		/// DateTime.MinValue. The two clock readings are taken separately and can differ by a few
		/// ticks.
		/// </summary>
		public T_SpecialLine()
		{}
		#region Model
		private int _sid;
		private int _startarea;
		private int _arrivedarea;
		private string _starturl;
		private string _arrivedurl;
		private string _startman;
		private string _arrivedman;
		private string _startphone;
		private string _arrivedphone;
		private string _startmobile;
		private string _arrivedmobile;
		private string _startfax;
		private string _arrivedfax;
		private string _startqq;
		private string _arrivedqq;
		private string _startmsn;
		private string _arrivedmsn;
		private int _expressstatus=0;
		/// <summary>
		/// ExpressPrice is kept as text, so any numeric use requires parsing by the caller, and no
		/// format is enforced here.
		/// </summary>
		private string _expressprice;
		private int _userid;
		/// <summary>
		/// DateTime.Now gives local time, not UTC.
		/// </summary>
		private DateTime _addtime=DateTime.Now;
		/// <summary>
		/// OneWay defaults to 1 rather than 0, so a record saved without setting it carries 1.
		/// </summary>
		private int _oneway=1;
		private int _cargotype;
		private int _packway;
		/// <summary>
		/// TakeTime is text, while StartTime and EndTime are DateTime values, and nothing here
		/// links them.
		/// </summary>
		private string _taketime;
		private DateTime _starttime=DateTime.Now;
		private string _linename;
		private string _pass;
		private string _requirement;
		private string _introductions;
		private int _istop=0;
		private int _isred=0;
        private string _unit;
        /// <summary>
        /// EndTime has no initializer, so it is DateTime.MinValue until set. On a fresh object it
        /// is therefore earlier than StartTime.
        /// </summary>
        private DateTime _endtime;
		public int Sid
		{
			set{ _sid=value;}
			get{return _sid;}
		}
		public int StartArea
		{
			set{ _startarea=value;}
			get{return _startarea;}
		}
		public int ArrivedArea
		{
			set{ _arrivedarea=value;}
			get{return _arrivedarea;}
		}
		public string StartUrl
		{
			set{ _starturl=value;}
			get{return _starturl;}
		}
		public string ArrivedUrl
		{
			set{ _arrivedurl=value;}
			get{return _arrivedurl;}
		}
		public string StartMan
		{
			set{ _startman=value;}
			get{return _startman;}
		}
		public string ArrivedMan
		{
			set{ _arrivedman=value;}
			get{return _arrivedman;}
		}
		public string StartPhone
		{
			set{ _startphone=value;}
			get{return _startphone;}
		}
		public string ArrivedPhone
		{
			set{ _arrivedphone=value;}
			get{return _arrivedphone;}
		}
		public string StartMobile
		{
			set{ _startmobile=value;}
			get{return _startmobile;}
		}
		public string ArrivedMobile
		{
			set{ _arrivedmobile=value;}
			get{return _arrivedmobile;}
		}
		public string StartFax
		{
			set{ _startfax=value;}
			get{return _startfax;}
		}
		public string ArrivedFax
		{
			set{ _arrivedfax=value;}
			get{return _arrivedfax;}
		}
		public string StartQQ
		{
			set{ _startqq=value;}
			get{return _startqq;}
		}
		public string ArrivedQQ
		{
			set{ _arrivedqq=value;}
			get{return _arrivedqq;}
		}
		public string StartMSN
		{
			set{ _startmsn=value;}
			get{return _startmsn;}
		}
		public string ArrivedMSN
		{
			set{ _arrivedmsn=value;}
			get{return _arrivedmsn;}
		}
		public int ExpressStatus
		{
			set{ _expressstatus=value;}
			get{return _expressstatus;}
		}
		public string ExpressPrice
		{
			set{ _expressprice=value;}
			get{return _expressprice;}
		}
		public int UserId
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public int OneWay
		{
			set{ _oneway=value;}
			get{return _oneway;}
		}
		public int CargoType
		{
			set{ _cargotype=value;}
			get{return _cargotype;}
		}
		public int PackWay
		{
			set{ _packway=value;}
			get{return _packway;}
		}
		public string TakeTime
		{
			set{ _taketime=value;}
			get{return _taketime;}
		}
		public DateTime StartTime
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		public string LineName
		{
			set{ _linename=value;}
			get{return _linename;}
		}
		public string Pass
		{
			set{ _pass=value;}
			get{return _pass;}
		}
		public string Requirement
		{
			set{ _requirement=value;}
			get{return _requirement;}
		}
		public string Introductions
		{
			set{ _introductions=value;}
			get{return _introductions;}
		}
		public int IsTop
		{
			set{ _istop=value;}
			get{return _istop;}
		}
		public int IsRed
		{
			set{ _isred=value;}
			get{return _isred;}
		}
        public string Unit
        {
            set { _unit = value; }
            get { return _unit; }
        }
        public DateTime EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
		#endregion Model

	}
}
