/*
 * Holds one special-line listing merged with the owner's company profile. Areas, URLs, contact
 * person, phone, mobile, fax and messaging fields come in matching Start and Arrived pairs. These
 * are followed by price, status, timing, cargo and display values, and then company and user
 * contact fields. Every property reads and writes its own private field directly, so no pair is
 * kept in step and no field is derived from another. A new instance has ints at 0, strings null,
 * and AddTime and StartTime at DateTime.MinValue.
 */
using System;

namespace LogisticsClient.Model
{
    //v_SpecialLine实体类
    [Serializable]
    public partial class V_SpecialLine
    {
        /// <summary>
        /// Kept explicit so the parameterless constructor survives if other constructors are added.
        /// It sets nothing.
        /// </summary>
        public V_SpecialLine()
        { }

        #region 
       
        /// <summary>
        /// UserId and Sid are independent ints. Nothing here ties the line's Sid to the owner in
        /// UserId.
        /// </summary>
        private int _userid;
        /// <summary>
        /// UserId
        /// </summary>
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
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

        private int _sid;
        /// <summary>
        /// Sid
        /// </summary>
        public int Sid
        {
            set { _sid = value; }
            get { return _sid; }
        }

        /// <summary>
        /// StartArea is a separate string from StartAreas, and ArrivedArea from ArrivedAreas.
        /// Setting one leaves its partner unchanged, so code that needs both must assign each.
        /// </summary>
        private string _startarea;
        /// <summary>
        /// StartArea
        /// </summary>
        public string StartArea
        {
            set { _startarea = value; }
            get { return _startarea; }
        }

        private string _arrivedarea;
        /// <summary>
        /// ArrivedArea
        /// </summary>
        public string ArrivedArea
        {
            set { _arrivedarea = value; }
            get { return _arrivedarea; }
        }

        private string _startareas;
        /// <summary>
        /// StartAreas
        /// </summary>
        public string StartAreas
        {
            set { _startareas = value; }
            get { return _startareas; }
        }

        private string _arrivedareas;
        /// <summary>
        /// ArrivedAreas
        /// </summary>
        public string ArrivedAreas
        {
            set { _arrivedareas = value; }
            get { return _arrivedareas; }
        }

        /// <summary>
        /// StartUrl and ArrivedUrl are plain strings. Their form is not checked, and each can be
        /// null independently.
        /// </summary>
        private string _starturl;
        /// <summary>
        /// StartUrl
        /// </summary>
        public string StartUrl
        {
            set { _starturl = value; }
            get { return _starturl; }
        }

        private string _arrivedurl;
        /// <summary>
        /// ArrivedUrl
        /// </summary>
        public string ArrivedUrl
        {
            set { _arrivedurl = value; }
            get { return _arrivedurl; }
        }

        /// <summary>
        /// Each Start contact property has an Arrived partner of the same type, so mapping code can
        /// handle them in pairs. The class does not require both sides to be filled; an unset side
        /// stays null.
        /// </summary>
        private string _startman;
        /// <summary>
        /// StartMan
        /// </summary>
        public string StartMan
        {
            set { _startman = value; }
            get { return _startman; }
        }

        private string _arrivedman;
        /// <summary>
        /// ArrivedMan
        /// </summary>
        public string ArrivedMan
        {
            set { _arrivedman = value; }
            get { return _arrivedman; }
        }
        

        private string _startphone;
        /// <summary>
        /// StartPhone
        /// </summary>
        public string StartPhone
        {
            set { _startphone = value; }
            get { return _startphone; }
        }

        private string _arrivedphone;
        /// <summary>
        /// ArrivedPhone
        /// </summary>
        public string ArrivedPhone
        {
            set { _arrivedphone = value; }
            get { return _arrivedphone; }
        }

        private string _startmobile;
        /// <summary>
        /// StartMobile
        /// </summary>
        public string StartMobile
        {
            set { _startmobile = value; }
            get { return _startmobile; }
        }

        private string _arrivedmobile;
        /// <summary>
        /// ArrivedMobile
        /// </summary>
        public string ArrivedMobile
        {
            set { _arrivedmobile = value; }
            get { return _arrivedmobile; }
        }

        private string _startfax;
        /// <summary>
        /// StartFax
        /// </summary>
        public string StartFax
        {
            set { _startfax = value; }
            get { return _startfax; }
        }

        private string _arrivedfax;
        /// <summary>
        /// ArrivedFax
        /// </summary>
        public string ArrivedFax
        {
            set { _arrivedfax = value; }
            get { return _arrivedfax; }
        }

        private string _startqq;
        /// <summary>
        /// StartQQ
        /// </summary>
        public string StartQQ
        {
            set { _startqq = value; }
            get { return _startqq; }
        }

        private string _arrivedqq;
        /// <summary>
        /// ArrivedQQ
        /// </summary>
        public string ArrivedQQ
        {
            set { _arrivedqq = value; }
            get { return _arrivedqq; }
        }

        private string _startmsn;
        /// <summary>
        /// StartMSN
        /// </summary>
        public string StartMSN
        {
            set { _startmsn = value; }
            get { return _startmsn; }
        }

        private string _arrivedmsn;
        /// <summary>
        /// ArrivedMSN
        /// </summary>
        public string ArrivedMSN
        {
            set { _arrivedmsn = value; }
            get { return _arrivedmsn; }
        }

