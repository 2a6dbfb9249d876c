/*
 * Holds one postal address as ten independent strings and exposes it to COM clients. Every
 * property reads or writes its backing field directly, with no validation or normalisation. Null,
 * empty or mismatched values, such as a PostalCode that does not belong to City, are stored as
 * given, and nothing keeps AddressString in step with the separate parts.
 */
using System;
using System.Runtime.InteropServices;

namespace ChurchBookActiveX
{
    /// <summary>
    /// AutoDual generates a dual class interface from the public members, so adding, removing or
    /// reordering properties changes the interface that COM clients bind to. The fixed Guid keeps
    /// the class identity stable across rebuilds and registrations.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("5B09CE5D-FE91-499D-B4CD-3D582F245ED0")]
    [Serializable]
    public class Address
    {
        #region Private Fields
        private string _addressString;
        private string _city;
        private string _countryISO3;
        private string _countyName;
        private string _flatNumber;
        private string _houseLetter;
        private string _houseNumber;
        private string _municipalityName;
        private string _postalCode;
        private string _streetName;
        #endregion Private Fields


        #region Public Properties
        public string AddressString { get { return _addressString; } set { _addressString = value; } }
        public string City { get { return _city; } set { _city = value; } }
        public string CountryISO3 { get { return _countryISO3; } set { _countryISO3 = value; } }
        public string CountyName { get { return _countyName; } set { _countyName = value; } }
        public string FlatNumber { get { return _flatNumber; } set { _flatNumber = value; } }
        public string HouseLetter { get { return _houseLetter; } set { _houseLetter = value; } }
        public string HouseNumber { get { return _houseNumber; } set { _houseNumber = value; } }
        public string MunicipalityName { get { return _municipalityName; } set { _municipalityName = value; } }
        public string PostalCode { get { return _postalCode; } set { _postalCode = value; } }
        public string StreetName { get { return _streetName; } set { _streetName = value; } } 
        #endregion Public Properties
    }
}
