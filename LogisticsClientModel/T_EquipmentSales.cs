/*
 * Holds one equipment-sales record as a serializable bag of values. Each public property reads and
 * writes its own private field directly, with no validation, conversion or link between
 * properties. Numeric-looking values such as Price, Number and LeastNumber are kept as text, while
 * the class codes, equipment counts and user id are ints. No order of calls is required. A new
 * instance starts with every int at 0, every string null and AddTime at DateTime.MinValue.
 */
using System;

namespace LogisticsClient.Model
{
    //T_EquipmentSales实体类
    [Serializable]
    public partial class T_EquipmentSales
    {
        /// <summary>
        /// Declared explicitly so the parameterless constructor stays available even if a
        /// constructor with parameters is added later. It assigns nothing, so every field keeps its
        /// type default until a setter runs.
        /// </summary>
        public T_EquipmentSales()
        { }
        #region 
       
        /// <summary>
        /// _eid starts at 0, so an instance whose Eid was never assigned cannot be told apart from
        /// one explicitly given 0. Because the class is [Serializable], the runtime serializer
        /// writes these private fields by name, so renaming any backing field changes the
        /// serialized form.
        /// </summary>
        private int _eid;
        /// <summary>
        /// Eid
        /// </summary>
        public int Eid
        {
            set { _eid = value; }
            get { return _eid; }
        }
        
        private string _salestitle; 
        /// <summary>
        /// SalesTitle
        /// </summary>
        public string SalesTitle 
        {
            set { _salestitle = value; }
            get { return _salestitle; }
        }
        
        private string _equipmentname; 
        /// <summary>
        /// EquipmentName
        /// </summary>
        public string EquipmentName 
        {
            set { _equipmentname = value; }
            get { return _equipmentname; }
        }
        
        private string _equipmentnote; 
        /// <summary>
        /// EquipmentNote
        /// </summary>
        public string EquipmentNote 
        {
            set { _equipmentnote = value; }
            get { return _equipmentnote; }
        }
        
        /// <summary>
        /// BigClass and SmallClass are independent ints. Nothing checks that a SmallClass value
        /// belongs to the BigClass value, so any pair, including negative numbers, is stored as
        /// given.
        /// </summary>
        private int _bigclass; 
        /// <summary>
        /// BigClass
        /// </summary>
        public int BigClass 
        {
            set { _bigclass = value; }
            get { return _bigclass; }
        }
        
        private int _smallclass; 
        /// <summary>
        /// SmallClass
        /// </summary>
        public int SmallClass 
        {
            set { _smallclass = value; }
            get { return _smallclass; }
        }
        
        /// <summary>
        /// NewEquipment and OldEquipment are separate ints with no rule tying them together. Both
        /// may be set, or both may stay at 0.
        /// </summary>
        private int _newequipment; 
        /// <summary>
        /// NewEquipment
        /// </summary>
        public int NewEquipment 
        {
            set { _newequipment = value; }
            get { return _newequipment; }
        }
        
        private int _oldequipment; 
        /// <summary>
        /// OldEquipment
        /// </summary>
        public int OldEquipment 
        {
            set { _oldequipment = value; }
            get { return _oldequipment; }
        }
        
        private string _specifications; 
        /// <summary>
        /// Specifications
        /// </summary>
        public string Specifications 
        {
            set { _specifications = value; }
            get { return _specifications; }
        }
        
        /// <summary>
        /// Price, Number and LeastNumber are strings, so text such as "12.5" or "abc" is stored
        /// unchanged. Any arithmetic or comparison, for example LeastNumber against Number, needs
        /// parsing outside this class. int.Parse on a value that was never assigned (null) throws
        /// ArgumentNullException.
        /// </summary>
        private string _price; 
        /// <summary>
        /// Price
        /// </summary>
        public string Price 
        {
            set { _price = value; }
            get { return _price; }
        }
        
        private string _number; 
        /// <summary>
        /// Number
        /// </summary>
        public string Number 
        {
            set { _number = value; }
            get { return _number; }
        }
        
        private string _leastnumber; 
        /// <summary>
        /// LeastNumber
        /// </summary>
        public string LeastNumber 
        {
            set { _leastnumber = value; }
            get { return _leastnumber; }
        }
        
        private string _picurl; 
        /// <summary>
        /// PicUrl
        /// </summary>
        public string PicUrl 
        {
            set { _picurl = value; }
            get { return _picurl; }
        }
        
        private string _companyname; 
        /// <summary>
        /// CompanyName
        /// </summary>
        public string CompanyName 
        {
            set { _companyname = value; }
            get { return _companyname; }
        }
        
        private string _contactname; 
        /// <summary>
        /// ContactName
        /// </summary>
        public string ContactName 
        {
            set { _contactname = value; }
            get { return _contactname; }
        }
        
        private string _contactemail; 
        /// <summary>
        /// ContactEmail
        /// </summary>
        public string ContactEmail 
        {
            set { _contactemail = value; }
            get { return _contactemail; }
        }
        
        private string _contactfax; 
        /// <summary>
        /// ContactFax
        /// </summary>
        public string ContactFax 
        {
            set { _contactfax = value; }
            get { return _contactfax; }
        }
        
        private string _contactmobile; 
        /// <summary>
        /// ContactMobile
        /// </summary>
        public string ContactMobile 
        {
            set { _contactmobile = value; }
            get { return _contactmobile; }
        }
        
        private string _contactqq; 
        /// <summary>
        /// ContactQQ
        /// </summary>
        public string ContactQQ 
        {
            set { _contactqq = value; }
            get { return _contactqq; }
        }
        
        private string _contactmsn; 
        /// <summary>
        /// ContactMSN
        /// </summary>
        public string ContactMSN 
        {
            set { _contactmsn = value; }
            get { return _contactmsn; }
        }
        
        private int _userid; 
        /// <summary>
        /// UserId
        /// </summary>
        public int UserId 
        {
            set { _userid = value; }
            get { return _userid; }
        }
        
        /// <summary>
        /// DateTime is a value type, so AddTime is never null. When unset it reads
        /// DateTime.MinValue, which a caller must treat as "no time" if it needs that distinction.
        /// </summary>
        private DateTime _addtime; 
        /// <summary>
        /// AddTime
        /// </summary>
        public DateTime AddTime 
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        
        #endregion
    }
}