        /// <summary>
        /// ExpressPrice is text and Unit is a separate string. A price like "120" and its unit are
        /// stored apart, and nothing here parses or combines them.
        /// </summary>
        private string _expressprice;
        /// <summary>
        /// ExpressPrice
        /// </summary>
        public string ExpressPrice
        {
            set { _expressprice = value; }
            get { return _expressprice; }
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

        /// <summary>
        /// ExpressStatus and OneWay are ints with no fixed set of values enforced. An unassigned
        /// one reads 0, the same as an explicit 0.
        /// </summary>
        private int _expressstatus;
        /// <summary>
        /// ExpressStatus
        /// </summary>
        public int ExpressStatus
        {
            set { _expressstatus = value; }
            get { return _expressstatus; }
        }

        private int _oneway;
        /// <summary>
        /// OneWay
        /// </summary>
        public int OneWay
        {
            set { _oneway = value; }
            get { return _oneway; }
        }

        private string _unit;
        /// <summary>
        /// Unit
        /// </summary>
        public string Unit
        {
            set { _unit = value; }
            get { return _unit; }
        }

        private string _cargotype;
        /// <summary>
        /// CargoType
        /// </summary>
        public string CargoType
        {
            set { _cargotype = value; }
            get { return _cargotype; }
        }

        private string _packway;
        /// <summary>
        /// PackWay
        /// </summary>
        public string PackWay
        {
            set { _packway = value; }
            get { return _packway; }
        }

        /// <summary>
        /// TakeTime is an int and StartTime is a DateTime. No end time is computed from them here,
        /// and the unit of TakeTime is whatever the filling code uses.
        /// </summary>
        private int _taketime;
        /// <summary>
        /// TakeTime
        /// </summary>
        public int TakeTime
        {
            set { _taketime = value; }
            get { return _taketime; }
        }

        private DateTime _starttime;
        /// <summary>
        /// StartTime
        /// </summary>
        public DateTime StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }

        private string _linename;
        /// <summary>
        /// LineName
        /// </summary>
        public string LineName
        {
            set { _linename = value; }
            get { return _linename; }
        }

        /// <summary>
        /// Pass and Requirement are free text, stored as given and possibly null.
        /// </summary>
        private string _pass;
        /// <summary>
        /// Pass
        /// </summary>
        public string Pass
        {
            set { _pass = value; }
            get { return _pass; }
        }

        private string _requirement;
        /// <summary>
        /// Requirement
        /// </summary>
        public string Requirement
        {
            set { _requirement = value; }
            get { return _requirement; }
        }

        private string _introductions;
        /// <summary>
        /// Introductions
        /// </summary>
        public string Introductions
        {
            set { _introductions = value; }
            get { return _introductions; }
        }

        /// <summary>
        /// IsTop and IsRed are ints rather than bools, so any integer is accepted. Code that tests
        /// them must agree on which values count as set.
        /// </summary>
        private int _istop;
        /// <summary>
        /// IsTop
        /// </summary>
        public int IsTop
        {
            set { _istop = value; }
            get { return _istop; }
        }

        private int _isred;
        /// <summary>
        /// IsRed
        /// </summary>
        public int IsRed
        {
            set { _isred = value; }
            get { return _isred; }
        }

        /// <summary>
        /// String here is System.String, the same type as the string keyword used elsewhere, so
        /// UserCompany behaves like every other text property.
        /// </summary>
        private String _usercompany;
        /// <summary>
        /// UserCompany
        /// </summary>
        public String UserCompany
        {
            set { _usercompany = value; }
            get { return _usercompany; }
        }

        private string _logourl;
        /// <summary>
        /// LogoUrl
        /// </summary>
        public string LogoUrl
        {
            set { _logourl = value; }
            get { return _logourl; }
        }
        
        /// <summary>
        /// GetIndexNumTime is an int here, while V_Bidding keeps IndexNumTime as a string. Copying
        /// between the two types needs a conversion.
        /// </summary>
        private int _getindexnumtime;
        /// <summary>
        /// GetIndexNumTime
        /// </summary>
        public int GetIndexNumTime
        {
            set { _getindexnumtime = value; }
            get { return _getindexnumtime; }
        }
        
        private string _companysummary;
        /// <summary>
        /// CompanySummary
        /// </summary>
        public string CompanySummary
        {
            set { _companysummary = value; }
            get { return _companysummary; }
        }
        
        /// <summary>
        /// IndexNum is an int, as on V_Bidding, so it can be copied between the two types directly.
        /// </summary>
        private int _indexnum;
        /// <summary>
        /// IndexNum
        /// </summary>
        public int IndexNum
        {
            set { _indexnum = value; }
            get { return _indexnum; }
        }
        
        private string _mainproduct;
        /// <summary>
        /// MainProduct
        /// </summary>
        public string MainProduct
        {
            set { _mainproduct = value; }
            get { return _mainproduct; }
        }
        
        /// <summary>
        /// Fax, Cellphone and the following user contact properties are distinct from the
        /// StartFax/ArrivedFax pairs and the other line contacts above. A listing can hold
        /// different values in each.
        /// </summary>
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

        /// <summary>
        /// Contact is one string, separate from StartMan and ArrivedMan. Filling either of those
        /// leaves Contact unset.
        /// </summary>
        private string _contact;
        /// <summary>
        /// Contact
        /// </summary>
        public string Contact
        {
            set { _contact = value; }
            get { return _contact; }
        }

        /// <summary>
        /// UserHeadArea is a string, unlike the int area codes on T_SoftSearchRecord, so matching
        /// them requires a conversion.
        /// </summary>
        private string _userheadarea;
        /// <summary>
        /// UserHeadArea
        /// </summary>
        public string UserHeadArea
        {
            set { _userheadarea = value; }
            get { return _userheadarea; }
        }
        #endregion
    }
}
