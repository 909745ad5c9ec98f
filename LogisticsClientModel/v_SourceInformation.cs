/*
 * Holds one flat record of sixty-five values as a mutable data object. Each value sits behind a
 * public property whose setter stores it and whose getter returns it, with no validation. Several
 * values appear under related names with different types, such as an int id beside a string, and
 * the class keeps them as independent fields that nothing keeps in step. With no access modifiers
 * or initializers, the fields are private, ints start at 0, strings at null and Addtime at
 * DateTime.MinValue. Serializable lets runtime serializers copy the fields by name.
 */
using System;
namespace LogisticsClient.Model
{
	/// <summary>
	/// 实体类v_SourceInformation - 
	/// </summary>
	[Serializable]
	public class v_SourceInformation
	{
		/// <summary>
		/// Builds an object with every value at its default. Nothing is computed on construction,
		/// so no property is derived from another.
		/// </summary>
		public v_SourceInformation()
		{}
        #region Model
        int _userid;
        string _loginname;
        string _username;
        int _inforid;
        /// <summary>
        /// StartAreaID and ArrivedAreaID are ints, while StartArea and ArrivedArea are strings.
        /// They are separate fields, so setting StartAreaID to 5 leaves StartArea null until it is
        /// assigned too.
        /// </summary>
        int _startareaid;
        int _arrivedareaid;
        string _startarea;
        /// <summary>
        /// StartAreas and ArrivedAreas are further independent strings; no property here builds
        /// them from the singular fields.
        /// </summary>
        string _startareas;
        string _arrivedarea;
        string _arrivedareas;
        /// <summary>
        /// hwlb, bzfs and rzqy keep their lowercase spellings, so binding by property name must
        /// match that case exactly.
        /// </summary>
        string _hwlb;
        string _bzfs;
        string _rzqy;
        string _foodname;
        string _infornote;
        int _startitemid;
        /// <summary>
        /// StartNumber is an int while StartNumbers further down is a string, and the two never
        /// update each other.
        /// </summary>
        int _startnumber;
        int _foodclass;
        int _note1;
        int _levelid;
        /// <summary>
        /// Addtime is spelled with a lowercase t here, unlike AddTime in the other types.
        /// Case-sensitive name lookups, as reflection's GetProperty is by default, treat these as
        /// different names, so name-based copying between the types does not match them
        /// automatically.
        /// </summary>
        DateTime _addtime;
        /// <summary>
        /// times is a lowercase string property separate from Addtime; nothing parses it into a
        /// date.
        /// </summary>
        string _times;
        /// <summary>
        /// Weight, Volume and Unit are text, so any arithmetic on weight or volume requires parsing
        /// by the caller.
        /// </summary>
        string _weight;
        string _unit;
        /// <summary>
        /// ContartName, ContartPhone and SendPirce carry these exact spellings, which name-based
        /// binding must match.
        /// </summary>
        string _contartname;
        string _contartphone;
        /// <summary>
        /// SendTime is text rather than a DateTime, so no date format is checked here.
        /// </summary>
        string _sendtime;
        string _sendpirce;
        /// <summary>
        /// TransClass is an int and TransClasss a string, and the two are independent fields.
        /// </summary>
        int _transclass;
        string _cellphone;
        string _userphone;
        string _fax;
        string _qq;
        string _useremail;
        /// <summary>
        /// UserHeadArea is a string here, although v_Express holds it as an int, so moving it
        /// between them needs conversion. For example, int.Parse("12") yields 12, while text that
        /// is not a whole number throws.
        /// </summary>
        string _userheadarea;
        /// <summary>
        /// IndexNum and GetIndexNumTime are ints defaulting to 0. GetIndexNumTime is not a
        /// DateTime, so nothing here treats it as a time.
        /// </summary>
        int _indexnum;
        int _getindexnumtime;
        string _usercompany;
        /// <summary>
        /// Mileages and Mileage are both strings with no link between them, so writing one leaves
        /// the other unchanged.
        /// </summary>
        string _mileages;
        string _mileage;
        string _transclasss;
        string _startnumbers;
        string _companysummary;
        string _mainproduct;
        string _logourl;
        /// <summary>
        /// Contact, Phone and Mobile sit beside ContartName, ContartPhone, Cellphone and UserPhone
        /// as separate strings. No property falls back from one to another, so a null in one is
        /// returned as null.
        /// </summary>
        string _contact;
        string _volume;
        /// <summary>
        /// IsTop, IsRed and IsPass are ints rather than bools, so any value, not just 0 and 1, can
        /// be stored and read back.
        /// </summary>
        int _istop;
        int _isred;
        int _ispass;
        string _effecttime;
        int _grade;
        string _phone;
        string _mobile;
        /// <summary>
        /// IsCaiji and IsComplete are ints with no range check.
        /// </summary>
        int _iscaiji;
        int _iscomplete;
        /// <summary>
        /// AdminID defaults to 0 and AdminName to null, and neither is derived from the other.
        /// </summary>
        int _adminid;
        string _adminname;
        int _userispass;
        /// <summary>
        /// UserClassId with UserClass, and UserGradeId with UserGrade, each pair an int with a
        /// string. Together with the separate Grade int, none of these is kept in step with
        /// another.
        /// </summary>
        int _userclassid;
        string _userclass;
        int _usergradeid;
        string _usergrade;
        /// <summary>
        /// RefreshTime and RefreshNum are plain ints starting at 0, with no range check on
        /// assignment.
        /// </summary>
        int _refreshtime;
        int _refreshnum;
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        public string LoginName
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        public int InforId
        {
            set { _inforid = value; }
            get { return _inforid; }
        }
        public int StartAreaID
        {
            set { _startareaid = value; }
            get { return _startareaid; }
        }
        public int ArrivedAreaID
        {
            set { _arrivedareaid = value; }
            get { return _arrivedareaid; }
        }
        public string StartArea
        {
            set { _startarea = value; }
            get { return _startarea; }
        }
        public string StartAreas
        {
            set { _startareas = value; }
            get { return _startareas; }
        }
        public string ArrivedArea
        {
            set { _arrivedarea = value; }
            get { return _arrivedarea; }
        }
        public string ArrivedAreas
        {
            set { _arrivedareas = value; }
            get { return _arrivedareas; }
        }
        public string hwlb
        {
            set { _hwlb = value; }
            get { return _hwlb; }
        }
        public string bzfs
        {
            set { _bzfs = value; }
            get { return _bzfs; }
        }
        public string rzqy
        {
            set { _rzqy = value; }
            get { return _rzqy; }
        }
        public string FoodName
        {
            set { _foodname = value; }
            get { return _foodname; }
        }
        public string InforNote
        {
            set { _infornote = value; }
            get { return _infornote; }
        }
        public int StartItemId
        {
            set { _startitemid = value; }
            get { return _startitemid; }
        }
        public int StartNumber
        {
            set { _startnumber = value; }
            get { return _startnumber; }
        }
        public int FoodClass
        {
            set { _foodclass = value; }
            get { return _foodclass; }
        }
        public int Note1
        {
            set { _note1 = value; }
            get { return _note1; }
        }
        public int LevelId
        {
            set { _levelid = value; }
            get { return _levelid; }
        }
        public DateTime Addtime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public string times
        {
            set { _times = value; }
            get { return _times; }
        }
        public string Weight
        {
            set { _weight = value; }
            get { return _weight; }
        }
        public string Unit
        {
            set { _unit = value; }
            get { return _unit; }
        }
        public string ContartName
        {
            set { _contartname = value; }
            get { return _contartname; }
        }
        public string ContartPhone
        {
            set { _contartphone = value; }
            get { return _contartphone; }
        }
        public string SendTime
        {
            set { _sendtime = value; }
            get { return _sendtime; }
        }
        public string SendPirce
        {
            set { _sendpirce = value; }
            get { return _sendpirce; }
        }
        public int TransClass
        {
            set { _transclass = value; }
            get { return _transclass; }
        }
        public string Cellphone
        {
            set { _cellphone = value; }
            get { return _cellphone; }
        }
        public string UserPhone
        {
            set { _userphone = value; }
            get { return _userphone; }
        }
        public string Fax
        {
            set { _fax = value; }
            get { return _fax; }
        }
        public string QQ
        {
            set { _qq = value; }
            get { return _qq; }
        }
        public string UserEmail
        {
            set { _useremail = value; }
            get { return _useremail; }
        }
        public string UserHeadArea
        {
            set { _userheadarea = value; }
            get { return _userheadarea; }
        }
        public int IndexNum
        {
            set { _indexnum = value; }
            get { return _indexnum; }
        }
        public int GetIndexNumTime
        {
            set { _getindexnumtime = value; }
            get { return _getindexnumtime; }
        }
        public string UserCompany
        {
            set { _usercompany = value; }
            get { return _usercompany; }
        }
        public string Mileages
        {
            set { _mileages = value; }
            get { return _mileages; }
        }
        public string Mileage
        {
            set { _mileage = value; }
            get { return _mileage; }
        }
        public string TransClasss
        {
            set { _transclasss = value; }
            get { return _transclasss; }
        }
        public string StartNumbers
        {
            set { _startnumbers = value; }
            get { return _startnumbers; }
        }
        public string CompanySummary
        {
            set { _companysummary = value; }
            get { return _companysummary; }
        }
        public string MainProduct
        {
            set { _mainproduct = value; }
            get { return _mainproduct; }
        }
        public string LogoUrl
        {
            set { _logourl = value; }
            get { return _logourl; }
        }
        public string Contact
        {
            set { _contact = value; }
            get { return _contact; }
        }
        public string Volume
        {
            set { _volume = value; }
            get { return _volume; }
        }
        public int IsTop
        {
            set { _istop = value; }
            get { return _istop; }
        }
        public int IsRed
        {
            set { _isred = value; }
            get { return _isred; }
        }
        public int IsPass
        {
            set { _ispass = value; }
            get { return _ispass; }
        }
        public string EffectTime
        {
            set { _effecttime = value; }
            get { return _effecttime; }
        }
        public int Grade
        {
            set { _grade = value; }
            get { return _grade; }
        }
        public string Phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        public string Mobile
        {
            set { _mobile = value; }
            get { return _mobile; }
        }
        public int IsCaiji
        {
            set { _iscaiji = value; }
            get { return _iscaiji; }
        }
        public int IsComplete
        {
            set { _iscomplete = value; }
            get { return _iscomplete; }
        }
        public int AdminID
        {
            set { _adminid = value; }
            get { return _adminid; }
        }
        public string AdminName
        {
            set { _adminname = value; }
            get { return _adminname; }
        }
        public int UserIsPass
        {
            set { _userispass = value; }
            get { return _userispass; }
        }
        public int UserClassId
        {
            set { _userclassid = value; }
            get { return _userclassid; }
        }
        public string UserClass
        {
            set { _userclass = value; }
            get { return _userclass; }
        }
        public int UserGradeId
        {
            set { _usergradeid = value; }
            get { return _usergradeid; }
        }
        public string UserGrade
        {
            set { _usergrade = value; }
            get { return _usergrade; }
        }
        public int RefreshTime
        {
            set { _refreshtime = value; }
            get { return _refreshtime; }
        }
        public int RefreshNum
        {
            set { _refreshnum = value; }
            get { return _refreshnum; }
        }
        #endregion Model

	}
}
