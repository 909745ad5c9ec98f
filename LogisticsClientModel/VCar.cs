/*
 * Holds one flattened row that combines car fields (CarCart, class, state, length, weight, name,
 * phone and number) with AdminCard, AdminName, AdminPhone, AdminEmail and a set of user account
 * fields. Every property is a plain pass-through to a private field. Nothing keeps the car, admin
 * and user parts consistent with each other. Length and weight are strings, and Expr1, Expr2 and
 * Fid are ints that this class only stores.
 */
using System;

namespace LogisticsClient.Model
{
    //v_Car实体类
    [Serializable]
    public partial class VCar
    {
        /// <summary>
        /// Declared explicitly so that adding another constructor would not remove the
        /// parameterless one. It leaves all ints at 0 and all strings null.
        /// </summary>
        public VCar()
        { }

        #region 
       
        private int _carid; 
        /// <summary>
        /// CarId
        /// </summary>
        public int CarId 
        {
            set { _carid = value; }
            get { return _carid; }
        }
        
        private string _carcart; 
        /// <summary>
        /// CarCart
        /// </summary>
        public string CarCart 
        {
            set { _carcart = value; }
            get { return _carcart; }
        }
        
        /// <summary>
        /// CarClass and CarState are ints with no set of valid values enforced. An unassigned one
        /// reads 0, the same as an explicit 0.
        /// </summary>
        private int _carclass; 
        /// <summary>
        /// CarClass
        /// </summary>
        public int CarClass 
        {
            set { _carclass = value; }
            get { return _carclass; }
        }
        
        private int _carstate; 
        /// <summary>
        /// CarState
        /// </summary>
        public int CarState 
        {
            set { _carstate = value; }
            get { return _carstate; }
        }
        
        /// <summary>
        /// CarLength and CarWeight are text, so values like "9.6" are stored unchecked. Comparing
        /// them as strings orders "12" before "9", so any numeric sorting or filtering must parse
        /// them first.
        /// </summary>
        private string _carlength; 
        /// <summary>
        /// CarLength
        /// </summary>
        public string CarLength 
        {
            set { _carlength = value; }
            get { return _carlength; }
        }
        
        private string _carweight; 
        /// <summary>
        /// CarWeight
        /// </summary>
        public string CarWeight 
        {
            set { _carweight = value; }
            get { return _carweight; }
        }
        
        private string _carname; 
        /// <summary>
        /// CarName
        /// </summary>
        public string CarName 
        {
            set { _carname = value; }
            get { return _carname; }
        }
        
        private string _carphone; 
        /// <summary>
        /// CarPhone
        /// </summary>
        public string CarPhone 
        {
            set { _carphone = value; }
            get { return _carphone; }
        }
        
        private string _carnumber; 
        /// <summary>
        /// CarNumber
        /// </summary>
        public string CarNumber 
        {
            set { _carnumber = value; }
            get { return _carnumber; }
        }
        
        /// <summary>
        /// Expr1 is stored as given and is separate from every other id here. Nothing sets it from
        /// CarId or UserId.
        /// </summary>
        private int _expr1; 
        /// <summary>
        /// Expr1
        /// </summary>
        public int Expr1 
        {
            set { _expr1 = value; }
            get { return _expr1; }
        }
        
        /// <summary>
        /// The Admin properties are separate strings from the User properties below. Filling one
        /// group never fills the other.
        /// </summary>
        private string _admincard; 
        /// <summary>
        /// AdminCard
        /// </summary>
        public string AdminCard 
        {
            set { _admincard = value; }
            get { return _admincard; }
        }
        
        private string _adminname; 
        /// <summary>
        /// AdminName
        /// </summary>
        public string AdminName 
        {
            set { _adminname = value; }
            get { return _adminname; }
        }
        
        private string _adminphone; 
        /// <summary>
        /// AdminPhone
        /// </summary>
        public string AdminPhone 
        {
            set { _adminphone = value; }
            get { return _adminphone; }
        }
        
        private string _adminemail; 
        /// <summary>
        /// AdminEmail
        /// </summary>
        public string AdminEmail 
        {
            set { _adminemail = value; }
            get { return _adminemail; }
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
        
        /// <summary>
        /// Expr2 and UserId are two separate ints. Assigning one leaves the other unchanged.
        /// </summary>
        private int _expr2; 
        /// <summary>
        /// Expr2
        /// </summary>
        public int Expr2 
        {
            set { _expr2 = value; }
            get { return _expr2; }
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
        
        /// <summary>
        /// LoginPassWord is returned exactly as assigned. The class applies no transformation to
        /// it.
        /// </summary>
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
        /// Province_city keeps the underscore and lowercase c in its name. Because C# identifiers
        /// are exact, code must use that spelling when reading or setting it.
        /// </summary>
        private string _province_city; 
        /// <summary>
        /// Province_city
        /// </summary>
        public string Province_city 
        {
            set { _province_city = value; }
            get { return _province_city; }
        }
        
        private int _fid; 
        /// <summary>
        /// Fid
        /// </summary>
        public int Fid 
        {
            set { _fid = value; }
            get { return _fid; }
        }
        #endregion
    }
}
