/*
 * Stores one server-search record. ServerType and ServerName describe the entry, and AddTime,
 * UseTime and EndTime are three independent timestamps. Each value sits in a private field behind
 * a plain getter and setter, with no checks.
 */
using System;

namespace LogisticsClient.Model
{
    //T_ServerSearch实体类
    [Serializable]
    public partial class T_ServerSearch
    {
        public T_ServerSearch()
        { }
        #region 
       
        private int _id;
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        
        /// <summary>
        /// ServerType is an int with no range check. ServerName is kept separately and is never
        /// derived from it, so the two can disagree if a caller sets only one.
        /// </summary>
        private int _servertype; 
        /// <summary>
        /// ServerType
        /// </summary>
        public int ServerType 
        {
            set { _servertype = value; }
            get { return _servertype; }
        }
        
        private string _servername;
        /// <summary>
        /// ServerName
        /// </summary>
        public string ServerName 
        {
            set { _servername = value; }
            get { return _servername; }
        }
        
        private string _note; 
        /// <summary>
        /// Note
        /// </summary>
        public string Note 
        {
            set { _note = value; }
            get { return _note; }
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
        /// UseTime and EndTime are not compared with AddTime or with each other, so an EndTime
        /// earlier than UseTime is stored as given. Any time left unset reads DateTime.MinValue.
        /// </summary>
        private DateTime _usetime; 
        /// <summary>
        /// UseTime
        /// </summary>
        public DateTime UseTime 
        {
            set { _usetime = value; }
            get { return _usetime; }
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
        
        #endregion
    }
}
