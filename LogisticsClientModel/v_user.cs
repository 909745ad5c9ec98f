/*
 * Flattens a user account, its profile and several looked-up names into one serializable object of
 * sixty-nine private fields behind pass-through properties. Several facts appear twice, once as a
 * numeric key and once as readable text. Examples are LevelId with Level, UserGradeId with
 * UserGrade, CompanyNatureId with CompanyNature, and ProvicesID, CityID and CountyID with
 * Provices, City and County. The class keeps no link within any pair, so setting one side leaves
 * the other unchanged. All value-type fields are non-nullable, so absent data reads as 0 or
 * DateTime.MinValue.
 */
using System;

namespace LogisticsClient.Model
{
    /// <summary>
    /// v_user:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class v_user
    {
        /// <summary>
        /// There are no field initialisers, so a new instance has every string null, every int 0
        /// and every DateTime at DateTime.MinValue. T_UserInfo, by contrast, starts its flags at 0
        /// and its dates at the creation time.
        /// </summary>
        public v_user()
        { }
        #region Model
        private int _userid;
        /// <summary>
        /// UserClassId is only a number, with UserClassName kept separately further down; nothing
        /// here derives one from the other.
        /// </summary>
        private int _userclassid;
        private string _loginname;
        private string _loginpassword;
        private string _username;
        private string _fax;
        private string _cellphone;
        private string _qq;
        private string _userphone;
        private string _useremail;
        private string _usercompany;
        private string _userheadarea;
        /// <summary>
        /// Level is text stored beside the LevelId key below. If code changes LevelId without also
        /// resetting Level, the object goes on reporting the old level's name.
        /// </summary>
        private string _level;
        private int _levelid;
        private int _indexnum;
        /// <summary>
        /// IndexNumTime is a string, not a DateTime, so it is stored in whatever format the writer
        /// used and is not parsed here.
        /// </summary>
        private string _indexnumtime;
        private int _islock;
        private int _loginnum;
        /// <summary>
        /// LastLoginDate is non-nullable, so a user who has never logged in cannot be told apart
        /// from an unset field; both read DateTime.MinValue.
        /// </summary>
        private DateTime _lastlogindate;
        /// <summary>
        /// Question and Answer are plain strings compared or checked nowhere in this class; they
        /// hold whatever text is assigned.
        /// </summary>
        private string _question;
        private string _answer;
        /// <summary>
        /// IsPass is an int, so any integer is accepted, not only 0 or 1.
        /// </summary>
        private int _ispass;
        /// <summary>
        /// UserGrade and UserGradeId form another text and key pair with no link, so updating the
        /// id alone leaves the old grade name in place.
        /// </summary>
        private string _usergrade;
        private int _usergradeid;
        /// <summary>
        /// Most fields from UserInfoId onward share names with T_UserInfo, but here they are int
        /// and DateTime instead of int? and DateTime?. CompanyNature, Provices, City and County
        /// also change from int? there to string here, with their keys moved to the *Id fields.
        /// </summary>
        private int _userinfoid;
        private string _addressororigin;
        private string _postcode;
        private string _website;
        private string _complaintphone;
        private string _inquirephone;
        private string _legalperson;
        private string _licenseno;
        /// <summary>
        /// EstablishDate is a non-nullable DateTime, so an unknown establishment date and an unset
        /// field both read DateTime.MinValue and cannot be told apart.
        /// </summary>
        private DateTime _establishdate;
        /// <summary>
        /// CompanyNature holds text, while the key that T_UserInfo keeps in its own CompanyNature
        /// int? lives in CompanyNatureId here, so the same property name means different things in
        /// the two classes.
        /// </summary>
        private string _companynature;
        private int _companynatureid;
        private int _companytype;
        private int _businesscategory;
        private string _shipaddress;
        /// <summary>
        /// DelegateMoney is a plain int here, so copying from T_UserInfo's int? needs a value
        /// chosen for null, for example 0.
        /// </summary>
        private int _delegatemoney;
        private string _logourl;
        private string _companysummary;
        private string _servicetype;
        private string _servicecontent;
        private string _driveno;
        private string _mainproduct;
        private int _businessmodel;
        /// <summary>
        /// IsRed, IsTop, IsHot and IsSlide default to 0 as in T_UserInfo, but IsLock sits among the
        /// account fields above rather than with these flags.
        /// </summary>
        private int _isred;
        private int _istop;
        private int _ishot;
        private int _isslide;
        private DateTime _addtime;
        /// <summary>
        /// Provices, City and County hold names as strings; the matching numeric keys are
        /// ProvicesID, CityID and CountyID, and a change to one side is not mirrored to the other.
        /// </summary>
        private string _provices;
        private string _city;
        private string _county;
        private int _provicesid;
        private int _cityid;
        private int _countyid;
        /// <summary>
        /// ycount has no logic or initialiser here and reads 0 until assigned.
        /// </summary>
        private int _ycount;
        /// <summary>
        /// IpAddress is a free string, so no address format is checked on assignment.
        /// </summary>
        private string _ipaddress;
        /// <summary>
        /// Coin and Price are strings, so amounts such as "10" or "9.90" are stored as text and any
        /// arithmetic on them needs parsing by the reader.
        /// </summary>
        private string _coin;
        private string _price;
        private string _hostname;
        /// <summary>
        /// HostNameEditTime and HostNameEditCount are separate fields. Setting HostName through its
        /// property neither stamps the time nor raises the count, so all three change only when a
        /// caller assigns each one.
        /// </summary>
        private DateTime _hostnameedittime;
        private int _hostnameeditcount;
        private string _userclassname;
        /// <summary>
        /// Sex is a non-nullable int here, so a profile copied from T_UserInfo with a null Sex has
        /// to be given a number.
        /// </summary>
        private int _sex;
        private string _contact;
        private string _pnum;
        /// <summary>
        /// IsCaiji is an int, so values other than the two described on its property are also
        /// stored without complaint.
        /// </summary>
        private int _iscaiji;
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 1，企业会员2，个人会员
        /// </summary>
        public int UserClassId
        {
            set { _userclassid = value; }
            get { return _userclassid; }
        }
        public string LoginName
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        public string LoginPassWord
        {
            set { _loginpassword = value; }
            get { return _loginpassword; }
        }
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        public string Fax
        {
            set { _fax = value; }
            get { return _fax; }
        }
        public string Cellphone
        {
            set { _cellphone = value; }
            get { return _cellphone; }
        }
        public string QQ
        {
            set { _qq = value; }
            get { return _qq; }
        }
        public string UserPhone
        {
            set { _userphone = value; }
            get { return _userphone; }
        }
        public string UserEmail
        {
            set { _useremail = value; }
            get { return _useremail; }
        }
        public string UserCompany
        {
            set { _usercompany = value; }
            get { return _usercompany; }
        }
        public string UserHeadArea
        {
            set { _userheadarea = value; }
            get { return _userheadarea; }
        }
        public string Level
        {
            set { _level = value; }
            get { return _level; }
        }
        public int LevelId
        {
            set { _levelid = value; }
            get { return _levelid; }
        }
        public int IndexNum
        {
            set { _indexnum = value; }
            get { return _indexnum; }
        }
        public string IndexNumTime
        {
            set { _indexnumtime = value; }
            get { return _indexnumtime; }
        }
        public int IsLock
        {
            set { _islock = value; }
            get { return _islock; }
        }
        public int LoginNum
        {
            set { _loginnum = value; }
            get { return _loginnum; }
        }
        public DateTime LastLoginDate
        {
            set { _lastlogindate = value; }
            get { return _lastlogindate; }
        }
        public string Question
        {
            set { _question = value; }
            get { return _question; }
        }
        public string Answer
        {
            set { _answer = value; }
            get { return _answer; }
        }
        public int IsPass
        {
            set { _ispass = value; }
            get { return _ispass; }
        }
        public string UserGrade
        {
            set { _usergrade = value; }
            get { return _usergrade; }
        }
        public int UserGradeId
        {
            set { _usergradeid = value; }
            get { return _usergradeid; }
        }
        public int UserInfoId
        {
            set { _userinfoid = value; }
            get { return _userinfoid; }
        }
        public string AddressOrOrigin
        {
            set { _addressororigin = value; }
            get { return _addressororigin; }
        }
        public string PostCode
        {
            set { _postcode = value; }
            get { return _postcode; }
        }
        public string Website
        {
            set { _website = value; }
            get { return _website; }
        }
        /// <summary>
        /// 投诉电话
        /// </summary>
        public string ComplaintPhone
        {
            set { _complaintphone = value; }
            get { return _complaintphone; }
        }
        /// <summary>
        /// 询价电话
        /// </summary>
        public string InquirePhone
        {
            set { _inquirephone = value; }
            get { return _inquirephone; }
        }
        public string LegalPerson
        {
            set { _legalperson = value; }
            get { return _legalperson; }
        }
        public string LicenseNo
        {
            set { _licenseno = value; }
            get { return _licenseno; }
        }
        /// <summary>
        /// 建立日期
        /// </summary>
        public DateTime EstablishDate
        {
            set { _establishdate = value; }
            get { return _establishdate; }
        }
        public string CompanyNature
        {
            set { _companynature = value; }
            get { return _companynature; }
        }
        /// <summary>
        /// 为T_CompanyNature表CPId字段的外键
        /// </summary>
        public int CompanyNatureId
        {
            set { _companynatureid = value; }
            get { return _companynatureid; }
        }
        /// <summary>
        /// 企业类型
        /// </summary>
        public int CompanyType
        {
            set { _companytype = value; }
            get { return _companytype; }
        }
        /// <summary>
        /// 主营类型
        /// </summary>
        public int BusinessCategory
        {
            set { _businesscategory = value; }
            get { return _businesscategory; }
        }
        public string ShipAddress
        {
            set { _shipaddress = value; }
            get { return _shipaddress; }
        }
        /// <summary>
        /// 是否委托代购
        /// </summary>
        public int DelegateMoney
        {
            set { _delegatemoney = value; }
            get { return _delegatemoney; }
        }
        public string LogoUrl
        {
            set { _logourl = value; }
            get { return _logourl; }
        }
        public string CompanySummary
        {
            set { _companysummary = value; }
            get { return _companysummary; }
        }
        /// <summary>
        /// 服务类型
        /// </summary>
        public string ServiceType
        {
            set { _servicetype = value; }
            get { return _servicetype; }
        }
        /// <summary>
        /// 服务内容
        /// </summary>
        public string ServiceContent
        {
            set { _servicecontent = value; }
            get { return _servicecontent; }
        }
        public string DriveNo
        {
            set { _driveno = value; }
            get { return _driveno; }
        }
        public string MainProduct
        {
            set { _mainproduct = value; }
            get { return _mainproduct; }
        }
        public int BusinessModel
        {
            set { _businessmodel = value; }
            get { return _businessmodel; }
        }
        public int IsRed
        {
            set { _isred = value; }
            get { return _isred; }
        }
        public int IsTop
        {
            set { _istop = value; }
            get { return _istop; }
        }
        public int IsHot
        {
            set { _ishot = value; }
            get { return _ishot; }
        }
        public int IsSlide
        {
            set { _isslide = value; }
            get { return _isslide; }
        }
        public DateTime AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public string Provices
        {
            set { _provices = value; }
            get { return _provices; }
        }
        public string City
        {
            set { _city = value; }
            get { return _city; }
        }
        public string County
        {
            set { _county = value; }
            get { return _county; }
        }
        public int ProvicesID
        {
            set { _provicesid = value; }
            get { return _provicesid; }
        }
        public int CityID
        {
            set { _cityid = value; }
            get { return _cityid; }
        }
        public int CountyID
        {
            set { _countyid = value; }
            get { return _countyid; }
        }
        public int ycount
        {
            set { _ycount = value; }
            get { return _ycount; }
        }
        public string IpAddress
        {
            set { _ipaddress = value; }
            get { return _ipaddress; }
        }
        public string Coin
        {
            set { _coin = value; }
            get { return _coin; }
        }
        public string Price
        {
            set { _price = value; }
            get { return _price; }
        }
        public string HostName
        {
            set { _hostname = value; }
            get { return _hostname; }
        }
        public DateTime HostNameEditTime
        {
            set { _hostnameedittime = value; }
            get { return _hostnameedittime; }
        }
        public int HostNameEditCount
        {
            set { _hostnameeditcount = value; }
            get { return _hostnameeditcount; }
        }
        public string UserClassName
        {
            set { _userclassname = value; }
            get { return _userclassname; }
        }
        public int Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact
        {
            set { _contact = value; }
            get { return _contact; }
        }
        /// <summary>
        /// 联系手机
        /// </summary>
        public string PNum
        {
            set { _pnum = value; }
            get { return _pnum; }
        }
        /// <summary>
        /// 0采集 1不采集
        /// </summary>
        public int IsCaiji
        {
            set { _iscaiji = value; }
            get { return _iscaiji; }
        }
        #endregion Model

    }
}
