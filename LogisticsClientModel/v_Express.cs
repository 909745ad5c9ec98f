/*
 * Holds one flat record of thirty-nine values as a mutable data object. Each property simply
 * stores into or returns its private field, with no checks, conversion or defaults. Fields
 * declared without an access modifier are private in C#, and none has an initializer. A new object
 * therefore has its ints at 0, its strings at null and AddTime at DateTime.MinValue. Serializable
 * lets runtime serializers copy these fields by name, so renaming one changes the serialized
 * shape.
 */
using System;
namespace LogisticsClient.Model
{	
	/// <summary>
	/// 实体类v_Express - 
	/// </summary>
	[Serializable]
	public class v_Express
	{
		public v_Express()
		{}
        #region Model
        int _userid;
        string _username;
        int _indexnum;
        int _eid;
        /// <summary>
        /// StartArea and ArrivedArea are strings here, while the same-named properties of
        /// T_SpecialLine are ints, so copying between the two types needs an explicit conversion.
        /// </summary>
        string _startarea;
        /// <summary>
        /// StartAreas and ArrivedAreas are separate fields from StartArea and ArrivedArea, so
        /// setting one does not change the other.
        /// </summary>
        string _startareas;
        string _arrivedarea;
        string _arrivedareas;
        /// <summary>
        /// rzqy keeps its lowercase spelling, so code that binds properties by name must use that
        /// exact case.
        /// </summary>
        string _rzqy;
        int _levelid;
        string _cellphone;
        string _userphone;
        string _fax;
        string _qq;
        string _useremail;
        /// <summary>
        /// UserHeadArea is an int here but a string in v_SourceInformation, so values moved between
        /// the two types need conversion.
        /// </summary>
        int _userheadarea;
        /// <summary>
        /// GetIndexNumTime holds an int, not a DateTime, so nothing here interprets it as a time.
        /// </summary>
        int _getindexnumtime;
        string _usercompany;
        string _companysummary;
        string _mainproduct;
        string _addressororigin;
        string _logourl;
        string _starturl;
        string _arrivedurl;
        string _startman;
        string _arrivedman;
        string _startphone;
        string _arrivedphone;
        string _startmobile;
        string _arrivedmobile;
        string _startfax;
        string _arrivedfax;
        string _startqq;
        string _arrivedqq;
        string _startmsn;
        string _arrivedmsn;
        /// <summary>
        /// ExpressStatus is an int like its counterpart in T_SpecialLine; no allowed range is
        /// enforced, and it starts at 0 because it has no initializer.
        /// </summary>
        int _expressstatus;
        /// <summary>
        /// ExpressPrice is an int here, while T_SpecialLine keeps ExpressPrice as a string.
        /// Assigning from that type needs parsing: int.Parse("12") yields 12, but int.Parse("12.5")
        /// throws a FormatException.
        /// </summary>
        int _expressprice;
        /// <summary>
        /// AddTime has no initializer here, unlike in T_SpecialLine, so a fresh object reports
        /// DateTime.MinValue rather than its creation time.
        /// </summary>
        DateTime _addtime;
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
        public int IndexNum
        {
            set{ _indexnum=value;}
            get{return _indexnum;}
        }
        public int Eid
        {
            set{ _eid=value;}
            get{return _eid;}
        }
        public string StartArea
        {
            set{ _startarea=value;}
            get{return _startarea;}
        }
        public string StartAreas
        {
            set{ _startareas=value;}
            get{return _startareas;}
        }
        public string ArrivedArea
        {
            set{ _arrivedarea=value;}
            get{return _arrivedarea;}
        }
        public string ArrivedAreas
        {
            set{ _arrivedareas=value;}
            get{return _arrivedareas;}
        }
        public string rzqy
        {
            set{ _rzqy=value;}
            get{return _rzqy;}
        }
        public int LevelId
        {
            set{ _levelid=value;}
            get{return _levelid;}
        }
        public string Cellphone
        {
            set{ _cellphone=value;}
            get{return _cellphone;}
        }
        public string UserPhone
        {
            set{ _userphone=value;}
            get{return _userphone;}
        }
        public string Fax
        {
            set{ _fax=value;}
            get{return _fax;}
        }
        public string QQ
        {
            set{ _qq=value;}
            get{return _qq;}
        }
        public string UserEmail
        {
            set{ _useremail=value;}
            get{return _useremail;}
        }
        public int UserHeadArea
        {
            set{ _userheadarea=value;}
            get{return _userheadarea;}
        }
        public int GetIndexNumTime
        {
            set{ _getindexnumtime=value;}
            get{return _getindexnumtime;}
        }
        public string UserCompany
        {
            set{ _usercompany=value;}
            get{return _usercompany;}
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
        public string AddressOrOrigin
        {
            set{ _addressororigin=value;}
            get{return _addressororigin;}
        }
        public string LogoUrl
        {
            set{ _logourl=value;}
            get{return _logourl;}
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
        public int ExpressPrice
        {
            set{ _expressprice=value;}
            get{return _expressprice;}
        }
        public DateTime AddTime
        {
            set{ _addtime=value;}
            get{return _addtime;}
        }
        #endregion Model

	}
}
