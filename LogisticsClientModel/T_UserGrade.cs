/*
 * Describes one user grade: an id, a name, a note, and a pair of MinIndexNum and MaxIndexNum
 * bounds, all stored directly in private fields.
 */
using System;

namespace LogisticsClient.Model
{
    //T_UserGrade实体类
    [Serializable]
    public partial class T_UserGrade
    {
        public T_UserGrade()
        { }
        #region 
       
        private int _usergradeid;
        /// <summary>
        /// UserGradeId
        /// </summary>
        public int UserGradeId
        {
            set { _usergradeid = value; }
            get { return _usergradeid; }
        }

        private string _usergradename;
        /// <summary>
        /// UserGradeName
        /// </summary>
        public string UserGradeName
        {
            set { _usergradename = value; }
            get { return _usergradename; }
        }
        
        /// <summary>
        /// The setters do not compare the two bounds. A grade with MinIndexNum 100 and MaxIndexNum
        /// 50 is kept exactly as given. Whether each bound is inclusive is decided by the code that
        /// reads them, not here.
        /// </summary>
        private int _minindexnum; 
        /// <summary>
        /// MinIndexNum
        /// </summary>
        public int MinIndexNum 
        {
            set { _minindexnum = value; }
            get { return _minindexnum; }
        }
        
        private int _maxindexnum; 
        /// <summary>
        /// MaxIndexNum
        /// </summary>
        public int MaxIndexNum 
        {
            set { _maxindexnum = value; }
            get { return _maxindexnum; }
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
        
        #endregion
    }
}
