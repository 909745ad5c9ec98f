/*
 * Holds one company or member profile tied to a user, as a serializable object with thirty-four
 * private fields behind pass-through properties. Unlike the other model classes shown, most
 * value-type fields here are nullable ints or dates. That means an absent value, null, can be told
 * apart from 0. Some fields get initial values: the five Is* flags start at 0, and EstablishDate
 * and AddTime start at the moment the instance is created. A freshly built object is therefore
 * never entirely empty.
 */
using System;

namespace LogisticsClient.Model
{
    /// <summary>
    /// T_UserInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class T_UserInfo
    {
        /// <summary>
        /// Field initialisers run before this empty body, so every instance made with new already
        /// carries the defaults set on the fields below. Binary deserialization does not run these
        /// initialisers; it restores the stored field values instead.
        /// </summary>
        public T_UserInfo()
        { }
        #region Model
        /// <summary>
        /// UserInfoId and UserId are plain ints, so unlike most fields here they read 0, not null,
        /// when never assigned.
        /// </summary>
        private int _userinfoid;
        private int _userid;
        private string _addressororigin;
        private string _postcode;
        private string _website;
        private string _complaintphone;
        private string _inquirephone;
        private string _legalperson;
        private string _licenseno;
        /// <summary>
        /// EstablishDate starts as the object's creation time rather than null. A record saved
        /// without setting it therefore takes on that time instead of being left empty; to mark the
        /// date as unknown, assign null explicitly.
        /// </summary>
        private DateTime? _establishdate = DateTime.Now;
        private int? _companynature;
        private int? _companytype;
        /// <summary>
        /// CompanyType and BusinessCategory are nullable ints with no initialiser, so they stay
        /// null until a caller sets them, and no range is checked.
        /// </summary>
        private int? _businesscategory;
        private string _shipaddress;
        /// <summary>
        /// DelegateMoney is an int? rather than a bool, so null, 0, 1 or any other integer can be
        /// stored.
        /// </summary>
        private int? _delegatemoney;
        private string _logourl;
        private string _companysummary;
        private string _servicetype;
        private string _servicecontent;
        private string _driveno;
        private string _mainproduct;
        private int? _businessmodel;
        /// <summary>
        /// The Is* flags start at 0 rather than null, so an unset flag reads as 0. Because they are
        /// int? and not bool, values other than 0 and 1 are accepted too.
        /// </summary>
        private int? _isred = 0;
        private int? _istop = 0;
        private int? _ishot = 0;
        private int? _isslide = 0;
        private int? _islock = 0;
        /// <summary>
        /// AddTime, like EstablishDate, is stamped with DateTime.Now per instance, so two objects
        /// built a moment apart get different times. DateTime.Now gives local time, not UTC.
        /// </summary>
        private DateTime? _addtime = DateTime.Now;
        /// <summary>
        /// Provices, City and County are nullable ints that start as null. Nothing ties a city to
        /// its province or a county to its city, so mismatched keys are stored as given.
        /// </summary>
        private int? _provices;
        private int? _city;
        private int? _county;
        /// <summary>
        /// Sex is a nullable int with no fixed set of values in this class; null means it was never
        /// set.
        /// </summary>
        private int? _sex;
        /// <summary>
        /// Contact and PNum are free strings with no format check, so any text, including an empty
        /// string, is kept as assigned.
        /// </summary>
        private string _contact;
        private string _pnum;
        public int UserInfoId
        {
            set { _userinfoid = value; }
            get { return _userinfoid; }
        }
        /// <summary>
        /// 为T_User表的UserId字段的外键
        /// </summary>
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 产地（物流不需要该字段）
        /// </summary>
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
        /// 投诉电话（物流、原料不需要该字段）
        /// </summary>
        public string ComplaintPhone
        {
            set { _complaintphone = value; }
            get { return _complaintphone; }
        }
        /// <summary>
        /// 询价电话（物流、原料不需要该字段）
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
        /// 建立日期（原料不需要该字段）
        /// </summary>
        public DateTime? EstablishDate
        {
            set { _establishdate = value; }
            get { return _establishdate; }
        }
        /// <summary>
        /// 为T_CompanyNature表CPId字段的外键
        /// </summary>
        public int? CompanyNature
        {
            set { _companynature = value; }
            get { return _companynature; }
        }
        /// <summary>
        /// 企业类型
        /// </summary>
        public int? CompanyType
        {
            set { _companytype = value; }
            get { return _companytype; }
        }
        /// <summary>
        /// 主营类型
        /// </summary>
        public int? BusinessCategory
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
        /// 是否委托代购（原料不需要该字段）
        /// </summary>
        public int? DelegateMoney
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
        public int? BusinessModel
        {
            set { _businessmodel = value; }
            get { return _businessmodel; }
        }
        public int? IsRed
        {
            set { _isred = value; }
            get { return _isred; }
        }
        public int? IsTop
        {
            set { _istop = value; }
            get { return _istop; }
        }
        public int? IsHot
        {
            set { _ishot = value; }
            get { return _ishot; }
        }
        public int? IsSlide
        {
            set { _isslide = value; }
            get { return _isslide; }
        }
        public int? IsLock
        {
            set { _islock = value; }
            get { return _islock; }
        }
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public int? Provices
        {
            set { _provices = value; }
            get { return _provices; }
        }
        public int? City
        {
            set { _city = value; }
            get { return _city; }
        }
        public int? County
        {
            set { _county = value; }
            get { return _county; }
        }
        public int? Sex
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
        #endregion Model

    }
}
