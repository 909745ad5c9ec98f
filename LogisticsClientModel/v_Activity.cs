/*
 * Holds one activity row: title and contents, the ids uid and fromuid, the codes typeid, sendtype
 * and fromtype, an isred flag, the time added, and login and display names for both the uid side
 * and the fromuid side. Each property just stores and returns a private field. Nothing checks that
 * the ids and names agree.
 */
using System;

namespace LogisticsClient.Model
{
    //v_Activity实体类
    [Serializable]
    public partial class v_Activity
    {
        /// <summary>
        /// Leaves all ints at 0, all strings null and addtime at DateTime.MinValue until assigned.
        /// </summary>
        public v_Activity()
        { }

        #region 
       
        private int _id; 
        /// <summary>
        /// id
        /// </summary>
        public int id 
        {
            set { _id = value; }
            get { return _id; }
        }
        
        private string _title; 
        /// <summary>
        /// title
        /// </summary>
        public string title 
        {
            set { _title = value; }
            get { return _title; }
        }
        
        private string _contents; 
        /// <summary>
        /// contents
        /// </summary>
        public string contents 
        {
            set { _contents = value; }
            get { return _contents; }
        }
        
        /// <summary>
        /// uid and fromuid are independent ints. Nothing here checks that they differ or that
        /// loginname and fromloginname belong to them.
        /// </summary>
        private int _uid; 
        /// <summary>
        /// uid
        /// </summary>
        public int uid 
        {
            set { _uid = value; }
            get { return _uid; }
        }

        /// <summary>
        /// addtime is a DateTime, so it is never null. It reads DateTime.MinValue when not set.
        /// </summary>
        private DateTime _addtime;
        /// <summary>
        /// addtime
        /// </summary>
        public DateTime addtime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        
        private int _typeid; 
        /// <summary>
        /// typeid
        /// </summary>
        public int typeid 
        {
            set { _typeid = value; }
            get { return _typeid; }
        }
        
        private int _fromuid; 
        /// <summary>
        /// fromuid
        /// </summary>
        public int fromuid 
        {
            set { _fromuid = value; }
            get { return _fromuid; }
        }
        
        /// <summary>
        /// isred is an int rather than a bool, so any integer is stored. The class attaches no
        /// meaning to particular values.
        /// </summary>
        private int _isred; 
        /// <summary>
        /// isred
        /// </summary>
        public int isred 
        {
            set { _isred = value; }
            get { return _isred; }
        }
        
        /// <summary>
        /// sendtype and fromtype are separate codes with no allowed range enforced. Setting one
        /// does not change the other or typeid.
        /// </summary>
        private int _sendtype; 
        /// <summary>
        /// sendtype
        /// </summary>
        public int sendtype 
        {
            set { _sendtype = value; }
            get { return _sendtype; }
        }

        private int _fromtype;
        /// <summary>
        /// fromtype
        /// </summary>
        public int fromtype
        {
            set { _fromtype = value; }
            get { return _fromtype; }
        }

        private string _loginname;
        /// <summary>
        /// loginname
        /// </summary>
        public string loginname
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        
        /// <summary>
        /// ReadName and fromReadName are capitalised, unlike their lowercase neighbours. C# is
        /// case-sensitive, so code must use these exact spellings; the lowercase readname in the
        /// summary is not a valid member name.
        /// </summary>
        private string _readname; 
        /// <summary>
        /// readname
        /// </summary>
        public string ReadName 
        {
            set { _readname = value; }
            get { return _readname; }
        }

        private string _fromloginname;
        /// <summary>
        /// fromloginname
        /// </summary>
        public string fromloginname
        {
            set { _fromloginname = value; }
            get { return _fromloginname; }
        }
        
        private string _fromreadname; 
        /// <summary>
        /// fromreadname
        /// </summary>
        public string fromReadName
        {
            set { _fromreadname = value; }
            get { return _fromreadname; }
        }

        #endregion
    }
}
