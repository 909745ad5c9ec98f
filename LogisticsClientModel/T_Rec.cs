/*
 * Holds one talent or job record as twenty-eight plain values, where each property only reads or
 * writes its own private field, with no validation, conversion or side effects. Several coded or
 * date-like values are kept as bare ints or strings, so their meaning and format rest with the
 * callers that fill and read them. Because the class is marked Serializable, serialization works
 * on these private fields, so renaming one changes the serialized form and breaks reading data
 * saved earlier.
 */
using System;
namespace LogisticsClient.Model
{
    /// <summary>
    /// T_Rec:实体类
    /// </summary>
    [Serializable]
    public class T_Rec
    {
        /// <summary>
        /// The empty constructor leaves every int at 0, every string null and AddTime at
        /// DateTime.MinValue until a caller assigns them.
        /// </summary>
        public T_Rec()
        { }
        #region Model
        private int _rid;
        /// <summary>
        /// String fields stay null until set, so callers that concatenate, trim or compare them
        /// must handle null themselves.
        /// </summary>
        private string _rtitle;
        private string _zpbm;
        private string _zwgs;
        private string _zwlb;
        /// <summary>
        /// The setter takes any int: values outside the 0 to 3 codes listed on RCLX are stored
        /// unchanged, and the default 0 equals the first listed code, so an unset record reads as
        /// that type.
        /// </summary>
        private int _rclx;
        private string _gzgs;
        /// <summary>
        /// Kept as an int with no lower bound, so 0 or negative counts are stored as given.
        /// </summary>
        private int _zprs;
        private string _xzdy;
        private string _lxdz;
        private string _yzbm;
        private string _rphone;
        private string _rman;
        /// <summary>
        /// The email is stored as given, with no format check.
        /// </summary>
        private string _remail;
        private string _rarea;
        private int _uid;
        private int _recclass;
        private int _sumcnum;
        /// <summary>
        /// Unlike the deadline and validity fields below, this one is a real DateTime, defaulting
        /// to DateTime.MinValue when never set.
        /// </summary>
        private DateTime _addtime;
        private string _xl;
        private string _gzjy;
        private string _xb;
        /// <summary>
        /// Age is held as text, so ranges or non-numeric entries are stored unchanged and any
        /// numeric comparison needs parsing by the caller.
        /// </summary>
        private string _rage;
        /// <summary>
        /// The deadline is free text rather than a DateTime, so nothing here parses it or checks
        /// its format, and comparing it with AddTime needs the caller to parse it first.
        /// </summary>
        private string _jzrq;
        private string _gsmc;
        /// <summary>
        /// Any int is accepted here; the default 0 means a new instance reads as not locked under
        /// the 0 and 1 codes given on IsLock.
        /// </summary>
        private int _islock;
        private string _jarea;
        /// <summary>
        /// The validity period is text as well, with no format or range enforced.
        /// </summary>
        private string _yxyq;
        public int Rid
        {
            set { _rid = value; }
            get { return _rid; }
        }
        public string RTitle
        {
            set { _rtitle = value; }
            get { return _rtitle; }
        }
        /// <summary>
        /// 职位编码
        /// </summary>
        public string ZPBM
        {
            set { _zpbm = value; }
            get { return _zpbm; }
        }
        /// <summary>
        /// 职位名称
        /// </summary>
        public string ZWGS
        {
            set { _zwgs = value; }
            get { return _zwgs; }
        }
        /// <summary>
        /// 职位类别
        /// </summary>
        public string ZWLB
        {
            set { _zwlb = value; }
            get { return _zwlb; }
        }
        /// <summary>
        /// 人才类型(0:普通人才1.找工作2.招聘3.暂时找不到工作)
        /// </summary>
        public int RCLX
        {
            set { _rclx = value; }
            get { return _rclx; }
        }
        /// <summary>
        /// 工作公司
        /// </summary>
        public string GZGS
        {
            set { _gzgs = value; }
            get { return _gzgs; }
        }
        /// <summary>
        /// 招聘人数
        /// </summary>
        public int ZPRS
        {
            set { _zprs = value; }
            get { return _zprs; }
        }
        /// <summary>
        /// 希望待遇
        /// </summary>
        public string XZDY
        {
            set { _xzdy = value; }
            get { return _xzdy; }
        }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string LXDZ
        {
            set { _lxdz = value; }
            get { return _lxdz; }
        }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string YZBM
        {
            set { _yzbm = value; }
            get { return _yzbm; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Rphone
        {
            set { _rphone = value; }
            get { return _rphone; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string RMan
        {
            set { _rman = value; }
            get { return _rman; }
        }
        /// <summary>
        /// 电子邮件
        /// </summary>
        public string REmail
        {
            set { _remail = value; }
            get { return _remail; }
        }
        /// <summary>
        /// 地区
        /// </summary>
        public string RArea
        {
            set { _rarea = value; }
            get { return _rarea; }
        }
        public int Uid
        {
            set { _uid = value; }
            get { return _uid; }
        }
        public int RecClass
        {
            set { _recclass = value; }
            get { return _recclass; }
        }
        public int SumCnum
        {
            set { _sumcnum = value; }
            get { return _sumcnum; }
        }
        public DateTime AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 学历
        /// </summary>
        public string XL
        {
            set { _xl = value; }
            get { return _xl; }
        }
        /// <summary>
        /// 工作经验
        /// </summary>
        public string GZJY
        {
            set { _gzjy = value; }
            get { return _gzjy; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string XB
        {
            set { _xb = value; }
            get { return _xb; }
        }
        public string RAge
        {
            set { _rage = value; }
            get { return _rage; }
        }
        /// <summary>
        /// 截止日期
        /// </summary>
        public string JZRQ
        {
            set { _jzrq = value; }
            get { return _jzrq; }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string GSMC
        {
            set { _gsmc = value; }
            get { return _gsmc; }
        }
        /// <summary>
        /// 是否帐号被冻结(0:否,1:是)
        /// </summary>
        public int IsLock
        {
            set { _islock = value; }
            get { return _islock; }
        }
        /// <summary>
        /// 求职区域
        /// </summary>
        public string JArea
        {
            set { _jarea = value; }
            get { return _jarea; }
        }
        /// <summary>
        /// 有效期
        /// </summary>
        public string YXYQ
        {
            set { _yxyq = value; }
            get { return _yxyq; }
        }
        #endregion Model
    }
}
