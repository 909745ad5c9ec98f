/*
 * Records one search entry: start and arrival areas as int codes, two search-type ints, the user,
 * the time added, a save state and a page number. Every property simply stores and returns its
 * private field, so all meaning of these codes comes from the code that fills and reads the
 * object.
 */
using System;

namespace LogisticsClient.Model
{
    //T_SoftSearchRecord实体类
    [Serializable]
    public partial class T_SoftSearchRecord
    {
        public T_SoftSearchRecord()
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
        /// StartArea and ArrivedArea are ints here, while V_SpecialLine keeps its areas as strings,
        /// so values moved between the two types need a conversion.
        /// </summary>
        private int _startarea; 
        /// <summary>
        /// StartArea
        /// </summary>
        public int StartArea 
        {
            set { _startarea = value; }
            get { return _startarea; }
        }
        
        private int _arrivedarea; 
        /// <summary>
        /// ArrivedArea
        /// </summary>
        public int ArrivedArea 
        {
            set { _arrivedarea = value; }
            get { return _arrivedarea; }
        }
        
        private int _searchtype1; 
        /// <summary>
        /// SearchType1
        /// </summary>
        public int SearchType1 
        {
            set { _searchtype1 = value; }
            get { return _searchtype1; }
        }
        
        private int _searchtype2; 
        /// <summary>
        /// SearchType2
        /// </summary>
        public int SearchType2 
        {
            set { _searchtype2 = value; }
            get { return _searchtype2; }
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
        /// SaveState is a plain int. No fixed set of values is enforced, and an unassigned state
        /// reads 0.
        /// </summary>
        private int _savestate; 
        /// <summary>
        /// SaveState
        /// </summary>
        public int SaveState 
        {
            set { _savestate = value; }
            get { return _savestate; }
        }
        
        /// <summary>
        /// SearchPage accepts any int, including 0 or negative numbers. Nothing here limits it to
        /// an existing page.
        /// </summary>
        private int _searchpage; 
        /// <summary>
        /// SearchPage
        /// </summary>
        public int SearchPage 
        {
            set { _searchpage = value; }
            get { return _searchpage; }
        }
        
        #endregion
    }
}
