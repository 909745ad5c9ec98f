/*
 * Holds one bidding record as sixteen plain values, where each property reads or writes only its
 * own private field with no checks or side effects, so callers may fill and read an instance in
 * any order. Because the class is marked Serializable, its private fields are what get serialized,
 * so renaming one of them changes the serialized form and breaks reading data saved before the
 * rename.
 */
using System;
namespace LogisticsClient.Model
{
    /// <summary>
    /// T_Bidding:实体类
    /// </summary>
    [Serializable]
    public class T_Bidding
    {
        /// <summary>
        /// The constructor sets nothing, so until assigned the int fields read 0, the strings null
        /// and the DateTime fields DateTime.MinValue; code reading a fresh instance has to treat
        /// those as unset.
        /// </summary>
        public T_Bidding()
        { }
        #region Model
        /// <summary>
        /// The setter accepts any int, including 0, negative or repeated values, so uniqueness of
        /// Bid is not kept here.
        /// </summary>
        private int _bid;
        private int _biddingarea;
        private string _biddingtitle;
        private string _biddingnote;
        private string _biddingcompany;
        /// <summary>
        /// Begin and end times are stored exactly as given: nothing here checks that EndTime comes
        /// after BeginTime or adjusts DateTimeKind.
        /// </summary>
        private DateTime _begintime;
        private DateTime _endtime;
        private string _contactname;
        private string _contactphone;
        private string _contactfax;
        private string _contactqq;
        private string _contactmsn;
        private string _companyurl;
        private string _companyintroduction;
        /// <summary>
        /// A UserId of 0 cannot be told apart from one that was never set, since 0 is also the
        /// field's default.
        /// </summary>
        private int _userid;
        private DateTime _addtime;
        public int Bid
        {
            set { _bid = value; }
            get { return _bid; }
        }
        public int BiddingArea
        {
            set { _biddingarea = value; }
            get { return _biddingarea; }
        }
        public string BiddingTitle
        {
            set { _biddingtitle = value; }
            get { return _biddingtitle; }
        }
        public string BiddingNote
        {
            set { _biddingnote = value; }
            get { return _biddingnote; }
        }
        public string BiddingCompany
        {
            set { _biddingcompany = value; }
            get { return _biddingcompany; }
        }
        /// <summary>
        /// 截止日期
        /// </summary>
        public DateTime BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        /// <summary>
        /// 中标时间
        /// </summary>
        public DateTime EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        public string ContactName
        {
            set { _contactname = value; }
            get { return _contactname; }
        }
        public string ContactPhone
        {
            set { _contactphone = value; }
            get { return _contactphone; }
        }
        public string ContactFax
        {
            set { _contactfax = value; }
            get { return _contactfax; }
        }
        public string ContactQQ
        {
            set { _contactqq = value; }
            get { return _contactqq; }
        }
        public string ContactMSN
        {
            set { _contactmsn = value; }
            get { return _contactmsn; }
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
