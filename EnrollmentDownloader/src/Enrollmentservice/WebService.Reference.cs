namespace EnrollmentDownloader.Enrollmentservice {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaptismEnrollmentWithConvDate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaptismEnrollmentWithCustomerId))]
    public class BaptismEnrollment {
        
        private Fadder[] faddereField;
        
        private string pK_BaptismEnrollmentIdField;
        
        private string firstnameField;
        
        private string middlenameField;
        
        private string lastnameField;
        
        private string adresseField;
        
        private string postnrField;
        
        private string poststedField;
        
        private string commentsField;
        
        private string socialNumberField;
        
        private string birthplaceField;
        
        private System.Nullable<System.DateTime> birthdateField;
        
        private System.Guid groupIdField;
        
        private System.Nullable<System.DateTime> lastChangedDateField;
        
        private string mobileField;
        
        private string emailField;
        
        private string phoneField;
        
        private PictureContactS morField;
        
        private PictureContactS farField;
        
        private System.DateTime registrationDateField;
        
        private EnrollmentRequest[] enrollmentRequestsField;
        
        private EnrolementToEvent confirmedEnrollmentField;
        
        private bool isConfirmedField;
        
        private bool canBeConfirmedField;
        
        public Fadder[] Faddere {
            get {
                return this.faddereField;
            }
            set {
                this.faddereField = value;
            }
        }
        
        public string PK_BaptismEnrollmentId {
            get {
                return this.pK_BaptismEnrollmentIdField;
            }
            set {
                this.pK_BaptismEnrollmentIdField = value;
            }
        }
        
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        public string Middlename {
            get {
                return this.middlenameField;
            }
            set {
                this.middlenameField = value;
            }
        }
        
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        public string Adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
            }
        }
        
        public string Postnr {
            get {
                return this.postnrField;
            }
            set {
                this.postnrField = value;
            }
        }
        
        public string Poststed {
            get {
                return this.poststedField;
            }
            set {
                this.poststedField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public string SocialNumber {
            get {
                return this.socialNumberField;
            }
            set {
                this.socialNumberField = value;
            }
        }
        
        public string Birthplace {
            get {
                return this.birthplaceField;
            }
            set {
                this.birthplaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Birthdate {
            get {
                return this.birthdateField;
            }
            set {
                this.birthdateField = value;
            }
        }
        
        public System.Guid GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastChangedDate {
            get {
                return this.lastChangedDateField;
            }
            set {
                this.lastChangedDateField = value;
            }
        }
        
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public PictureContactS Mor {
            get {
                return this.morField;
            }
            set {
                this.morField = value;
            }
        }
        
        public PictureContactS Far {
            get {
                return this.farField;
            }
            set {
                this.farField = value;
            }
        }
        
        public System.DateTime RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
            }
        }
        
        public EnrollmentRequest[] EnrollmentRequests {
            get {
                return this.enrollmentRequestsField;
            }
            set {
                this.enrollmentRequestsField = value;
            }
        }
        
        public EnrolementToEvent ConfirmedEnrollment {
            get {
                return this.confirmedEnrollmentField;
            }
            set {
                this.confirmedEnrollmentField = value;
            }
        }
        
        public bool IsConfirmed {
            get {
                return this.isConfirmedField;
            }
            set {
                this.isConfirmedField = value;
            }
        }
        
        public bool CanBeConfirmed {
            get {
                return this.canBeConfirmedField;
            }
            set {
                this.canBeConfirmedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class Fadder : PictureContactS {
        
        private int fadderIndexField;
        
        public int FadderIndex {
            get {
                return this.fadderIndexField;
            }
            set {
                this.fadderIndexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrideGroomDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Fadder))]
    public class PictureContactS : ContactSerialized {
        
        private byte[] contactPictureField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ContactPicture {
            get {
                return this.contactPictureField;
            }
            set {
                this.contactPictureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PictureContactS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrideGroomDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Fadder))]
    public class ContactSerialized {
        
        private System.Guid idField;
        
        private string socialNumberField;
        
        private string firstnameField;
        
        private string middlenameField;
        
        private string lastnameField;
        
        private string addressField;
        
        private string zipField;
        
        private string cityField;
        
        private string coAddressField;
        
        private System.DateTime birthdateField;
        
        private string positionField;
        
        private string countryField;
        
        private string phone1Field;
        
        private string phone2Field;
        
        private string mobileField;
        
        private string emailField;
        
        private string email2Field;
        
        private string webField;
        
        private string commentsField;
        
        private string homeOrgIdField;
        
        private ContactGender genderField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string SocialNumber {
            get {
                return this.socialNumberField;
            }
            set {
                this.socialNumberField = value;
            }
        }
        
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        public string Middlename {
            get {
                return this.middlenameField;
            }
            set {
                this.middlenameField = value;
            }
        }
        
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string CoAddress {
            get {
                return this.coAddressField;
            }
            set {
                this.coAddressField = value;
            }
        }
        
        public System.DateTime Birthdate {
            get {
                return this.birthdateField;
            }
            set {
                this.birthdateField = value;
            }
        }
        
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string Phone1 {
            get {
                return this.phone1Field;
            }
            set {
                this.phone1Field = value;
            }
        }
        
        public string Phone2 {
            get {
                return this.phone2Field;
            }
            set {
                this.phone2Field = value;
            }
        }
        
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Email2 {
            get {
                return this.email2Field;
            }
            set {
                this.email2Field = value;
            }
        }
        
        public string Web {
            get {
                return this.webField;
            }
            set {
                this.webField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public string HomeOrgId {
            get {
                return this.homeOrgIdField;
            }
            set {
                this.homeOrgIdField = value;
            }
        }
        
        public ContactGender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class FuneralAgencyDTO {
        
        private System.Guid idField;
        
        private string nameField;
        
        private string zipField;
        
        private string cityField;
        
        private string addressField;
        
        private string phoneField;
        
        private string emailField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class FuneralAppointmentRequestDTO {
        
        private System.Guid idField;
        
        private System.Guid f_LocationIdField;
        
        private System.Guid f_EventIdField;
        
        private System.DateTime eventDateField;
        
        private string locationCaptionField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid F_LocationId {
            get {
                return this.f_LocationIdField;
            }
            set {
                this.f_LocationIdField = value;
            }
        }
        
        public System.Guid F_EventId {
            get {
                return this.f_EventIdField;
            }
            set {
                this.f_EventIdField = value;
            }
        }
        
        public System.DateTime EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        public string LocationCaption {
            get {
                return this.locationCaptionField;
            }
            set {
                this.locationCaptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class DeceasedRelativeDTO {
        
        private System.Guid idField;
        
        private string sSNField;
        
        private string firstnameField;
        
        private string middlenameField;
        
        private string lastnameField;
        
        private string addressField;
        
        private string zipField;
        
        private string cityField;
        
        private string mobileField;
        
        private string emailField;
        
        private string relationToDeceasedField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
            }
        }
        
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        public string Middlename {
            get {
                return this.middlenameField;
            }
            set {
                this.middlenameField = value;
            }
        }
        
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string RelationToDeceased {
            get {
                return this.relationToDeceasedField;
            }
            set {
                this.relationToDeceasedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class FuneralToEventDTO {
        
        private System.Guid pK_FuneralIdField;
        
        private System.Guid deceasedField;
        
        private System.Guid deceased_Relative1Field;
        
        private System.Guid deceased_Relative2Field;
        
        private System.Guid f_EventField;
        
        private System.Nullable<System.DateTime> dateOfDeathField;
        
        private System.Guid customerID_FuneralCompanyField;
        
        private bool isExportToBeGravField;
        
        private bool isCoffinCoverField;
        
        private int checkoutStatusField;
        
        private string graveyardNumberField;
        
        private int bookingTypeField;
        
        private int funeralTypeField;
        
        private int burialTypeField;
        
        private int clearingTypeField;
        
        private string relative1RelationshipToDeceasedField;
        
        private string relative2RelationshipToDeceasedField;
        
        private System.Nullable<System.DateTime> thanksGivingDateField;
        
        public System.Guid PK_FuneralId {
            get {
                return this.pK_FuneralIdField;
            }
            set {
                this.pK_FuneralIdField = value;
            }
        }
        
        public System.Guid Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
            }
        }
        
        public System.Guid Deceased_Relative1 {
            get {
                return this.deceased_Relative1Field;
            }
            set {
                this.deceased_Relative1Field = value;
            }
        }
        
        public System.Guid Deceased_Relative2 {
            get {
                return this.deceased_Relative2Field;
            }
            set {
                this.deceased_Relative2Field = value;
            }
        }
        
        public System.Guid F_Event {
            get {
                return this.f_EventField;
            }
            set {
                this.f_EventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOfDeath {
            get {
                return this.dateOfDeathField;
            }
            set {
                this.dateOfDeathField = value;
            }
        }
        
        public System.Guid CustomerID_FuneralCompany {
            get {
                return this.customerID_FuneralCompanyField;
            }
            set {
                this.customerID_FuneralCompanyField = value;
            }
        }
        
        public bool IsExportToBeGrav {
            get {
                return this.isExportToBeGravField;
            }
            set {
                this.isExportToBeGravField = value;
            }
        }
        
        public bool IsCoffinCover {
            get {
                return this.isCoffinCoverField;
            }
            set {
                this.isCoffinCoverField = value;
            }
        }
        
        public int CheckoutStatus {
            get {
                return this.checkoutStatusField;
            }
            set {
                this.checkoutStatusField = value;
            }
        }
        
        public string GraveyardNumber {
            get {
                return this.graveyardNumberField;
            }
            set {
                this.graveyardNumberField = value;
            }
        }
        
        public int BookingType {
            get {
                return this.bookingTypeField;
            }
            set {
                this.bookingTypeField = value;
            }
        }
        
        public int FuneralType {
            get {
                return this.funeralTypeField;
            }
            set {
                this.funeralTypeField = value;
            }
        }
        
        public int BurialType {
            get {
                return this.burialTypeField;
            }
            set {
                this.burialTypeField = value;
            }
        }
        
        public int ClearingType {
            get {
                return this.clearingTypeField;
            }
            set {
                this.clearingTypeField = value;
            }
        }
        
        public string Relative1RelationshipToDeceased {
            get {
                return this.relative1RelationshipToDeceasedField;
            }
            set {
                this.relative1RelationshipToDeceasedField = value;
            }
        }
        
        public string Relative2RelationshipToDeceased {
            get {
                return this.relative2RelationshipToDeceasedField;
            }
            set {
                this.relative2RelationshipToDeceasedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ThanksGivingDate {
            get {
                return this.thanksGivingDateField;
            }
            set {
                this.thanksGivingDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class FuneralEnrolmentDTO {
        
        private System.Guid funeralEnrolmentIdField;
        
        private System.DateTime registrationDateField;
        
        private string deceasedSSNField;
        
        private string deceasedFirstnameField;
        
        private string deceasedMiddlenameField;
        
        private string deceasedLastnameField;
        
        private string deceasedAddressField;
        
        private string deceasedZipField;
        
        private string deceasedCityField;
        
        private string graveNumberField;
        
        private System.DateTime deathDateField;
        
        private string commentsField;
        
        private System.Guid funeralAgencyIdField;
        
        private BurialType burialTypeField;
        
        private FuneralLegislation legislationTypeField;
        
        private FuneralToEventDTO confirmedFuneralField;
        
        private EnrollmentStatus statusField;
        
        private System.DateTime funeralConfirmedDateField;

        private System.Guid f_DeceasedContactIDField;
        
        private bool pallField;
        
        private DeceasedRelativeDTO[] relativesField;
        
        private FuneralAppointmentRequestDTO[] appointmentRequestsField;
        
        public System.Guid FuneralEnrolmentId {
            get {
                return this.funeralEnrolmentIdField;
            }
            set {
                this.funeralEnrolmentIdField = value;
            }
        }
        
        public System.DateTime RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
            }
        }
        
        public string DeceasedSSN {
            get {
                return this.deceasedSSNField;
            }
            set {
                this.deceasedSSNField = value;
            }
        }
        
        public string DeceasedFirstname {
            get {
                return this.deceasedFirstnameField;
            }
            set {
                this.deceasedFirstnameField = value;
            }
        }
        
        public string DeceasedMiddlename {
            get {
                return this.deceasedMiddlenameField;
            }
            set {
                this.deceasedMiddlenameField = value;
            }
        }
        
        public string DeceasedLastname {
            get {
                return this.deceasedLastnameField;
            }
            set {
                this.deceasedLastnameField = value;
            }
        }
        
        public string DeceasedAddress {
            get {
                return this.deceasedAddressField;
            }
            set {
                this.deceasedAddressField = value;
            }
        }
        
        public string DeceasedZip {
            get {
                return this.deceasedZipField;
            }
            set {
                this.deceasedZipField = value;
            }
        }
        
        public string DeceasedCity {
            get {
                return this.deceasedCityField;
            }
            set {
                this.deceasedCityField = value;
            }
        }
        
        public string GraveNumber {
            get {
                return this.graveNumberField;
            }
            set {
                this.graveNumberField = value;
            }
        }
        
        public System.DateTime DeathDate {
            get {
                return this.deathDateField;
            }
            set {
                this.deathDateField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public System.Guid FuneralAgencyId {
            get {
                return this.funeralAgencyIdField;
            }
            set {
                this.funeralAgencyIdField = value;
            }
        }
        
        public BurialType BurialType {
            get {
                return this.burialTypeField;
            }
            set {
                this.burialTypeField = value;
            }
        }
        
        public FuneralLegislation LegislationType {
            get {
                return this.legislationTypeField;
            }
            set {
                this.legislationTypeField = value;
            }
        }
        
        public FuneralToEventDTO ConfirmedFuneral {
            get {
                return this.confirmedFuneralField;
            }
            set {
                this.confirmedFuneralField = value;
            }
        }
        
        public EnrollmentStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime FuneralConfirmedDate {
            get {
                return this.funeralConfirmedDateField;
            }
            set {
                this.funeralConfirmedDateField = value;
            }
        }
        
        public System.Guid F_DeceasedContactID {
            get {
                return this.f_DeceasedContactIDField;
            }
            set {
                this.f_DeceasedContactIDField = value;
            }
        }
        
        public bool Pall {
            get {
                return this.pallField;
            }
            set {
                this.pallField = value;
            }
        }
        
        public DeceasedRelativeDTO[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
            }
        }
        
        public FuneralAppointmentRequestDTO[] AppointmentRequests {
            get {
                return this.appointmentRequestsField;
            }
            set {
                this.appointmentRequestsField = value;
            }
        }
    }
}
