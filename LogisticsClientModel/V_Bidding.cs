/*
 * Holds one bidding entry merged with the posting user's account details. It covers bidding area,
 * title, note, company, a BeginTime–EndTime window and contact fields, followed by user fields
 * such as login name, phone, level, index number, lock flag and login count. Every property is a
 * plain pass-through to a private field, so the window, the lock flag and the counters are only
 * stored, never checked or updated by this class. New instances start with ints at 0, strings null
 * and all four DateTime values at DateTime.MinValue.
 */
using System;

namespace LogisticsClient.Model
{
    //V_Bidding实体类
    [Serializable]
    public partial class V_Bidding
    {
        /// <summary>
        /// Declared explicitly so that the parameterless constructor remains available if others
        /// are added. It assigns no field.
        /// </summary>
        public V_Bidding()
        { }
        #region 
       
            
        private int _bid; 
        /// <summary>
        /// Bid
        /// </summary>
        public int Bid 
        {
            set { _bid = value; }
            get { return _bid; }
        }
        
        /// <summary>
        /// BiddingArea is an int code, while UserHeadArea further down is a string. The two are
        /// never converted into each other here.
        /// </summary>
        private int _biddingarea; 
        /// <summary>
        /// BiddingArea
        /// </summary>
        public int BiddingArea 
        {
            set { _biddingarea = value; }
            get { return _biddingarea; }
        }
        
        private string _biddingtitle; 
        /// <summary>
        /// BiddingTitle
        /// </summary>
        public string BiddingTitle 
        {
            set { _biddingtitle = value; }
            get { return _biddingtitle; }
        }
        
        private string _biddingnote; 
        /// <summary>
        /// BiddingNote
        /// </summary>
        public string BiddingNote 
        {
            set { _biddingnote = value; }
            get { return _biddingnote; }
        }
        
        private string _biddingcompany; 
        /// <summary>
        /// BiddingCompany
        /// </summary>
        public string BiddingCompany 
        {
            set { _biddingcompany = value; }
            get { return _biddingcompany; }
        }
        
        /// <summary>
        /// BeginTime and EndTime are not compared, so an EndTime before BeginTime is kept as given.
        /// Deciding whether a bid is open at a given moment is left to the caller, for example by
        /// checking BeginTime &lt;= now &amp;&amp; now &lt;= EndTime. Either value reads
        /// DateTime.MinValue if never set.
        /// </summary>
        private DateTime _begintime; 
        /// <summary>
        /// BeginTime
        /// </summary>
        public DateTime BeginTime 
        {
            set { _begintime = value; }
            get { return _begintime; }
        }

        private DateTime _endtime; 
        /// <summary>
        /// EndTime
        /// </summary>
        public DateTime EndTime 
        {
            set { _endtime = value; }
            get { return _endtime; }
        }

        /// <summary>
        /// ContactName and the other Contact properties are separate from UserName, Fax, Cellphone,
        /// UserPhone and the other account properties below. Setting one group never fills the
        /// other, so a record can carry different contact details and account details.
        /// </summary>
        private string _contactname;
        /// <summary>
        /// ContactName
        /// </summary>
        public string ContactName 
        {
            set { _contactname = value; }
            get { return _contactname; }
        }
        
        private string _contactphone; 
        /// <summary>
        /// ContactPhone
        /// </summary>
        public string ContactPhone 
        {
            set { _contactphone = value; }
            get { return _contactphone; }
        }
        
        private string _contactfax; 
        /// <summary>
        /// ContactFax
        /// </summary>
        public string ContactFax 
        {
            set { _contactfax = value; }
            get { return _contactfax; }
        }
        
        private string _contactqq; 
        /// <summary>
        /// ContactQQ
        /// </summary>
        public string ContactQQ 
        {
            set { _contactqq = value; }
            get { return _contactqq; }
        }
        
        private string _contactmsn; 
        /// <summary>
        /// ContactMSN
        /// </summary>
        public string ContactMSN 
        {
            set { _contactmsn = value; }
            get { return _contactmsn; }
        }
        
        /// <summary>
        /// CompanyUrl is stored as plain text. Its form is not checked, and it can be null.
        /// </summary>
        private string _companyurl; 
        /// <summary>
        /// CompanyUrl
        /// </summary>
        public string CompanyUrl 
        {
            set { _companyurl = value; }
            get { return _companyurl; }
        }
        
        private string _companyintroduction; 
        /// <summary>
        /// CompanyIntroduction
        /// </summary>
        public string CompanyIntroduction 
        {
            set { _companyintroduction = value; }
            get { return _companyintroduction; }
        }

