/*
 * Holds one recruitment record as sixteen plain values, each property only reading or writing its
 * own private field with no checks, so callers may fill an instance in any order. Serialization
 * under the Serializable mark works on these private fields, so renaming one changes the
 * serialized form and breaks reading data saved earlier.
 */
using System;
namespace LogisticsClient.Model
{
    /// <summary>
    /// T_Recruit:实体类
    /// </summary>
    [Serializable]
    public class T_Recruit
    {
        /// <summary>
        /// The constructor assigns nothing, so ints start at 0, strings at null and both times and
        /// AddTime at DateTime.MinValue.
        /// </summary>
        public T_Recruit()
        { }
        #region Model
        /// <summary>
        /// The setter accepts any int, so 0, negative or repeated ids are not rejected here.
        /// </summary>
        private int _rid;
        private int _recruitarea;
        private string _recruittitle;
        private string _recruitnote;
        private string _recruitcompany;
        /// <summary>
        /// The times are stored as given: nothing checks that EndTime follows BeginTime or adjusts
        /// DateTimeKind.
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
        /// <summary>
        /// A value of 0 here looks the same as one never set, since 0 is the field's default.
        /// </summary>
        private int _userid;
        private DateTime _addtime;
        public int Rid
        {
            set { _rid = value; }
            get { return _rid; }
        }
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
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        public DateTime AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        #endregion Model
    }
}
