/*
 * Combines one recruitment posting and the account fields of the user who posted it in a single
 * serializable object. The Recruit* fields, the dates and the company text sit beside login,
 * contact, level and login-count fields. Every property reads and writes its private field
 * directly. The class neither joins nor checks the two halves, so keeping UserId consistent with
 * the account fields falls to whoever fills the object.
 */
using System;

namespace LogisticsClient.Model
{
    /// <summary>
    /// V_Recruit:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class V_Recruit
    {
        /// <summary>
        /// The empty constructor sets nothing, so BeginTime, EndTime, AddTime and LastLoginDate all
        /// start at DateTime.MinValue, every int at 0 and every string at null.
        /// </summary>
        public V_Recruit()
        { }
        #region Model
        private int _rid;
        /// <summary>
        /// RecruitArea holds only the numeric key; no area name is carried, so display text has to
        /// come from elsewhere.
        /// </summary>
        private int _recruitarea;
        private string _recruittitle;
        private string _recruitnote;
        private string _recruitcompany;
        /// <summary>
        /// BeginTime and EndTime are stored independently. Nothing ensures EndTime falls after
        /// BeginTime, so a posting whose end precedes its start is held exactly as given.
        /// </summary>
        private DateTime _begintime;

        private DateTime _endtime;

        private string _recruitman;
        private string _recruitphone;
        private string _recruitfax;
        private string _recruitqq;
        private string _recruitmsn;
        private string _companyurl;
        private string _companyintroduction;
        private DateTime _addtime;
        /// <summary>
        /// From UserId on, the fields describe the posting user's account rather than the posting.
        /// They share names and types with the leading account fields of v_user, apart from
        /// v_user's extra Level text.
        /// </summary>
        private int _userid;
        /// <summary>
        /// UserClassId is a plain int; the class accepts any value, not only the two its property
        /// comment describes.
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
        /// LevelId is stored without any level name, unlike v_user, which carries a Level string
        /// beside it.
        /// </summary>
        private int _levelid;
        private int _indexnum;
        /// <summary>
        /// IndexNumTime is kept as a string even though it names a time, so its format is whatever
        /// the assigning code writes, and it is never parsed here.
        /// </summary>
        private string _indexnumtime;
        /// <summary>
        /// IsLock is a plain int here, whereas T_UserInfo holds an int? of the same name, so
        /// copying from that class needs a value chosen for the null case.
        /// </summary>
        private int _islock;
        /// <summary>
        /// LoginNum is only stored; nothing here counts logins or updates LastLoginDate, so both
        /// change only when a caller assigns them.
        /// </summary>
        private int _loginnum;
        private DateTime _lastlogindate;
        public int Rid
        {
            set { _rid = value; }
            get { return _rid; }
        }
        /// <summary>
        /// 省份，为T_Area的外键
        /// </summary>
        public int RecruitArea
        {
            set { _recruitarea = value; }
            get { return _recruitarea; }
        }
        public string RecruitTitle
        {
            set { _recruittitle = value; }
            get { return _recruittitle; }
        }
        public string RecruitNote
        {
            set { _recruitnote = value; }
            get { return _recruitnote; }
        }
        public string RecruitCompany
        {
            set { _recruitcompany = value; }
            get { return _recruitcompany; }
        }
        public DateTime BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        public DateTime EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        public string RecruitMan
        {
            set { _recruitman = value; }
            get { return _recruitman; }
        }
        public string RecruitPhone
        {
            set { _recruitphone = value; }
            get { return _recruitphone; }
        }
        public string RecruitFax
        {
            set { _recruitfax = value; }
            get { return _recruitfax; }
        }
        public string RecruitQQ
        {
            set { _recruitqq = value; }
            get { return _recruitqq; }
        }
        public string RecruitMSN
        {
            set { _recruitmsn = value; }
            get { return _recruitmsn; }
        }
        public string CompanyUrl
        {
            set { _companyurl = value; }
            get { return _companyurl; }
        }
        public string CompanyIntroduction
        {
            set { _companyintroduction = value; }
            get { return _companyintroduction; }
        }
        public DateTime AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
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
        /// <summary>
        /// 为T_Level的LevelId字段的外键
        /// </summary>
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
        #endregion Model

    }
}
