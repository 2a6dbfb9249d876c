/*
 * Plain data holders for church baptism and person records, with no behaviour of their own. The B_
 * classes describe one baptism registration, while Person and Parish carry a person's membership
 * data. The classes with fixed Guids and AutoDual class interfaces can be created and read by COM
 * clients, and those are also marked Serializable. Old_Person and O_Address have none of these
 * attributes and use XmlSerializer-style naming.
 */
namespace ChurchBookActiveX
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// AutoDual exposes every public member to COM clients through a generated dual interface. The
    /// fixed Guid keeps the class identity the same each time it is registered.
    /// </summary>
    [Guid("F06CDADD-61DE-45E2-8080-834B22471311"), ClassInterface(ClassInterfaceType.AutoDual), Serializable]
    public class B_Baptism
    {
        /// <summary>
        /// This is a field, not a property. It stays null until a caller assigns an array.
        /// </summary>
        public B_Person[] GodParents;

        /// <summary>
        /// If this is never set, it reads as DateTime.MinValue, not as a missing date.
        /// </summary>
        public DateTime BaptismDate { get; set; }

        public B_Parish Parish { get; set; }

        public B_Person BaptizedPerson { get; set; }

        public string CermonyPlace { get; set; }

        public string LocationName { get; set; }

        public string Sokn { get; set; }

        public B_Person Priest { get; set; }

        public string Comment { get; set; }

        public int registrationparishOrganizationNumber { get; set; }

        public string registeredpersonNumber { get; set; }

        public string transactionID { get; set; }
    }

    [Guid("4196F13A-A0D9-4798-9BED-28B2A33696D0"), ClassInterface(ClassInterfaceType.AutoDual), Serializable]
    public class Parish
    {
        public string Name { get; set; }

        public int OrganizationNumber { get; set; }

        public int ParishTypeId { get; set; }

        public int DepId { get; set; }
    }

    [Guid("4BA005F0-02F9-465A-9016-5A94DDA51BFD"), ClassInterface(ClassInterfaceType.AutoDual), Serializable]
    public class B_Parish
    {
        public string Name { get; set; }

        public string ParishMunicipality { get; set; }

        public int ParishId { get; set; }

        public string LocationName { get; set; }

        public int parishOrganizationNumber { get; set; }
    }

    [Guid("9025A0E0-CACC-4594-9414-8DD38F8DA5C8"), ClassInterface(ClassInterfaceType.AutoDual), Serializable]
    public class Person
    {
        public Address Address { get; set; }

        public Baptism Baptism { get; set; }

        public DateTime BirthDate { get; set; }

        public FamilyRelation[] FamilyRelations { get; set; }

        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string LastName { get; set; }

        public int MembershipStatus { get; set; }

        public Parish[] Parishes { get; set; }

        /// <summary>
        /// This is stored as a long, so leading zeros are lost. For example, an input of 0123 is
        /// kept as 123.
        /// </summary>
        public long PersonalIdentificationNumber { get; set; }
    }

    [Guid("1707FF85-F44F-4BC5-A5EE-20DBCD1FFDB8"), ClassInterface(ClassInterfaceType.AutoDual), Serializable]
    public class B_Person
    {
        /// <summary>
        /// This is kept as a string, so leading zeros survive, unlike
        /// Person.PersonalIdentificationNumber.
        /// </summary>
        public string SocialSecurityNumber { get; set; }

        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string LastName { get; set; }

        public DateTime BirthDate { get; set; }
    }

    /// <summary>
    /// This class has no Guid or COM attributes. Under the XmlSerializer convention, each
    /// *Specified flag set to false leaves its matching value member out of the output.
    /// </summary>
    public class Old_Person
    {
        public DateTime birthDate { get; set; }

        public bool birthDateSpecified { get; set; }

        public string firstName { get; set; }

        public string lastName { get; set; }

        public int membershipStatus { get; set; }

        public bool membershipStatusSpecified { get; set; }

        public string middleName { get; set; }

        public long personalIdentificationNumber { get; set; }

        public bool personalIdentificationNumberSpecified { get; set; }

        public O_Address address { get; set; }

        public O_Parish[] parishes { get; set; }

        public O_Baptism_ baptism { get; set; }

        public O_FamilyRelation[] familyrelation { get; set; }
    }

    /// <summary>
    /// This only wraps the contact data array, which is null until assigned.
    /// </summary>
    public class O_Address
    {
        public O_ContactData[] contactdata { get; set; }
    }
}
