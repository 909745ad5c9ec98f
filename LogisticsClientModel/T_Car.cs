/*
 * Holds one car record as a serializable set of fifteen properties. Each property is a plain
 * get/set over a private field with no checks or conversions, so any value, including null or an
 * empty string, is stored and returned as given. The tests fill it with an object initializer,
 * pass it to the data layer's Add and Update, and get it back from GetModel.
 */
using System;

namespace LogisticsClient.Model
{
    //T_Car实体类
    [Serializable]
    public partial class T_Car
    {
        /// <summary>
        /// Sets nothing, so until they are assigned the five int properties are 0 and the ten
        /// string properties are null.
        /// </summary>
        public T_Car()
        { }

        #region Model
        /// <summary>
        /// A new object has CarId 0; the tests take the real id from Add and set CarId before
        /// Update, and an id that matches no row makes Update give false.
        /// </summary>
        private int _carid;
        /// <summary>
        /// CarId
        /// </summary>
        public int CarId
        {
            set { _carid = value; }
            get { return _carid; }
        }

        private string _carcart;
        /// <summary>
        /// CarCart
        /// </summary>
        public string CarCart
        {
            set { _carcart = value; }
            get { return _carcart; }
        }

        private int _carclass;
        /// <summary>
        /// CarClass
        /// </summary>
        public int CarClass
        {
            set { _carclass = value; }
            get { return _carclass; }
        }

        /// <summary>
        /// CarClass and CarState are bare ints with no range check; the tests store 1, 2 and 5 in
        /// them.
        /// </summary>
        private int _carstate;
        /// <summary>
        /// CarState
        /// </summary>
        public int CarState
        {
            set { _carstate = value; }
            get { return _carstate; }
        }

        /// <summary>
        /// Length and weight are kept as text, such as "9.6" and "20" in the tests, so no number
        /// format or unit is checked here.
        /// </summary>
        private string _carlength;
        /// <summary>
        /// CarLength
        /// </summary>
        public string CarLength
        {
            set { _carlength = value; }
            get { return _carlength; }
        }

        private string _carweight;
        /// <summary>
        /// CarWeight
        /// </summary>
        public string CarWeight
        {
            set { _carweight = value; }
            get { return _carweight; }
        }

        private string _carname;
        /// <summary>
        /// CarName
        /// </summary>
        public string CarName
        {
            set { _carname = value; }
            get { return _carname; }
        }

        private string _carphone;
        /// <summary>
        /// CarPhone
        /// </summary>
        public string CarPhone
        {
            set { _carphone = value; }
            get { return _carphone; }
        }

        private string _carnumber;
        /// <summary>
        /// CarNumber
        /// </summary>
        public string CarNumber
        {
            set { _carnumber = value; }
            get { return _carnumber; }
        }

        private int _areaid;
        /// <summary>
        /// AreaId
        /// </summary>
        public int AreaId
        {
            set { _areaid = value; }
            get { return _areaid; }
        }

        /// <summary>
        /// In the tests an empty AdminCard comes back from GetModel as null, so code that reads
        /// this property must allow for null.
        /// </summary>
        private string _admincard;
        /// <summary>
        /// AdminCard
        /// </summary>
        public string AdminCard
        {
            set { _admincard = value; }
            get { return _admincard; }
        }

        private string _adminname;
        /// <summary>
        /// AdminName
        /// </summary>
        public string AdminName
        {
            set { _adminname = value; }
            get { return _adminname; }
        }

        private string _adminphone;
        /// <summary>
        /// AdminPhone
        /// </summary>
        public string AdminPhone
        {
            set { _adminphone = value; }
            get { return _adminphone; }
        }

        private string _adminemail;
        /// <summary>
        /// AdminEmail
        /// </summary>
        public string AdminEmail
        {
            set { _adminemail = value; }
            get { return _adminemail; }
        }

        /// <summary>
        /// The tests filter on this value ("UserId=7") to count and page their own rows.
        /// </summary>
        private int _userid;
        /// <summary>
        /// UserId
        /// </summary>
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        #endregion
    }
}
