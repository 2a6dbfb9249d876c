/*
 * Models a baptism record as a tree of plain data objects. The root holds the person baptised, the
 * godparents, the priest, the parish, the ceremony location, the registration details and the
 * sacramental event, and the nested classes describe persons, names, birth, death, parish,
 * addresses, approval and the event itself. No class has behaviour: every property reads or writes
 * one private field without validation, so callers may build the graph in any order and leave any
 * part null. Every class carries [Serializable], which lets runtime serialization write the whole
 * graph from its private fields, and only the root declares a COM class interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ChurchBookActiveX
{
    /// <summary>
    /// Unlike Address, this class sets no Guid attribute, so its COM class identifier is not fixed
    /// in this code. AutoDual still builds a dual interface from the public property list, so
    /// changing that list changes what COM clients see.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Serializable]
    public class Old_Baptism
    {
        #region Private Fields

        /// <summary>
        /// Runtime serialization records these private field names, so renaming a field changes the
        /// serialized form even when the property keeps its name.
        /// </summary>
        private string _Id;
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue rather than null, so an unset date cannot be
        /// told apart from an explicitly stored DateTime.MinValue.
        /// </summary>
        private DateTime _baptismDate;
        private O_BasicPerson _subject;
        /// <summary>
        /// The getter returns this array itself, not a copy, so a caller that replaces an element
        /// changes this record. The array may be null or of any length, including zero.
        /// </summary>
        private O_BasicPerson[] _godParents;
        private O_BasicPerson _priest;
        private string _comment;
        /// <summary>
        /// parishname and parishId duplicate what the parish object can carry, and setting one
        /// never updates the other. This parishId is a Guid, while O_Parish keeps its id as a
        /// string.
        /// </summary>
        private string _parishname;
        private Guid _parishId;
        private O_Parish _parish;
        private O_CeremonyLocation _ceremonyLocation;
        private O_RegisterInformation _registerInformation;
        /// <summary>
        /// Serialized under the name _sacramentalEvent but reached by callers through the property
        /// _event.
        /// </summary>
        private O_SacramentalEvent _sacramentalEvent;

        #endregion Private Fields


        #region Public Properties

        /// <summary>
        /// Assigning to a nested-object property stores the reference itself. Two records can
        /// therefore share one O_Parish or O_BasicPerson and see each other's changes.
        /// </summary>
        public string Id { get { return _Id; } set { _Id = value; } }
        public DateTime baptismDate { get { return _baptismDate; } set { _baptismDate = value; } }
        public O_BasicPerson subject { get { return _subject; } set { _subject = value; } }
        public O_BasicPerson[] godParents { get { return _godParents; } set { _godParents = value; } }
        public O_BasicPerson priest { get { return _priest; } set { _priest = value; } }
        public string comment { get { return _comment; } set { _comment = value; } }
        public string parishname { get { return _parishname; } set { _parishname = value; } }
        public Guid parishId { get { return _parishId; } set { _parishId = value; } }
        public O_Parish parish { get { return _parish; } set { _parish = value; } }
        public O_CeremonyLocation ceremonyLocation { get { return _ceremonyLocation; } set { _ceremonyLocation = value; } }
        public O_RegisterInformation registerInformation { get { return _registerInformation; } set { _registerInformation = value; } }
        public O_SacramentalEvent _event { get { return _sacramentalEvent; } set { _sacramentalEvent = value; } }

        #endregion Public Properties

        /// <summary>
        /// A minimal person record: an identity number, a name, and optional baptism, birth and
        /// death details. baptism holds mother and father as further O_BasicPerson objects, so the
        /// type is recursive and a graph can nest generations or point back to itself. Runtime
        /// serialization tracks object identity and handles such cycles, but code that walks the
        /// graph recursively has to guard against them.
        /// </summary>
        [Serializable]
        public class O_BasicPerson
        {
            #region Private Fields

            private string _socialSecurityNumber;
            private O_PersonName _name;
            private O_BaptismInformation _baptism;
            private O_Birth _birth;
            private O_Death _death;

            #endregion Private Fields


            #region Public Properties

            /// <summary>
            /// Stored exactly as given; no format or checksum is applied here.
            /// </summary>
            public string socialSecurityNumber { get { return _socialSecurityNumber; } set { _socialSecurityNumber = value; } }
            public O_PersonName name { get { return _name; } set { _name = value; } }
            public O_BaptismInformation baptism { get { return _baptism; } set { _baptism = value; } }
            public O_Birth birth { get { return _birth; } set { _birth = value; } }
            public O_Death death { get { return _death; } set { _death = value; } }

            #endregion Public Properties


        }

        /// <summary>
        /// Pairs a location identifier with a display name, both plain strings. O_Parish also holds
        /// one of these beside its own locationName, and the two are not kept in step.
        /// </summary>
        [Serializable]
        public class O_CeremonyLocation
        {
            #region Private Fields

            private string _loactionID;
            private string _locationName;

            #endregion Private Fields


            #region Public Properties

            public string loactionID { get { return _loactionID; } set { _loactionID = value; } }
            public string locationName { get { return _locationName; } set { _locationName = value; } }

            #endregion Public Properties
        }

        /// <summary>
        /// Records when and by whom a record was registered. registrationParishName is an O_Parish
        /// object, not a string, so the name itself sits in its parishname property.
        /// </summary>
        [Serializable]
        public class O_RegisterInformation
        {
            #region Private Fields

            private DateTime _registrationDate;
            private O_Parish _registrationParishName;
            private O_RegisteredPerson _registrar;

            #endregion Private Fields


            #region Public Properties

            public DateTime registrationDate { get { return _registrationDate; } set { _registrationDate = value; } }
            public O_Parish registrationParishName { get { return _registrationParishName; } set { _registrationParishName = value; } }
            /// <summary>
            /// registrar is an O_RegisteredPerson, which carries address and membership data that
            /// O_BasicPerson lacks.
            /// </summary>
            public O_RegisteredPerson registrar { get { return _registrar; } set { _registrar = value; } }

            #endregion Public Properties
        }

        /// <summary>
        /// Has the same name, baptism, birth, death and socialSecurityNumber members as
        /// O_BasicPerson but does not derive from it. An instance therefore cannot be passed where
        /// an O_BasicPerson is expected and must be copied member by member. It adds an address, a
        /// membership status, a registered partner and the fromDSF flag.
        /// </summary>
        [Serializable]
        public class O_RegisteredPerson
        {
            #region Private Fields

            private O_Address _address;
            private O_Memberstatus _memberstatus;
            /// <summary>
            /// The partner is typed O_BasicPerson, so it carries no address or membership status of
            /// its own.
            /// </summary>
            private O_BasicPerson _registeredPartner;
            private bool _fromDSF;
            private O_PersonName _name;
            private O_BaptismInformation _baptism;
            private O_Birth _birth;
            private O_Death _death;
            private string _socialSecurityNumber;

            #endregion Private Fields


            #region Public Properties

            public O_Address address { get { return _address; } set { _address = value; } }
            public O_Memberstatus memberstatus { get { return _memberstatus; } set { _memberstatus = value; } }
            public O_BasicPerson registeredPartner { get { return _registeredPartner; } set { _registeredPartner = value; } }
            /// <summary>
            /// Defaults to false when never set, and in a graph built before the member existed.
            /// </summary>
            public bool fromDSF { get { return _fromDSF; } set { _fromDSF = value; } }
            public O_PersonName name { get { return _name; } set { _name = value; } }
            public O_BaptismInformation baptism { get { return _baptism; } set { _baptism = value; } }
            public O_Birth birth { get { return _birth; } set { _birth = value; } }
            public O_Death death { get { return _death; } set { _death = value; } }
            public string socialSecurityNumber { get { return _socialSecurityNumber; } set { _socialSecurityNumber = value; } }
            
            #endregion Public Properties

        }

        /// <summary>
        /// Declares no members, so the memberstatus property can only show whether an instance is
        /// present or null.
        /// </summary>
        [Serializable]
        public class O_Memberstatus
        {
        }

        /// <summary>
        /// Combines a free-text address string with a structured postal part and a parish. The
        /// three are set independently and may disagree or be null.
        /// </summary>
        [Serializable]
        public class O_Address
        {
            #region Private Fields

            private string _address;
            private O_Postaladdress _postaladdress;
            private O_Parish _parishaddress;

            #endregion Private Fields


            #region Public Properties

            public string address { get { return _address; } set { _address = value; } }
            public O_Postaladdress postaladdress { get { return _postaladdress; } set { _postaladdress = value; } }
            public O_Parish parishaddress { get { return _parishaddress; } set { _parishaddress = value; } }
            
            #endregion Public Properties

        }

        /// <summary>
        /// Only the postal code and the city are structured here; any street detail lives in
        /// O_Address.address as free text.
        /// </summary>
        [Serializable]
        public class O_Postaladdress
        {
            #region Private Fields

            private string _postalcode;
            private string _city;

            #endregion Private Fields
            
            
            #region Public Properties

            public string postalcode { get { return _postalcode; } set { _postalcode = value; } }
            public string city { get { return _city; } set { _city = value; } }

            #endregion Public Properties
        }

        /// <summary>
        /// First, middle and last names are kept separately and never joined here, so callers that
        /// build a full name must handle a null middleName.
        /// </summary>
        [Serializable]
        public class O_PersonName
        {
            #region Private Fields

            private string _firstName;
            private string _lastName;
            private string _middleName;

            #endregion Private Fields

            
            #region Public Properties

            public string firstName { get { return _firstName; } set { _firstName = value; } }
            public string lastName { get { return _lastName; } set { _lastName = value; } }
            public string middleName { get { return _middleName; } set { _middleName = value; } }
            #endregion Public Properties

        }

        /// <summary>
        /// A person's own baptism as seen from that person's record. The root Old_Baptism keeps a
        /// separate baptismDate, and nothing copies values between the two.
        /// </summary>
        [Serializable]
        public class O_BaptismInformation
        {
            #region Private Fields

            private O_BasicPerson _mother;
            private O_BasicPerson _father;
            private O_Parish _parish;
            private DateTime _baptismDate;

            #endregion Private Fields


            #region Public Properties

            public O_BasicPerson mother { get { return _mother; } set { _mother = value; } }
            public O_BasicPerson father { get { return _father; } set { _father = value; } }
            public O_Parish parish { get { return _parish; } set { _parish = value; } }
            public DateTime baptismDate { get { return _baptismDate; } set { _baptismDate = value; } }

            #endregion Public Properties
        }

        /// <summary>
        /// Referenced from the root, from birth, death and baptism details, from register
        /// information, from addresses and from events. One instance can be shared across all of
        /// those places, and a change made through one reference shows through every other.
        /// </summary>
        [Serializable]
        public class O_Parish
        {
            #region Private Fields

            private string _parishname;
            private string _parishId;
            private O_CeremonyLocation _ceremonyLocation;
            private string _locationName;
            private string _parishMuncipality;

            #endregion Private Fields


            #region Public Properties

            public string parishname { get { return _parishname; } set { _parishname = value; } }
            public string parishId { get { return _parishId; } set { _parishId = value; } }
            public O_CeremonyLocation ceremonyLocation { get { return _ceremonyLocation; } set { _ceremonyLocation = value; } }
            public string locationName { get { return _locationName; } set { _locationName = value; } }
            public string parishMuncipality { get { return _parishMuncipality; } set { _parishMuncipality = value; } }

            #endregion Public Properties
        }

        /// <summary>
        /// Pairs a date with the parish it belongs to; an unset date reads as DateTime.MinValue.
        /// </summary>
        [Serializable]
        public class O_Birth
        {
            #region Private Fields

            private DateTime _bithdate;
            private O_Parish _parish;

            #endregion Private Fields


            #region Public Properties

            public DateTime bithdate { get { return _bithdate; } set { _bithdate = value; } }
            public O_Parish parish { get { return _parish; } set { _parish = value; } }
            
            #endregion Public Properties
        }

        /// <summary>
        /// Same shape as O_Birth. The date of death is held in a property named bithdate, so code
        /// reading it must use that name.
        /// </summary>
        [Serializable]
        public class O_Death
        {
            #region Private Fields

            private DateTime _bithdate;
            private O_Parish _parish;

            #endregion Private Fields


            #region Public Properties

            public DateTime bithdate { get { return _bithdate; } set { _bithdate = value; } }
            public O_Parish parish { get { return _parish; } set { _parish = value; } }

            #endregion Public Properties
        }

        /// <summary>
        /// Counts and details for one sacramental event, with an optional approval and parish.
        /// </summary>
        [Serializable]
        public class O_SacramentalEvent
        {
            #region Private Fields

            /// <summary>
            /// guests and participants are plain ints with no range check, so negative values are
            /// accepted. Both start at 0.
            /// </summary>
            private int _guests;
            private int _participants;
            private O_Event _eventDetails;
            private O_Approval _approval;
            private O_Parish _parish;

            #endregion Private Fields


            #region Public Properties

            public int guests { get { return _guests; } set { _guests = value; } }
            public int participants { get { return _participants; } set { _participants = value; } }
            /// <summary>
            /// Exposes the field _eventDetails under the name _event.
            /// </summary>
            public O_Event _event { get { return _eventDetails; } set { _eventDetails = value; } }
            public O_Approval approval { get { return _approval; } set { _approval = value; } }
            public O_Parish parish { get { return _parish; } set { _parish = value; } }


            #endregion Public Properties
        }

        /// <summary>
        /// removed is only a flag. Setting it does not detach the event from its
        /// O_SacramentalEvent, so readers decide what a removed event means.
        /// </summary>
        [Serializable]
        public class O_Event
        {
            #region Private Fields

            private DateTime _eventDate;
            private string _comment;
            private bool _removed;

            #endregion Private Fields


            #region Public Properties

            public DateTime eventDate { get { return _eventDate; } set { _eventDate = value; } }
            public string comment { get { return _comment; } set { _comment = value; } }
            public bool removed { get { return _removed; } set { _removed = value; } }

            #endregion Public Properties
        }

        /// <summary>
        /// Links an approval date to the approving person. The approver is an O_BasicPerson, so it
        /// carries no address or membership data.
        /// </summary>
        [Serializable]
        public class O_Approval
        {
            #region Private Fields

            private DateTime _approvalDate;
            private O_BasicPerson _approver;

            #endregion Private Fields


            #region Public Properties

            public DateTime approvalDate { get { return _approvalDate; } set { _approvalDate = value; } }
            public O_BasicPerson approver { get { return _approver; } set { _approver = value; } }

            #endregion Public Properties
        }

        /// <summary>
        /// Ties a plain caseId string to one O_RegisterInformation. Neither value is checked, and
        /// both may be null.
        /// </summary>
        [Serializable]
        public class O_Case
        {
            #region Private Fields

            private string _caseId;
            private O_RegisterInformation _registerInformation;

            #endregion Private Fields


            #region Public Properties

            public string caseId { get { return _caseId; } set { _caseId = value; } }
            public O_RegisterInformation registerInformation { get { return _registerInformation; } set { _registerInformation = value; } }

            #endregion Public Properties
        }

    }
}
