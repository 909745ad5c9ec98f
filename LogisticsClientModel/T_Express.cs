/*
 * Holds one express shipment listing as a serializable object. Most of its fields come in start
 * and arrived pairs for area, URL, contact name, phone, mobile, fax, QQ and MSN. Alongside the
 * pairs it keeps a status, a price, an owner id and a creation time. Each property reads or writes
 * its private field directly. There is no validation and no link between the two sides of a pair,
 * so the start side can be filled while the arrived side stays null.
 */
using System;

namespace LogisticsClient.Model
{
    /// <summary>
    /// T_Express:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class T_Express
    {
        /// <summary>
        /// The constructor sets nothing, so both area ints start at 0, every string at null and
        /// AddTime at DateTime.MinValue; a listing whose area was never set therefore carries area
        /// 0.
        /// </summary>
        public T_Express()
        { }
        #region Model
        private int _eid;
        private int _startarea;
        private int _arrivedarea;
        private string _starturl;
        private string _arrivedurl;
        private string _startman;
        private string _arrivedman;
        private string _startphone;
        private string _arrivedphone;
        private string _startmobile;
        private string _arrivedmobile;
        private string _startfax;
        private string _arrivedfax;
        private string _startqq;
        private string _arrivedqq;
        private string _startmsn;
        private string _arrivedmsn;
        private int _expressstatus;
        private int _expressprice;
        private int _userid;
        private DateTime _addtime;
        public int Eid
        {
            set { _eid = value; }
            get { return _eid; }
        }
        /// <summary>
        /// 出发地，为T_Area的外键
        /// </summary>
        public int StartArea
        {
            // Only the numeric area key is kept; this class loads no name or other detail for the
            // area, so display text has to be looked up elsewhere.
            set { _startarea = value; }
            get { return _startarea; }
        }
        /// <summary>
        /// 到达地，为T_Area的外键
        /// </summary>
        public int ArrivedArea
        {
            set { _arrivedarea = value; }
            get { return _arrivedarea; }
        }
        public string StartUrl
        {
            set { _starturl = value; }
            get { return _starturl; }
        }
        public string ArrivedUrl
        {
            set { _arrivedurl = value; }
            get { return _arrivedurl; }
        }
        public string StartMan
        {
            set { _startman = value; }
            get { return _startman; }
        }
        public string ArrivedMan
        {
            set { _arrivedman = value; }
            get { return _arrivedman; }
        }
        public string StartPhone
        {
            set { _startphone = value; }
            get { return _startphone; }
        }
        public string ArrivedPhone
        {
            set { _arrivedphone = value; }
            get { return _arrivedphone; }
        }
        public string StartMobile
        {
            set { _startmobile = value; }
            get { return _startmobile; }
        }
        public string ArrivedMobile
        {
            set { _arrivedmobile = value; }
            get { return _arrivedmobile; }
        }
        public string StartFax
        {
            set { _startfax = value; }
            get { return _startfax; }
        }
        public string ArrivedFax
        {
            set { _arrivedfax = value; }
            get { return _arrivedfax; }
        }
        public string StartQQ
        {
            set { _startqq = value; }
            get { return _startqq; }
        }
        public string ArrivedQQ
        {
            set { _arrivedqq = value; }
            get { return _arrivedqq; }
        }
        public string StartMSN
        {
            set { _startmsn = value; }
            get { return _startmsn; }
        }
        public string ArrivedMSN
        {
            set { _arrivedmsn = value; }
            get { return _arrivedmsn; }
        }
        /// <summary>
        /// ExpressStatus is a bare int with no allowed values defined in this class, so any
        /// integer, including a negative one, is stored.
        /// </summary>
        public int ExpressStatus
        {
            set { _expressstatus = value; }
            get { return _expressstatus; }
        }
        /// <summary>
        /// ExpressPrice is an int, unlike the string Price in T_EquipmentBuy, so a fractional
        /// amount such as 12.5 cannot be held here and has to be converted to a whole number before
        /// it is assigned.
        /// </summary>
        public int ExpressPrice
        {
            set { _expressprice = value; }
            get { return _expressprice; }
        }
        /// <summary>
        /// UserId is a plain int; nothing here checks that it refers to an existing user, and an
        /// unset value reads as 0.
        /// </summary>
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        public DateTime AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        #endregion Model

    }
}
