/*
 * Holds a user class as an int id plus a name and a note, each read and written through a property
 * over its private field with no checks or side effects.
 */
using System;
namespace LogisticsClient.Model
{
    /// <summary>
    /// T_UserClass:实体类
    /// </summary>
    [Serializable]
    public class T_UserClass
    {
        public T_UserClass()
        { }
        #region Model
        /// <summary>
        /// Defaults to 0 and takes any int, so duplicates are not caught here.
        /// </summary>
        private int _userclassid;
        private string _userclassname;
        private string _userclassnote;
        public int UserClassId
        {
            set { _userclassid = value; }
            get { return _userclassid; }
        }
        public string UserClassName
        {
            set { _userclassname = value; }
            get { return _userclassname; }
        }
        public string UserClassNote
        {
            set { _userclassnote = value; }
            get { return _userclassnote; }
        }
        #endregion Model
    }
}
