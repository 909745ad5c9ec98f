/*
 * Carries a joined order condition record. It holds the subscription fields of T_OrderCondition
 * plus the subscriber's login, name, contact and grade data and readable names for both areas.
 * Most numbers and times are nullable, so a missing value stays null instead of becoming 0 or
 * DateTime.MinValue; ID and Status are the exceptions and always hold a plain int. Like the other
 * models it only stores values, without conversion or checks, so any agreement between an id and
 * its name depends on whoever fills the object.
 */
using System;

namespace LogisticsClient.Model
{
    /// <summary>
    /// V_OrderCondition:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class V_OrderCondition
    {
        public V_OrderCondition()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Copying a nullable member into the matching non-nullable T_OrderCondition property needs
        /// .Value or a cast, which throws InvalidOperationException when the value is null.
        /// GetValueOrDefault() or ?? maps null to 0 instead; for example, a null UserID becomes 0.
        /// </summary>
        private int? _userid;
        private int? _startarea;
        /// <summary>
        /// StartAreas and ArrivedAreas are strings kept beside the int? single ids StartArea and
        /// ArrivedArea. They are independent fields, so setting one never updates the other.
        /// </summary>
        private string _startareas;
        private string _arrivedareas;
        private int? _arrivedarea;
        private string _type;
        private DateTime? _addtime;
        private DateTime? _begintime;
        private DateTime? _endtime;
        private int? _userclassid;
        private string _loginname;
        private string _username;
        private string _cellphone;
        private string _useremail;
        private string _userphone;
        private int? _usergradeid;
        /// <summary>
        /// StartAreaName and ArrivedAreaName are separate from the ids, so a name may be null while
        /// its id has a value, or the reverse.
        /// </summary>
        private string _startareaname;
        private string _arrivedareaname;
        private string _orderway;
        private string _orderobject;

        private int? _updatenumber;
        private string _smoney;
        /// <summary>
        /// _status is a plain int, unlike the int? fields around it, so a new instance reports
        /// Status 0 and cannot express a missing status.
        /// </summary>
        private int _status;
        private DateTime? _updatetime;
        /// <summary>
        /// IsRound is int? here but a plain int defaulting to 0 in T_OrderCondition, so a null here
        /// needs mapping before it is copied over, for example IsRound ?? 0.
        /// </summary>
        private int? _isround;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 会员id
        /// </summary>
        public int? UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 出发地id
        /// </summary>
        public int? StartArea
        {
            set { _startarea = value; }
            get { return _startarea; }
        }
        /// <summary>
        /// 出发地ids
        /// </summary>
        public string StartAreas
        {
            set { _startareas = value; }
            get { return _startareas; }
        }
        /// <summary>
        /// 目的地ids
        /// </summary>
        public string ArrivedAreas
        {
            set { _arrivedareas = value; }
            get { return _arrivedareas; }
        }
        /// <summary>
        /// 目的地id
        /// </summary>
        public int? ArrivedArea
        {
            set { _arrivedarea = value; }
            get { return _arrivedarea; }
        }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public DateTime? BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        public int? UserClassId
        {
            set { _userclassid = value; }
            get { return _userclassid; }
        }
        public string LoginName
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        public string Cellphone
        {
            set { _cellphone = value; }
            get { return _cellphone; }
        }
        public string UserEmail
        {
            set { _useremail = value; }
            get { return _useremail; }
        }
        public string UserPhone
        {
            set { _userphone = value; }
            get { return _userphone; }
        }
        public int? UserGradeId
        {
            set { _usergradeid = value; }
            get { return _usergradeid; }
        }
        public string StartAreaName
        {
            set { _startareaname = value; }
            get { return _startareaname; }
        }
        public string ArrivedAreaName
        {
            set { _arrivedareaname = value; }
            get { return _arrivedareaname; }
        }
        public string OrderWay
        {
            set { _orderway = value; }
            get { return _orderway; }
        }
        public string OrderObject
        {
            set { _orderobject = value; }
            get { return _orderobject; }
        }
        public int? UpdateNumber
        {
            set { _updatenumber = value; }
            get { return _updatenumber; }
        }
        public string SMoney
        {
            set { _smoney = value; }
            get { return _smoney; }
        }
        public int Status
        {
            set { _status = value; }
            get { return _status; }
        }
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        public int? IsRound
        {
            set { _isround = value; }
            get { return _isround; }
        }
        #endregion Model

    }
}
