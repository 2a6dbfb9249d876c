using System;
using System.Runtime.InteropServices;


namespace ChurchBookActiveX
{
    #region Common service types
    #region Death
    /// <summary>
    /// Serializable lets runtime serializers such as BinaryFormatter write the private fields by
    /// name, so renaming a backing field changes the serialized form. AutoDual generates a class
    /// interface that late-bound IDispatch callers and early-bound vtable callers can both use.
    /// That interface's layout follows member order, so inserting, removing or reordering
    /// properties can break COM clients compiled against it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [Guid("9A99FCAB-406A-4CEE-8C0C-1BB50FEF9DB2")]
    public class Burial
    {
        /// <summary>
        /// If this is never set it holds default(DateTime), which is DateTime.MinValue, and nothing
        /// records whether a date was assigned.
        /// </summary>
        private System.DateTime BurialDateField;
        private string CommentField;
        private B_Parish ParishField;
        private string BurialPlaceField;
        private string CermonyLocationField;
        /// <summary>
        /// BurialPerson and Priest share the B_Person type, and nothing prevents the same object
        /// from being assigned to both.
        /// </summary>
        private B_Person BurialPersonField;
        private B_Person PriestField;
        /// <summary>
        /// This is 0 when never set. Unlike the two string registration fields below it, it cannot
        /// be null.
        /// </summary>
        private int registrationparishOrganizationNumberField;
        private string registeredpersonNumberField;
        /// <summary>
        /// The value is stored exactly as given, and the class neither generates it nor checks it
        /// for uniqueness.
        /// </summary>
        private string transactionIDField;
        public System.DateTime BurialDate
        {
            get
            {
                return this.BurialDateField;
            }
            set
            {
                this.BurialDateField = value;
            }
        }
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        public B_Parish Parish
        {
            get
            {
                return this.ParishField;
            }
            set
            {
                this.ParishField = value;
            }
        }
        public string BurialPlace
        {
            get
            {
                return this.BurialPlaceField;
            }
            set
            {
                this.BurialPlaceField = value;
            }
        }
        public string CermonyLocation
        {
            get
            {
                return this.CermonyLocationField;
            }
            set
            {
                this.CermonyLocationField = value;
            }
        }
        public B_Person BurialPerson
        {
            get
            {
                return this.BurialPersonField;
            }
            set
            {
                this.BurialPersonField = value;
            }
        }
        public B_Person Priest
        {
            get
            {
                return this.PriestField;
            }
            set
            {
                this.PriestField = value;
            }
        }
        public int registrationparishOrganizationNumber
        {
            get
            {
                return this.registrationparishOrganizationNumberField;
            }
            set
            {
                this.registrationparishOrganizationNumberField = value;
            }
        }
        public string registeredpersonNumber
        {
            get
            {
                return this.registeredpersonNumberField;
            }
            set
            {
                this.registeredpersonNumberField = value;
            }
        }
        public string transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
            }
        }
    }
    #endregion

    #region Confirmation
    /// <summary>
    /// This class uses the same three attributes as Burial, listed in a different order, which has
    /// no effect on their meaning. Its registration properties mirror Burial's, so callers can fill
    /// them the same way for either record.
    /// </summary>
    [System.SerializableAttribute()]
    [Guid("80D34A32-136A-4254-A40F-C5F4654E3176")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class Confirmation
    {
        /// <summary>
        /// Like every DateTime field here, this defaults to DateTime.MinValue when the client never
        /// assigns it.
        /// </summary>
        private System.DateTime ConfirmationDateField;
        private B_Person ConfirmedPersonField;
        private B_Parish ParishField;
        private B_Person PriestField;
        private string CommentField;
        /// <summary>
        /// CermonyPlace and LocationName are two independent strings, and nothing ties one to the
        /// other or requires either to be set.
        /// </summary>
        private string CermonyPlaceField;
        private string LocationNameField;
        private int registrationparishOrganizationNumberField;
        private string registeredpersonNumberField;
        /// <summary>
        /// As in Burial, this holds whatever string the caller supplies and defaults to null.
        /// </summary>
        private string transactionIDField;
        public System.DateTime ConfirmationDate
        {
            get
            {
                return this.ConfirmationDateField;
            }
            set
            {
                this.ConfirmationDateField = value;
            }
        }
        public B_Person ConfirmedPerson
        {
            get
            {
                return this.ConfirmedPersonField;
            }
            set
            {
                this.ConfirmedPersonField = value;
            }
        }
        public B_Parish Parish
        {
            get
            {
                return this.ParishField;
            }
            set
            {
                this.ParishField = value;
            }
        }
        public B_Person Priest
        {
            get
            {
                return this.PriestField;
            }
            set
            {
                this.PriestField = value;
            }
        }
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        public string CermonyPlace
        {
            get
            {
                return this.CermonyPlaceField;
            }
            set
            {
                this.CermonyPlaceField = value;
            }
        }
        public string LocationName
        {
            get
            {
                return this.LocationNameField;
            }
            set
            {
                this.LocationNameField = value;
            }
        }
        public int registrationparishOrganizationNumber
        {
            get
            {
                return this.registrationparishOrganizationNumberField;
            }
            set
            {
                this.registrationparishOrganizationNumberField = value;
            }
        }
        public string registeredpersonNumber
        {
            get
            {
                return this.registeredpersonNumberField;
            }
            set
            {
                this.registeredpersonNumberField = value;
            }
        }
        public string transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
            }
        }
    }
    #endregion

    #region Family Relation
    /// <summary>
    /// This class is the only one here that links a RelationType to a Person. It uses Person rather
    /// than the B_Person type that the ceremony records use, so the two person types are not
    /// interchangeable in these properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [Guid("9806C9CB-F88D-4681-A2EA-011687C19318")]
    public class FamilyRelation
    {
        private RelationType RelationTypeField;
        /// <summary>
        /// A new instance holds a null Person until the caller assigns one.
        /// </summary>
        private Person PersonField;
        public RelationType RelationType
        {
            get
            {
                return this.RelationTypeField;
            }
            set
            {
                this.RelationTypeField = value;
            }
        }
        public Person Person
        {
            get
            {
                return this.PersonField;
            }
            set
            {
                this.PersonField = value;
            }
        }
    }
    #endregion

    #region Matrimony
    /// <summary>
    /// Matrimony has the widest set of properties in this file, with two people, a priest, a parish
    /// and the shared registration fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [Guid("6623B739-AD0C-440F-8F82-EEA008B13570")]
    public class Matrimony
    {
        private System.DateTime WeddingDateField;
        private B_Parish ParishField;
        /// <summary>
        /// MarriedPerson and MarriedToPerson are two separate references. The code imposes no order
        /// between them and does not check that they differ.
        /// </summary>
        private B_Person MarriedPersonField;
        private B_Person MarriedToPersonField;
        private string CermonyPlaceField;
        private string LocationNameField;
        /// <summary>
        /// Sokn is a free string kept beside the Parish object, and nothing keeps the two
        /// consistent.
        /// </summary>
        private string SoknField;
        private B_Person PriestField;
        private string CommentField;
        private int registrationparishOrganizationNumberField;
        private string registeredpersonNumberField;
        /// <summary>
        /// Callers read and write this the same way as the transactionID on Burial and
        /// Confirmation.
        /// </summary>
        private string transactionIDField;
        public System.DateTime WeddingDate
        {
            get
            {
                return this.WeddingDateField;
            }
            set
            {
                this.WeddingDateField = value;
            }
        }
        public B_Parish Parish
        {
            get
            {
                return this.ParishField;
            }
            set
            {
                this.ParishField = value;
            }
        }
        public B_Person MarriedPerson
        {
            get
            {
                return this.MarriedPersonField;
            }
            set
            {
                this.MarriedPersonField = value;
            }
        }
        public B_Person MarriedToPerson
        {
            get
            {
                return this.MarriedToPersonField;
            }
            set
            {
                this.MarriedToPersonField = value;
            }
        }
        public string CermonyPlace
        {
            get
            {
                return this.CermonyPlaceField;
            }
            set
            {
                this.CermonyPlaceField = value;
            }
        }
        public string LocationName
        {
            get
            {
                return this.LocationNameField;
            }
            set
            {
                this.LocationNameField = value;
            }
        }
        public string Sokn
        {
            get
            {
                return this.SoknField;
            }
            set
            {
                this.SoknField = value;
            }
        }
        public B_Person Priest
        {
            get
            {
                return this.PriestField;
            }
            set
            {
                this.PriestField = value;
            }
        }
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        public int registrationparishOrganizationNumber
        {
            get
            {
                return this.registrationparishOrganizationNumberField;
            }
            set
            {
                this.registrationparishOrganizationNumberField = value;
            }
        }
        public string registeredpersonNumber
        {
            get
            {
                return this.registeredpersonNumberField;
            }
            set
            {
                this.registeredpersonNumberField = value;
            }
        }
        public string transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
            }
        }
    }
    #endregion

    #region Baptism
    /// <summary>
    /// Baptism holds only a date, a parish and a place, with no person, priest or registration
    /// properties. Its Parish property uses the Parish type, not B_Parish as the other ceremony
    /// records do.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [Guid("2B9F3ADC-3FE6-4692-95F0-FF08520C76F6")]
    public class Baptism
    {

        /// <summary>
        /// With no value assigned, reading BaptismDate returns DateTime.MinValue rather than
        /// failing.
        /// </summary>
        private System.DateTime BaptismDateField;
        private Parish ParishField;
        /// <summary>
        /// Place is a single free string, and it is null until set.
        /// </summary>
        private string PlaceField;

        public System.DateTime BaptismDate
        {
            get
            {
                return this.BaptismDateField;
            }
            set
            {
                this.BaptismDateField = value;
            }
        }

        public Parish Parish
        {
            get
            {
                return this.ParishField;
            }
            set
            {
                this.ParishField = value;
            }
        }

        public string Place
        {
            get
            {
                return this.PlaceField;
            }
            set
            {
                this.PlaceField = value;
            }
        }
    }
    #endregion
    
    #endregion
}
