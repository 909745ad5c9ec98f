using System;
namespace LogisticsClient.Model
{
	/// <summary>
	///     简历表
	/// </summary>
	[Serializable]
	public class T_Job
	{
		/// <summary>
		/// Because the class is [Serializable], the runtime serializer writes these private fields
		/// by name. Renaming, retyping or removing one changes the stored shape, so previously
		/// serialized résumés may no longer read back.
		/// </summary>
		private int _jid;
		private string _jname;
		private int _jsex;
		private string _jnation;
		/// <summary>
		/// A DateTime field is a value type and is never null. If the birthday is never set, it
		/// stays DateTime.MinValue, so code that reads it must treat that value as "not given".
		/// </summary>
		private DateTime _jbirthday;
		private int _jmarital;
		private int _jheight;
		private int _jweight;
		private string _jprovice;
		private string _jcity;
		private string _jpost;
		private string _jwork;
		private string _jschool;
		private string _jdregree;
		private string _jgratime;
		private string _jmagor;
		private string _jphone;
		private string _jqq;
		private string _jemail;
		private string _jindex;
		private string _jcode;
		private string _jadr;
		private string _jremark;
		/// <summary>
		/// The two counters start at 0 on a new instance. Nothing in this class raises them, so
		/// callers own all counting.
		/// </summary>
		private int _sumrnum;
		private int _sumcnum;
		private string _jtitle;
		private int _uid;
		/// <summary>
		/// Like the birthday, an add time that is never assigned reads back as DateTime.MinValue
		/// rather than null.
		/// </summary>
		private DateTime _addtime;
		private int _zjtype;
		private string _zjnum;
		private int _polity;
		private string _jcountry;
		private string _nprovice;
		private string _ncity;
		private string _ncountry;
		private string _jtell;
		private int _xwlb;
		private string _gwlb;
		private string _zxyq;
		private string _dgsj;
		private int _isreceive;
		private string _jarea;
		private string _yxyq;
		private int _zwlb;
		/// <summary>
		/// The empty constructor leaves every string null and every number 0. Serializers and
		/// binders that create the object first and fill properties afterwards depend on this
		/// constructor staying public and parameterless.
		/// </summary>
		public T_Job()
		{}
		#region Model
		/// <summary>
		/// This key has no default other than 0, so a record with Jid 0 cannot be told apart from
		/// one that was never given an identifier.
		/// </summary>
		public int Jid
		{
			set { _jid = value; }
			get { return _jid; }
		}
		/// <summary>
		///     求职者姓名
		/// </summary>
		public string JName
		{
			set { _jname = value; }
			get { return _jname; }
		}
		/// <summary>
		///     求职者性别ID
		/// </summary>
		public int JSex
		{
			set { _jsex = value; }
			get { return _jsex; }
		}
		/// <summary>
		///     求职者名族
		/// </summary>
		public string JNation
		{
			set { _jnation = value; }
			get { return _jnation; }
		}
		/// <summary>
		///     求职者出生日期
		/// </summary>
		public DateTime JBirthday
		{
			set { _jbirthday = value; }
			get { return _jbirthday; }
		}
		/// <summary>
		///     求职者婚姻状况
		/// </summary>
		public int JMarital
		{
			set { _jmarital = value; }
			get { return _jmarital; }
		}
		/// <summary>
		///     求职者身高
		/// </summary>
		public int JHeight
		{
			set { _jheight = value; }
			get { return _jheight; }
		}
		/// <summary>
		///     求职者体重
		/// </summary>
		public int JWeight
		{
			set { _jweight = value; }
			get { return _jweight; }
		}
		/// <summary>
		///     求职者省份ID
		/// </summary>
		public string JProvice
		{
			// Province, city and post are held as strings even though they are described as IDs,
			// so callers parse or compare them as text.
			set { _jprovice = value; }
			get { return _jprovice; }
		}
		/// <summary>
		///     求职者城市ID
		/// </summary>
		public string JCity
		{
			set { _jcity = value; }
			get { return _jcity; }
		}
		/// <summary>
		///     求职者地区的职位ID
		/// </summary>
		public string JPost
		{
			set { _jpost = value; }
			get { return _jpost; }
		}
		/// <summary>
		///     求职者的经验
		/// </summary>
		public string JWork
		{
			set { _jwork = value; }
			get { return _jwork; }
		}
		/// <summary>
		///     求职者的学校
		/// </summary>
		public string JSchool
		{
			set { _jschool = value; }
			get { return _jschool; }
		}
		/// <summary>
		///     求职者的学历
		/// </summary>
		public string JDregree
		{
			set { _jdregree = value; }
			get { return _jdregree; }
		}
		/// <summary>
		///     求职者的毕业时间
		/// </summary>
		public string JGratime
		{
			set { _jgratime = value; }
			get { return _jgratime; }
		}
		/// <summary>
		///     求职者的所学专业
		/// </summary>
		public string JMagor
		{
			set { _jmagor = value; }
			get { return _jmagor; }
		}
		/// <summary>
		///     求职者的联系电话
		/// </summary>
		public string JPhone
		{
			set { _jphone = value; }
			get { return _jphone; }
		}
		/// <summary>
		///     求职者的QQ
		/// </summary>
		public string Jqq
		{
			set { _jqq = value; }
			get { return _jqq; }
		}
		/// <summary>
		///     求职者的Email
		/// </summary>
		public string JEmail
		{
			set { _jemail = value; }
			get { return _jemail; }
		}
		/// <summary>
		///     求职者的邮政编号
		/// </summary>
		public string JIndex
		{
			set { _jindex = value; }
			get { return _jindex; }
		}
		/// <summary>
		///     求职者的邮政编号1
		/// </summary>
		public string JCode
		{
			// JIndex and JCode carry the same description. Keep them in step with whichever one
			// the storage layer actually fills.
			set { _jcode = value; }
			get { return _jcode; }
		}
		/// <summary>
		///     求职者地址
		/// </summary>
		public string JAdr
		{
			set { _jadr = value; }
			get { return _jadr; }
		}
		/// <summary>
		///     求职者备注
		/// </summary>
		public string JRemark
		{
			set { _jremark = value; }
			get { return _jremark; }
		}
		/// <summary>
		///     简历被收藏次数
		/// </summary>
		public int SumRnum
		{
			set { _sumrnum = value; }
			get { return _sumrnum; }
		}
		/// <summary>
		///     简历被发送次数
		/// </summary>
		public int SumCnum
		{
			set { _sumcnum = value; }
			get { return _sumcnum; }
		}
		/// <summary>
		///     简历标题
		/// </summary>
		public string JTitle
		{
			set { _jtitle = value; }
			get { return _jtitle; }
		}
		/// <summary>
		///     用户ID
		/// </summary>
		public int Uid
		{
			set { _uid = value; }
			get { return _uid; }
		}
		/// <summary>
		///     添加时间
		/// </summary>
		public DateTime AddTime
		{
			set { _addtime = value; }
			get { return _addtime; }
		}
		/// <summary>
		///     证件类型
		/// </summary>
		public int ZJType
		{
			set { _zjtype = value; }
			get { return _zjtype; }
		}
		/// <summary>
		///     证件号码
		/// </summary>
		public string ZJNum
		{
			set { _zjnum = value; }
			get { return _zjnum; }
		}
		/// <summary>
		///     政治面貌
		/// </summary>
		public int Polity
		{
			set { _polity = value; }
			get { return _polity; }
		}
		/// <summary>
		///     籍贯-国家
		/// </summary>
		public string JCountry
		{
			set { _jcountry = value; }
			get { return _jcountry; }
		}
		/// <summary>
		///     籍贯-省
		/// </summary>
		public string Nprovice
		{
			set { _nprovice = value; }
			get { return _nprovice; }
		}
		/// <summary>
		///     籍贯-市
		/// </summary>
		public string NCity
		{
			set { _ncity = value; }
			get { return _ncity; }
		}
		/// <summary>
		///     籍贯-县
		/// </summary>
		public string NCountry
		{
			set { _ncountry = value; }
			get { return _ncountry; }
		}
		/// <summary>
		///     固定电话
		/// </summary>
		public string JTell
		{
			set { _jtell = value; }
			get { return _jtell; }
		}
		/// <summary>
		///     求职者的学位类别
		/// </summary>
		public int XWLB
		{
			set { _xwlb = value; }
			get { return _xwlb; }
		}
		/// <summary>
		///     求职者期望的岗位
		/// </summary>
		public string GWLB
		{
			set { _gwlb = value; }
			get { return _gwlb; }
		}
		/// <summary>
		///     职业培训经历
		/// </summary>
		public string ZXYQ
		{
			set { _zxyq = value; }
			get { return _zxyq; }
		}
		/// <summary>
		///     所学的关键课程
		/// </summary>
		public string DGSJ
		{
			set { _dgsj = value; }
			get { return _dgsj; }
		}
		/// <summary>
		///     是否接受培训
		/// </summary>
		public int IsReceive
		{
			// This is stored as an int rather than a bool, so any value can be held here. The
			// class itself sets no meaning for values other than the ones callers agree on.
			set { _isreceive = value; }
			get { return _isreceive; }
		}
		/// <summary>
		///     工作区域
		/// </summary>
		public string JArea
		{
			set { _jarea = value; }
			get { return _jarea; }
		}
		/// <summary>
		///     语言优势
		/// </summary>
		public string YXYQ
		{
			set { _yxyq = value; }
			get { return _yxyq; }
		}
		/// <summary>
		///     职位类别
		/// </summary>
		public int ZWLB
		{
			set { _zwlb = value; }
			get { return _zwlb; }
		}
		#endregion Model
	}
}
