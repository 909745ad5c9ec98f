/*
 * Keeps one user's software settings. The switches BootStart, AutoUpdate, OpenVoice and OpenTip
 * are stored as strings rather than bools, alongside a LoginStats int and a LoginTime. The class
 * only stores these values; it never reads or applies any setting itself.
 */
using System;

namespace LogisticsClient.Model
{
    //T_SoftSysSetup实体类
    [Serializable]
    public partial class T_SoftSysSetup
    {
        public T_SoftSysSetup()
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
        
        private int _userid; 
        /// <summary>
        /// UserID
        /// </summary>
        public int UserID 
        {
            set { _userid = value; }
            get { return _userid; }
        }
        
        /// <summary>
        /// Because these switches are strings, any text is accepted. Code that reads them must
        /// agree on the exact values it compares against, and a switch that was never set reads
        /// back as null.
        /// </summary>
        private string _bootstart; 
        /// <summary>
        /// BootStart
        /// </summary>
        public string BootStart 
        {
            set { _bootstart = value; }
            get { return _bootstart; }
        }
        
        private string _autoupdate; 
        /// <summary>
        /// AutoUpdate
        /// </summary>
        public string AutoUpdate 
        {
            set { _autoupdate = value; }
            get { return _autoupdate; }
        }
        
        private string _openvoice; 
        /// <summary>
        /// OpenVoice
        /// </summary>
        public string OpenVoice 
        {
            set { _openvoice = value; }
            get { return _openvoice; }
        }
        
        private string _opentip; 
        /// <summary>
        /// OpenTip
        /// </summary>
        public string OpenTip 
        {
            set { _opentip = value; }
            get { return _opentip; }
        }
        
        /// <summary>
        /// LoginStats and LoginTime are independent. Changing one does not update the other, so
        /// code that records a login must assign both.
        /// </summary>
        private int _loginstats; 
        /// <summary>
        /// LoginStats
        /// </summary>
        public int LoginStats 
        {
            set { _loginstats = value; }
            get { return _loginstats; }
        }

        private DateTime _logintime;
        /// <summary>
        /// LoginTime
        /// </summary>
        public DateTime LoginTime
        {
            set { _logintime = value; }
            get { return _logintime; }
        }
        
        #endregion
    }
}
