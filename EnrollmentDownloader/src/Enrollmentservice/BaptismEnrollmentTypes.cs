namespace EnrollmentDownloader.Enrollmentservice {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaptismEnrollmentTransferQueSerV2))]
    public class BaptismEnrollmentTransferQueSer {
        
        private System.Guid queIdField;
        
        private System.DateTime uploadDateField;
        
        private System.Guid uploadBySSOIdField;
        
        private System.DateTime baptismDateField;
        
        private string baptismLocationField;
        
        private string birthLocationField;
        
        private QueStatus statusField;
        
        private System.DateTime lastUpdatedField;
        
        private string sokneIdField;
        
        private string displayNameField;
        
        private ContactSerialized childField;
        
        private ContactSerialized fatherField;
        
        private ContactSerialized motherField;
        
        private ContactSerialized[] faddereField;
        
        public System.Guid QueId {
            get {
                return this.queIdField;
            }
            set {
                this.queIdField = value;
            }
        }
        
        public System.DateTime UploadDate {
            get {
                return this.uploadDateField;
            }
            set {
                this.uploadDateField = value;
            }
        }
        
        public System.Guid UploadBySSOId {
            get {
                return this.uploadBySSOIdField;
            }
            set {
                this.uploadBySSOIdField = value;
            }
        }
        
        public System.DateTime BaptismDate {
            get {
                return this.baptismDateField;
            }
            set {
                this.baptismDateField = value;
            }
        }
        
        public string BaptismLocation {
            get {
                return this.baptismLocationField;
            }
            set {
                this.baptismLocationField = value;
            }
        }
        
        public string BirthLocation {
            get {
                return this.birthLocationField;
            }
            set {
                this.birthLocationField = value;
            }
        }
        
        public QueStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime LastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
        
        public string SokneId {
            get {
                return this.sokneIdField;
            }
            set {
                this.sokneIdField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public ContactSerialized Child {
            get {
                return this.childField;
            }
            set {
                this.childField = value;
            }
        }
        
        public ContactSerialized Father {
            get {
                return this.fatherField;
            }
            set {
                this.fatherField = value;
            }
        }
        
        public ContactSerialized Mother {
            get {
                return this.motherField;
            }
            set {
                this.motherField = value;
            }
        }
        
        public ContactSerialized[] Faddere {
            get {
                return this.faddereField;
            }
            set {
                this.faddereField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class BaptismEnrollmentTransferQueSerV2 : BaptismEnrollmentTransferQueSer {
        
        private string conversationPlaceField;
        
        private System.DateTime conversationDateField;
        
        private string conversationTimeField;
        
        public string ConversationPlace {
            get {
                return this.conversationPlaceField;
            }
            set {
                this.conversationPlaceField = value;
            }
        }
        
        public System.DateTime ConversationDate {
            get {
                return this.conversationDateField;
            }
            set {
                this.conversationDateField = value;
            }
        }
        
        public string ConversationTime {
            get {
                return this.conversationTimeField;
            }
            set {
                this.conversationTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaptismEnrollmentFlatWithCustomerId))]
    public class BaptismEnrollmentFlat {
        
        private string pK_BaptismEnrollmentIdField;
        
        private System.DateTime registrationDateField;
        
        private System.Nullable<System.DateTime> lastChangedDateField;
        
        private string socialNumberField;
        
        private string firstnameField;
        
        private string middlenameField;
        
        private string lastnameField;
        
        private string addressField;
        
        private string zipField;
        
        private string cityField;
        
        private string birthplaceField;
        
        private System.Nullable<System.DateTime> birthdateField;
        
        private System.Guid groupIdField;
        
        private string commentsField;
        
        private string mobileField;
        
        private string emailField;
        
        private string phoneField;
        
        private ChildAddressType childAddressTypeField;
        
        private string motherSocialNoField;
        
        private string motherFirstnameField;
        
        private string motherMiddlenameField;
        
        private string motherLastNameField;
        
        private string motherAdresseField;
        
        private string motherZipField;
        
        private string motherCityField;
        
        private string motherEmailField;
        
        private string motherMobileField;
        
        private string motherPhoneHomeField;
        
        private string fatherSocialNoField;
        
        private string fatherFirstnameField;
        
        private string fatherMiddlenameField;
        
        private string fatherLastNameField;
        
        private string fatherAdresseField;
        
        private string fatherZipField;
        
        private string fatherCityField;
        
        private string fatherEmailField;
        
        private string fatherMobileField;
        
        private string fatherPhoneHomeField;
        
        private string fadder1FirstnameField;
        
        private string fadder1MiddlenameField;
        
        private string fadder1LastNameField;
        
        private string fadder1AdresseField;
        
        private string fadder1ZipField;
        
        private string fadder1CityField;
        
        private string fadder1EmailField;
        
        private string fadder1MobileField;
        
        private string fadder2FirstnameField;
        
        private string fadder2MiddlenameField;
        
        private string fadder2LastNameField;
        
        private string fadder2AdresseField;
        
        private string fadder2ZipField;
        
        private string fadder2CityField;
        
        private string fadder2EmailField;
        
        private string fadder2MobileField;
        
        private string fadder3FirstnameField;
        
        private string fadder3MiddlenameField;
        
        private string fadder3LastNameField;
        
        private string fadder3AdresseField;
        
        private string fadder3ZipField;
        
        private string fadder3CityField;
        
        private string fadder3EmailField;
        
        private string fadder3MobileField;
        
        private string fadder4FirstnameField;
        
        private string fadder4MiddlenameField;
        
        private string fadder4LastNameField;
        
        private string fadder4AdresseField;
        
        private string fadder4ZipField;
        
        private string fadder4CityField;
        
        private string fadder4EmailField;
        
        private string fadder4MobileField;
        
        private string fadder5FirstnameField;
        
        private string fadder5MiddlenameField;
        
        private string fadder5LastNameField;
        
        private string fadder5AdresseField;
        
        private string fadder5ZipField;
        
        private string fadder5CityField;
        
        private string fadder5EmailField;
        
        private string fadder5MobileField;
        
        private string fadder6FirstnameField;
        
        private string fadder6MiddlenameField;
        
        private string fadder6LastNameField;
        
        private string fadder6AdresseField;
        
        private string fadder6ZipField;
        
        private string fadder6CityField;
        
        private string fadder6EmailField;
        
        private string fadder6MobileField;
        
        private bool fadder1IsSetField;
        
        private bool fadder2IsSetField;
        
        private bool fadder3IsSetField;
        
        private bool fadder4IsSetField;
        
        private bool fadder5IsSetField;
        
        private bool fadder6IsSetField;
        
        private EnrollmentRequest[] enrollmentRequestsField;
        
        public string PK_BaptismEnrollmentId {
            get {
                return this.pK_BaptismEnrollmentIdField;
            }
            set {
                this.pK_BaptismEnrollmentIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastChangedDate {
            get {
                return this.lastChangedDateField;
            }
            set {
                this.lastChangedDateField = value;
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
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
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
        
        public ChildAddressType ChildAddressType {
            get {
                return this.childAddressTypeField;
            }
            set {
                this.childAddressTypeField = value;
            }
        }
        
        public string MotherSocialNo {
            get {
                return this.motherSocialNoField;
            }
            set {
                this.motherSocialNoField = value;
            }
        }
        
        public string MotherFirstname {
            get {
                return this.motherFirstnameField;
            }
            set {
                this.motherFirstnameField = value;
            }
        }
        
        public string MotherMiddlename {
            get {
                return this.motherMiddlenameField;
            }
            set {
                this.motherMiddlenameField = value;
            }
        }
        
        public string MotherLastName {
            get {
                return this.motherLastNameField;
            }
            set {
                this.motherLastNameField = value;
            }
        }
        
        public string MotherAdresse {
            get {
                return this.motherAdresseField;
            }
            set {
                this.motherAdresseField = value;
            }
        }
        
        public string MotherZip {
            get {
                return this.motherZipField;
            }
            set {
                this.motherZipField = value;
            }
        }
        
        public string MotherCity {
            get {
                return this.motherCityField;
            }
            set {
                this.motherCityField = value;
            }
        }
        
        public string MotherEmail {
            get {
                return this.motherEmailField;
            }
            set {
                this.motherEmailField = value;
            }
        }
        
        public string MotherMobile {
            get {
                return this.motherMobileField;
            }
            set {
                this.motherMobileField = value;
            }
        }
        
        public string MotherPhoneHome {
            get {
                return this.motherPhoneHomeField;
            }
            set {
                this.motherPhoneHomeField = value;
            }
        }
        
        public string FatherSocialNo {
            get {
                return this.fatherSocialNoField;
            }
            set {
                this.fatherSocialNoField = value;
            }
        }
        
        public string FatherFirstname {
            get {
                return this.fatherFirstnameField;
            }
            set {
                this.fatherFirstnameField = value;
            }
        }
        
        public string FatherMiddlename {
            get {
                return this.fatherMiddlenameField;
            }
            set {
                this.fatherMiddlenameField = value;
            }
        }
        
        public string FatherLastName {
            get {
                return this.fatherLastNameField;
            }
            set {
                this.fatherLastNameField = value;
            }
        }
        
        public string FatherAdresse {
            get {
                return this.fatherAdresseField;
            }
            set {
                this.fatherAdresseField = value;
            }
        }
        
        public string FatherZip {
            get {
                return this.fatherZipField;
            }
            set {
                this.fatherZipField = value;
            }
        }
        
        public string FatherCity {
            get {
                return this.fatherCityField;
            }
            set {
                this.fatherCityField = value;
            }
        }
        
        public string FatherEmail {
            get {
                return this.fatherEmailField;
            }
            set {
                this.fatherEmailField = value;
            }
        }
        
        public string FatherMobile {
            get {
                return this.fatherMobileField;
            }
            set {
                this.fatherMobileField = value;
            }
        }
        
        public string FatherPhoneHome {
            get {
                return this.fatherPhoneHomeField;
            }
            set {
                this.fatherPhoneHomeField = value;
            }
        }
        
        public string Fadder1Firstname {
            get {
                return this.fadder1FirstnameField;
            }
            set {
                this.fadder1FirstnameField = value;
            }
        }
        
        public string Fadder1Middlename {
            get {
                return this.fadder1MiddlenameField;
            }
            set {
                this.fadder1MiddlenameField = value;
            }
        }
        
        public string Fadder1LastName {
            get {
                return this.fadder1LastNameField;
            }
            set {
                this.fadder1LastNameField = value;
            }
        }
        
        public string Fadder1Adresse {
            get {
                return this.fadder1AdresseField;
            }
            set {
                this.fadder1AdresseField = value;
            }
        }
        
        public string Fadder1Zip {
            get {
                return this.fadder1ZipField;
            }
            set {
                this.fadder1ZipField = value;
            }
        }
        
        public string Fadder1City {
            get {
                return this.fadder1CityField;
            }
            set {
                this.fadder1CityField = value;
            }
        }
        
        public string Fadder1Email {
            get {
                return this.fadder1EmailField;
            }
            set {
                this.fadder1EmailField = value;
            }
        }
        
        public string Fadder1Mobile {
            get {
                return this.fadder1MobileField;
            }
            set {
                this.fadder1MobileField = value;
            }
        }
        
        public string Fadder2Firstname {
            get {
                return this.fadder2FirstnameField;
            }
            set {
                this.fadder2FirstnameField = value;
            }
        }
        
        public string Fadder2Middlename {
            get {
                return this.fadder2MiddlenameField;
            }
            set {
                this.fadder2MiddlenameField = value;
            }
        }
        
        public string Fadder2LastName {
            get {
                return this.fadder2LastNameField;
            }
            set {
                this.fadder2LastNameField = value;
            }
        }
        
        public string Fadder2Adresse {
            get {
                return this.fadder2AdresseField;
            }
            set {
                this.fadder2AdresseField = value;
            }
        }
        
        public string Fadder2Zip {
            get {
                return this.fadder2ZipField;
            }
            set {
                this.fadder2ZipField = value;
            }
        }
        
        public string Fadder2City {
            get {
                return this.fadder2CityField;
            }
            set {
                this.fadder2CityField = value;
            }
        }
        
        public string Fadder2Email {
            get {
                return this.fadder2EmailField;
            }
            set {
                this.fadder2EmailField = value;
            }
        }
        
        public string Fadder2Mobile {
            get {
                return this.fadder2MobileField;
            }
            set {
                this.fadder2MobileField = value;
            }
        }
        
        public string Fadder3Firstname {
            get {
                return this.fadder3FirstnameField;
            }
            set {
                this.fadder3FirstnameField = value;
            }
        }
        
        public string Fadder3Middlename {
            get {
                return this.fadder3MiddlenameField;
            }
            set {
                this.fadder3MiddlenameField = value;
            }
        }
        
        public string Fadder3LastName {
            get {
                return this.fadder3LastNameField;
            }
            set {
                this.fadder3LastNameField = value;
            }
        }
        
        public string Fadder3Adresse {
            get {
                return this.fadder3AdresseField;
            }
            set {
                this.fadder3AdresseField = value;
            }
        }
        
        public string Fadder3Zip {
            get {
                return this.fadder3ZipField;
            }
            set {
                this.fadder3ZipField = value;
            }
        }
        
        public string Fadder3City {
            get {
                return this.fadder3CityField;
            }
            set {
                this.fadder3CityField = value;
            }
        }
        
        public string Fadder3Email {
            get {
                return this.fadder3EmailField;
            }
            set {
                this.fadder3EmailField = value;
            }
        }
        
        public string Fadder3Mobile {
            get {
                return this.fadder3MobileField;
            }
            set {
                this.fadder3MobileField = value;
            }
        }
        
        public string Fadder4Firstname {
            get {
                return this.fadder4FirstnameField;
            }
            set {
                this.fadder4FirstnameField = value;
            }
        }
        
        public string Fadder4Middlename {
            get {
                return this.fadder4MiddlenameField;
            }
            set {
                this.fadder4MiddlenameField = value;
            }
        }
        
        public string Fadder4LastName {
            get {
                return this.fadder4LastNameField;
            }
            set {
                this.fadder4LastNameField = value;
            }
        }
        
        public string Fadder4Adresse {
            get {
                return this.fadder4AdresseField;
            }
            set {
                this.fadder4AdresseField = value;
            }
        }
        
        public string Fadder4Zip {
            get {
                return this.fadder4ZipField;
            }
            set {
                this.fadder4ZipField = value;
            }
        }
        
        public string Fadder4City {
            get {
                return this.fadder4CityField;
            }
            set {
                this.fadder4CityField = value;
            }
        }
        
        public string Fadder4Email {
            get {
                return this.fadder4EmailField;
            }
            set {
                this.fadder4EmailField = value;
            }
        }
        
        public string Fadder4Mobile {
            get {
                return this.fadder4MobileField;
            }
            set {
                this.fadder4MobileField = value;
            }
        }
        
        public string Fadder5Firstname {
            get {
                return this.fadder5FirstnameField;
            }
            set {
                this.fadder5FirstnameField = value;
            }
        }
        
        public string Fadder5Middlename {
            get {
                return this.fadder5MiddlenameField;
            }
            set {
                this.fadder5MiddlenameField = value;
            }
        }
        
        public string Fadder5LastName {
            get {
                return this.fadder5LastNameField;
            }
            set {
                this.fadder5LastNameField = value;
            }
        }
        
        public string Fadder5Adresse {
            get {
                return this.fadder5AdresseField;
            }
            set {
                this.fadder5AdresseField = value;
            }
        }
        
        public string Fadder5Zip {
            get {
                return this.fadder5ZipField;
            }
            set {
                this.fadder5ZipField = value;
            }
        }
        
        public string Fadder5City {
            get {
                return this.fadder5CityField;
            }
            set {
                this.fadder5CityField = value;
            }
        }
        
        public string Fadder5Email {
            get {
                return this.fadder5EmailField;
            }
            set {
                this.fadder5EmailField = value;
            }
        }
        
        public string Fadder5Mobile {
            get {
                return this.fadder5MobileField;
            }
            set {
                this.fadder5MobileField = value;
            }
        }
        
        public string Fadder6Firstname {
            get {
                return this.fadder6FirstnameField;
            }
            set {
                this.fadder6FirstnameField = value;
            }
        }
        
        public string Fadder6Middlename {
            get {
                return this.fadder6MiddlenameField;
            }
            set {
                this.fadder6MiddlenameField = value;
            }
        }
        
        public string Fadder6LastName {
            get {
                return this.fadder6LastNameField;
            }
            set {
                this.fadder6LastNameField = value;
            }
        }
        
        public string Fadder6Adresse {
            get {
                return this.fadder6AdresseField;
            }
            set {
                this.fadder6AdresseField = value;
            }
        }
        
        public string Fadder6Zip {
            get {
                return this.fadder6ZipField;
            }
            set {
                this.fadder6ZipField = value;
            }
        }
        
        public string Fadder6City {
            get {
                return this.fadder6CityField;
            }
            set {
                this.fadder6CityField = value;
            }
        }
        
        public string Fadder6Email {
            get {
                return this.fadder6EmailField;
            }
            set {
                this.fadder6EmailField = value;
            }
        }
        
        public string Fadder6Mobile {
            get {
                return this.fadder6MobileField;
            }
            set {
                this.fadder6MobileField = value;
            }
        }
        
        public bool Fadder1IsSet {
            get {
                return this.fadder1IsSetField;
            }
            set {
                this.fadder1IsSetField = value;
            }
        }
        
        public bool Fadder2IsSet {
            get {
                return this.fadder2IsSetField;
            }
            set {
                this.fadder2IsSetField = value;
            }
        }
        
        public bool Fadder3IsSet {
            get {
                return this.fadder3IsSetField;
            }
            set {
                this.fadder3IsSetField = value;
            }
        }
        
        public bool Fadder4IsSet {
            get {
                return this.fadder4IsSetField;
            }
            set {
                this.fadder4IsSetField = value;
            }
        }
        
        public bool Fadder5IsSet {
            get {
                return this.fadder5IsSetField;
            }
            set {
                this.fadder5IsSetField = value;
            }
        }
        
        public bool Fadder6IsSet {
            get {
                return this.fadder6IsSetField;
            }
            set {
                this.fadder6IsSetField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class EnrollmentRequest {
        
        private System.Guid idField;
        
        private System.Guid f_LocationIdField;
        
        private EventWithEnrolements eventField;
        
        private string locationCaptionField;
        
        private string displayCaptionField;
        
        private System.DateTime eventDateField;
        
        private System.DateTime requestDateField;
        
        private bool availableBaptismField;
        
        private int requestStatusField;
        
        private BaptismEnrollment[] requestedByField;
        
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
        
        public EventWithEnrolements Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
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
        
        public string DisplayCaption {
            get {
                return this.displayCaptionField;
            }
            set {
                this.displayCaptionField = value;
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
        
        public System.DateTime RequestDate {
            get {
                return this.requestDateField;
            }
            set {
                this.requestDateField = value;
            }
        }
        
        public bool AvailableBaptism {
            get {
                return this.availableBaptismField;
            }
            set {
                this.availableBaptismField = value;
            }
        }
        
        public int RequestStatus {
            get {
                return this.requestStatusField;
            }
            set {
                this.requestStatusField = value;
            }
        }
        
        public BaptismEnrollment[] RequestedBy {
            get {
                return this.requestedByField;
            }
            set {
                this.requestedByField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class BaptismEnrollmentFlatWithCustomerId : BaptismEnrollmentFlat {
        
        private string customerIdField;
        
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class ProcessedEnrollment {
        
        private System.Guid processedIdField;
        
        private string enrollmentIdField;
        
        private System.Guid contactField;
        
        private System.Guid fatherField;
        
        private System.Guid motherField;
        
        private System.Guid fadder1Field;
        
        private System.Guid fadder2Field;
        
        private System.Guid fadder3Field;
        
        private System.Guid fadder4Field;
        
        private System.Guid fadder5Field;
        
        private System.Guid fadder6Field;
        
        public System.Guid ProcessedId {
            get {
                return this.processedIdField;
            }
            set {
                this.processedIdField = value;
            }
        }
        
        public string EnrollmentId {
            get {
                return this.enrollmentIdField;
            }
            set {
                this.enrollmentIdField = value;
            }
        }
        
        public System.Guid Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public System.Guid Father {
            get {
                return this.fatherField;
            }
            set {
                this.fatherField = value;
            }
        }
        
        public System.Guid Mother {
            get {
                return this.motherField;
            }
            set {
                this.motherField = value;
            }
        }
        
        public System.Guid Fadder1 {
            get {
                return this.fadder1Field;
            }
            set {
                this.fadder1Field = value;
            }
        }
        
        public System.Guid Fadder2 {
            get {
                return this.fadder2Field;
            }
            set {
                this.fadder2Field = value;
            }
        }
        
        public System.Guid Fadder3 {
            get {
                return this.fadder3Field;
            }
            set {
                this.fadder3Field = value;
            }
        }
        
        public System.Guid Fadder4 {
            get {
                return this.fadder4Field;
            }
            set {
                this.fadder4Field = value;
            }
        }
        
        public System.Guid Fadder5 {
            get {
                return this.fadder5Field;
            }
            set {
                this.fadder5Field = value;
            }
        }
        
        public System.Guid Fadder6 {
            get {
                return this.fadder6Field;
            }
            set {
                this.fadder6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaptismEnrollmentWithCustomerId))]
    public class BaptismEnrollmentWithConvDate : BaptismEnrollment {
        
        private ConversationToEvent baptConversationField;
        
        public ConversationToEvent BaptConversation {
            get {
                return this.baptConversationField;
            }
            set {
                this.baptConversationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://enrollments.example/EnrollmentServices/09/02/")]
    public class BaptismEnrollmentWithCustomerId : BaptismEnrollmentWithConvDate {
        
        private string customerIdField;
        
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetEnrolledPersonsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEnrolledPersonsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaptismEnrollment[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaptismEnrollment[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddBaptismEnrollmentRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddBaptismEnrollmentRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProcessEnrolementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcessEnrolementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProcessedEnrollment Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProcessedEnrollment)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RemoveEnrollmentLineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveEnrollmentLineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetEnrollmentsForEventCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEnrollmentsForEventCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EnrolementToEvent[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EnrolementToEvent[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RemoveConfirmedEnrolementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveConfirmedEnrolementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddToBaptismTransferQueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddToBaptismTransferQueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBaptismEnrollmentFromIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBaptismEnrollmentFromIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaptismEnrollmentFlat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaptismEnrollmentFlat)(this.results[0]));
            }
        }
    }
}
