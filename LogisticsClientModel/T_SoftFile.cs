/*
 * Holds one file entry: an int id, a fileurl string and an int downid, each passed straight
 * through to its private field.
 */
using System;

namespace LogisticsClient.Model
{
    //T_SoftFile实体类
    [Serializable]
    public partial class T_SoftFile
    {
        public T_SoftFile()
        { }
        #region 
       
        /// <summary>
        /// These property names are lowercase, and C# is case-sensitive, so code must refer to id,
        /// fileurl and downid exactly as spelled.
        /// </summary>
        private int _id;
        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        
        private string _fileurl; 
        /// <summary>
        /// fileurl
        /// </summary>
        public string fileurl 
        {
            set { _fileurl = value; }
            get { return _fileurl; }
        }
        
        private int _downid; 
        /// <summary>
        /// downid
        /// </summary>
        public int downid 
        {
            set { _downid = value; }
            get { return _downid; }
        }
        
        #endregion
    }
}
