/*
 * Holds one equipment purchase listing as a plain serializable object with twenty-one private
 * fields. Each field is read and written through its own public property, with no checks,
 * conversion or side effects. No field depends on another, so callers can fill and read the object
 * in any order. A field that is never assigned keeps its type's default: 0 for ints, null for
 * strings and DateTime.MinValue for AddTime.
 */
using System;

namespace LogisticsClient.Model
{
    /// <summary>
    /// Binary serialization through this attribute writes the private fields by name, so renaming
    /// or retyping a field changes the serialized form that stored data has to match.
    /// </summary>
    [Serializable]
    public class T_EquipmentBuy
    {
        private int _bid;
        private string _buytitle;
        private string _equipmentname;
        private string _equipmentnote;
        private int _bigclass;
        private int _smallclass;
        private int _newequipment;
        private int _oldequipment;
        private string _specifications;
        private string _price;
        private string _number;
        private string _picurl;
        private string _companyname;
        private string _contactname;
        private string _contactemail;
        private string _contactfax;
        private string _contactmobile;
        private string _contactqq;
        private string _contactmsn;
        private int _userid;
        private DateTime _addtime;
        
        /// <summary>
        /// The empty constructor sets nothing, and no field has an initialiser, so a new instance
        /// starts with every member at its type default.
        /// </summary>
        public T_EquipmentBuy()
        { }
        #region Model
        public int Bid
        {
            set { _bid = value; }
            get { return _bid; }
        }
        public string BuyTitle
        {
            set { _buytitle = value; }
            get { return _buytitle; }
        }
        public string EquipmentName
        {
            set { _equipmentname = value; }
            get { return _equipmentname; }
        }
        public string EquipmentNote
        {
            set { _equipmentnote = value; }
            get { return _equipmentnote; }
        }
        /// <summary>
        /// BigClass and SmallClass are separate ints; no range or pairing between them is enforced
        /// here, so a combination such as 3 with 0 is stored as given.
        /// </summary>
        public int BigClass
        {
            set { _bigclass = value; }
            get { return _bigclass; }
        }
        public int SmallClass
        {
            set { _smallclass = value; }
            get { return _smallclass; }
        }
        /// <summary>
        /// NewEquipment and OldEquipment are independent ints, so both can be set, both left at 0
        /// or mixed; this class does not keep them mutually exclusive.
        /// </summary>
        public int NewEquipment
        {
            set { _newequipment = value; }
            get { return _newequipment; }
        }
        public int OldEquipment
        {
            set { _oldequipment = value; }
            get { return _oldequipment; }
        }
        public string Specifications
        {
            set { _specifications = value; }
            get { return _specifications; }
        }
        /// <summary>
        /// Price and Number are strings, so text such as "12.5" or an empty string is stored
        /// unparsed, and any numeric use has to parse it where it is read.
        /// </summary>
        public string Price
        {
            set { _price = value; }
            get { return _price; }
        }
        public string Number
        {
            set { _number = value; }
            get { return _number; }
        }
        public string PicUrl
        {
            set { _picurl = value; }
            get { return _picurl; }
        }
        public string CompanyName
        {
            set { _companyname = value; }
            get { return _companyname; }
        }
        public string ContactName
        {
            set { _contactname = value; }
            get { return _contactname; }
        }
        public string ContactEmail
        {
            set { _contactemail = value; }
            get { return _contactemail; }
        }
        public string ContactFax
        {
            set { _contactfax = value; }
            get { return _contactfax; }
        }
        public string ContactMobile
        {
            set { _contactmobile = value; }
            get { return _contactmobile; }
        }
        public string ContactQQ
        {
            set { _contactqq = value; }
            get { return _contactqq; }
        }
        public string ContactMSN
        {
            set { _contactmsn = value; }
            get { return _contactmsn; }
        }
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// AddTime has no initialiser, so an instance built with the empty constructor reports
        /// DateTime.MinValue until a caller assigns a time.
        /// </summary>
        public DateTime AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        #endregion Model

    }
}
