/*
 * Holds one user view row: ids, login name and password, name, phone, email, company, head area,
 * plus an ItemName. Each property stores to and returns from its own private field, with no
 * validation and no link between fields.
 */
using System;

namespace LogisticsClient.Model
{
    //V_User实体类
    [Serializable]
    public partial class VUser
    {
        /// <summary>
        /// Leaves UserId and UserClassId at 0 and every string null until the caller assigns them.
        /// </summary>
        public VUser()
        { }
        #region 
       
        /// <summary>
        /// The same account properties (UserId, UserClassId, LoginName, LoginPassWord, UserName,
        /// UserPhone, UserEmail, UserCompany, UserHeadArea) appear with matching names and types on
        /// VCar and V_Bidding. Mapping code can therefore copy them one to one.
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
        
        /// <summary>
        /// UserClassId is an int that is never checked against any list of classes. 0 is both the
        /// default and a value that can be stored.
        /// </summary>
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
        /// ItemName is held here as a plain string, not looked up from a T_Item. Once assigned, it
        /// does not follow later changes to any item's name.
        /// </summary>
        private string _itemname; 
        /// <summary>
        /// ItemName
        /// </summary>
        public string ItemName 
        {
            set { _itemname = value; }
            get { return _itemname; }
        }
        #endregion
    }
}
