/*
 * Carries one item row as a serializable value holder. Five properties each store into and return
 * from a private field, and ItemState and ClassId are plain ints that accept any value.
 */
using System;

namespace LogisticsClient.Model
{
    //T_Item实体类
    [Serializable]
    public partial class T_Item
    {
        /// <summary>
        /// Leaves ItemId, ItemState and ClassId at 0, and ItemName and ItemNote null, until they
        /// are assigned.
        /// </summary>
        public T_Item()
        { }
        #region 
       
        private int _itemid; 
        /// <summary>
        /// ItemId
        /// </summary>
        public int ItemId 
        {
            set { _itemid = value; }
            get { return _itemid; }
        }
        
        private string _itemname; 
        /// <summary>
        /// ItemName
        /// </summary>
        public string ItemName 
        {
            set { _itemname = value; }
            get { return _itemname; }
        }
        
        /// <summary>
        /// No set of allowed ItemState values is enforced here. 0 is both the default and a value
        /// that can be stored on purpose, so an unassigned state looks the same as state 0.
        /// </summary>
        private int _itemstate; 
        /// <summary>
        /// ItemState
        /// </summary>
        public int ItemState 
        {
            set { _itemstate = value; }
            get { return _itemstate; }
        }
        
        private int _classid; 
        /// <summary>
        /// ClassId
        /// </summary>
        public int ClassId 
        {
            set { _classid = value; }
            get { return _classid; }
        }
        
        private string _itemnote; 
        /// <summary>
        /// ItemNote
        /// </summary>
        public string ItemNote 
        {
            set { _itemnote = value; }
            get { return _itemnote; }
        }
        
        #endregion
    }
}