        private DateTime _addtime;
        /// <summary>
        /// AddTime
        /// </summary>
        public DateTime AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        
        private int _userid; 
        /// <summary>
        /// UserId
        /// </summary>
        public int UserId 
        {
            set { _userid = value; }
            get { return _userid; }
        }
        
        private int _userclassid; 
        /// <summary>
        /// UserClassId
        /// </summary>
        public int UserClassId 
        {
            set { _userclassid = value; }
            get { return _userclassid; }
        }
        
        private string _loginname; 
        /// <summary>
        /// LoginName
        /// </summary>
        public string LoginName 
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        
        private string _loginpassword; 
        /// <summary>
        /// LoginPassWord
        /// </summary>
        public string LoginPassWord 
        {
            set { _loginpassword = value; }
            get { return _loginpassword; }
        }
        
        private string _username; 
        /// <summary>
        /// UserName
        /// </summary>
        public string UserName 
        {
            set { _username = value; }
            get { return _username; }
        }
        
        private string _fax; 
        /// <summary>
        /// Fax
        /// </summary>
        public string Fax 
        {
            set { _fax = value; }
            get { return _fax; }
        }
        
        private string _cellphone; 
        /// <summary>
        /// Cellphone
        /// </summary>
        public string Cellphone 
        {
            set { _cellphone = value; }
            get { return _cellphone; }
        }
        
        private string _qq; 
        /// <summary>
        /// QQ
        /// </summary>
        public string QQ 
        {
            set { _qq = value; }
            get { return _qq; }
        }
        
        private string _userphone; 
        /// <summary>
        /// UserPhone
        /// </summary>
        public string UserPhone 
        {
            set { _userphone = value; }
            get { return _userphone; }
        }
        
        private string _useremail; 
        /// <summary>
        /// UserEmail
        /// </summary>
        public string UserEmail 
        {
            set { _useremail = value; }
            get { return _useremail; }
        }
        
        private string _usercompany; 
        /// <summary>
        /// UserCompany
        /// </summary>
        public string UserCompany 
        {
            set { _usercompany = value; }
            get { return _usercompany; }
        }
        
        private string _userheadarea; 
        /// <summary>
        /// UserHeadArea
        /// </summary>
        public string UserHeadArea 
        {
            set { _userheadarea = value; }
            get { return _userheadarea; }
        }
        
        /// <summary>
        /// LevelId and IndexNum are stored independently. Nothing here picks a T_UserGrade from
        /// IndexNum using that grade's MinIndexNum and MaxIndexNum, so a caller that changes one
        /// must keep the other consistent itself.
        /// </summary>
        private int _levelid; 
        /// <summary>
        /// LevelId
        /// </summary>
        public int LevelId 
        {
            set { _levelid = value; }
            get { return _levelid; }
        }
        
        private int _indexnum; 
        /// <summary>
        /// IndexNum
        /// </summary>
        public int IndexNum 
        {
            set { _indexnum = value; }
            get { return _indexnum; }
        }
        
        /// <summary>
        /// IndexNumTime is a string rather than a DateTime. Any time text is kept unparsed, and
        /// comparisons on it are textual unless the caller converts it first.
        /// </summary>
        private string _indexnumtime; 
        /// <summary>
        /// IndexNumTime
        /// </summary>
        public string IndexNumTime 
        {
            set { _indexnumtime = value; }
            get { return _indexnumtime; }
        }
        
        /// <summary>
        /// IsLock is an int, not a bool, so any integer is accepted. The class gives no meaning to
        /// particular values.
        /// </summary>
        private int _islock; 
        /// <summary>
        /// IsLock
        /// </summary>
        public int IsLock 
        {
            set { _islock = value; }
            get { return _islock; }
        }
        
        /// <summary>
        /// LoginNum is only stored; the class never increments it. Recording a login therefore
        /// takes separate assignments to LoginNum and LastLoginDate, because neither setter touches
        /// the other.
        /// </summary>
        private int _loginnum; 
        /// <summary>
        /// LoginNum
        /// </summary>
        public int LoginNum 
        {
            set { _loginnum = value; }
            get { return _loginnum; }
        }
        
        /// <summary>
        /// LastLoginDate reads DateTime.MinValue when never set, because DateTime cannot be null.
        /// </summary>
        private DateTime _lastlogindate; 
        /// <summary>
        /// LastLoginDate
        /// </summary>
        public DateTime LastLoginDate 
        {
            set { _lastlogindate = value; }
            get { return _lastlogindate; }
        }
        
        #endregion
    }
}
