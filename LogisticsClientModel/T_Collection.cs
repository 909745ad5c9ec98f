/*
 * Holds one saved collection record as a serializable data object, whose five fields are read and
 * written only through matching properties with no validation or other logic.
 */
using System;

namespace LogisticsClient.Model
{
    /// <summary>
    /// T_Collection:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class T_Collection
    {
        /// <summary>
        /// Leaves every field at its default, which is zero for the integers and null for Title.
        /// </summary>
        public T_Collection()
        { }
        #region Model
        private int _collecid;
        private string _title;
        private int _informationid;
        private int _inforclass;
        private int _userid;
        public int CollecId
        {
            // Setters store any value unchanged, so negative or zero ids and an empty or null
            // Title are all accepted.
            set { _collecid = value; }
            get { return _collecid; }
        }
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        public int InformationId
        {
            set { _informationid = value; }
            get { return _informationid; }
        }
        public int InforClass
        {
            set { _inforclass = value; }
            get { return _inforclass; }
        }
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        #endregion Model

    }
}
