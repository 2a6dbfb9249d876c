/*
 * Holds a postal address split into street, house, flat and postal-code parts, together with
 * county and municipality names and numbers and property register identifiers. Each int field is
 * paired with a Specified flag because an int cannot be null, so a reader should check the flag
 * before treating a 0 as a real value.
 */
namespace ChurchBookActiveX
{
    public class O_ContactData
    {
        public string address { get; set; }
        public string city { get; set; }
        public string countryISO3 { get; set; }
        public string countyName { get; set; }
        public int countyNumber { get; set; }
        public bool countyNumberSpecified { get; set; }
        public string flatNumber { get; set; }
        public string houseLetter { get; set; }
        public string houseNumber { get; set; }
        public int leaseNumber { get; set; }
        public bool leaseNumberSpecified { get; set; }
        public string muncipalityName { get; set; }
        public int muncipalityNumber { get; set; }
        public bool muncipalityNumberSpecified { get; set; }
        public string postalCode { get; set; }
        public int propertyNumber { get; set; }
        public bool propertyNumberSpecified { get; set; }
        public int registerNumber { get; set; }
        public bool registerNumberSpecified { get; set; }
        public string streetName { get; set; }
        public int subLeaseNumber { get; set; }
        public bool subLeaseNumberSpecified { get; set; }
    }
}
