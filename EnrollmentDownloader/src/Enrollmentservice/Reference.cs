namespace EnrollmentDownloader.Enrollmentservice {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://welnolio.com/EnrollmentServices/09/02/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MarriageEnrollmentTransferQue {
        
        private ContactSerialized brideField;
        
        private ContactSerialized groomField;
        
        private ContactSerialized bestmanField;
        
        private ContactSerialized bridesmaidField;
        
        private System.Guid queIdField;
        
        private string conversationPlaceField;
        
        private System.DateTime conversationDateField;
        
        private string conversationTimeField;
        
        private System.DateTime uploadDateField;
        
        private System.Guid uploadBySSOIdField;
        
        private System.DateTime marriageDateField;

        private string marriageLocationField;
        
        private QueStatus statusField;
        
        private System.DateTime lastUpdatedField;
        
        private string sokneIdField;
        
        private string displayNameField;

        public ContactSerialized Bride {
            get {
                return this.brideField;
            }
            set {
                this.brideField = value;
            }
        }
        
        public ContactSerialized Groom {
            get {
                return this.groomField;
            }
            set {
                this.groomField = value;
            }
        }
        
        public ContactSerialized Bestman {
            get {
                return this.bestmanField;
            }
            set {
                this.bestmanField = value;
            }
        }
        
        public ContactSerialized Bridesmaid {
            get {
                return this.bridesmaidField;
            }
            set {
                this.bridesmaidField = value;
            }
        }
        
        public System.Guid QueId {
            get {
                return this.queIdField;
            }
            set {
                this.queIdField = value;
            }
        }
        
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
        
        public System.DateTime MarriageDate {
            get {
                return this.marriageDateField;
            }
            set {
                this.marriageDateField = value;
            }
        }
        
        public string MarriageLocation {
            get {
                return this.marriageLocationField;
            }
            set {
                this.marriageLocationField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://welnolio.com/EnrollmentServices/09/02/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProcessedMarriageEnrolment {
        
        private System.Guid brideIdField;
        
        private System.Guid groomIdField;
        
        public System.Guid BrideId {
            get {
                return this.brideIdField;
            }
            set {
                this.brideIdField = value;
            }
        }
        
        public System.Guid GroomId {
            get {
                return this.groomIdField;
            }
            set {
                this.groomIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://welnolio.com/EnrollmentServices/09/02/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnrolmentGeneralDataDTO))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EnrolmentGeneralDTO {
        
        private string enrolmentIdField;
        
        private EnrolmentType enrolmentTypeField;
        
        private System.DateTime registrationDateField;
        
        private string titleField;
        
        private System.DateTime eventDateField;
        
        private EnrolmentStatus enrolmentStatusField;
        
        private System.DateTime lastChangeDateTimeField;
        
        private System.DateTime conversationDateField;
        
        private System.DateTime approvalPaperDateField;
        
        private System.DateTime marriageConfirmedDateField;
        
        public string EnrolmentId {
            get {
                return this.enrolmentIdField;
            }
            set {
                this.enrolmentIdField = value;
            }
        }
        
        public EnrolmentType EnrolmentType {
            get {
                return this.enrolmentTypeField;
            }
            set {
                this.enrolmentTypeField = value;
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
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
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
        
        public EnrolmentStatus EnrolmentStatus {
            get {
                return this.enrolmentStatusField;
            }
            set {
                this.enrolmentStatusField = value;
            }
        }
        
        public System.DateTime LastChangeDateTime {
            get {
                return this.lastChangeDateTimeField;
            }
            set {
                this.lastChangeDateTimeField = value;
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
        
        public System.DateTime ApprovalPaperDate {
            get {
                return this.approvalPaperDateField;
            }
            set {
                this.approvalPaperDateField = value;
            }
        }
        
        public System.DateTime MarriageConfirmedDate {
            get {
                return this.marriageConfirmedDateField;
            }
            set {
                this.marriageConfirmedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://welnolio.com/EnrollmentServices/09/02/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EnrolmentGeneralDataDTO : EnrolmentGeneralDTO {
        
        private System.Nullable<System.DateTime> firstPriorityEventDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FirstPriorityEventDate {
            get {
                return this.firstPriorityEventDateField;
            }
            set {
                this.firstPriorityEventDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://welnolio.com/EnrollmentServices/09/02/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResultDTO {
        
        private int resultCodeField;
        
        private string resultMessageField;
        
        private System.Guid resultIdField;
        
        public int ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        public string ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
            }
        }
        
        public System.Guid ResultId {
            get {
                return this.resultIdField;
            }
            set {
                this.resultIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://welnolio.com/EnrollmentServices/09/02/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MarriageEnrolmentRequestDTO {
        
        private System.Guid idField;
        
        private System.Guid f_LocationIdField;
        
        private EventWithMarriageEnrolments eventField;
        
        private string locationCaptionField;
        
        private string displayCaptionField;
        
        private System.DateTime eventDateField;
        
        private System.DateTime requestDateField;
        
        private bool availableMarriageField;
        
        private int requestStatusField;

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
        
        public EventWithMarriageEnrolments Event {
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

        public bool AvailableMarriage {
            get {
                return this.availableMarriageField;
            }
            set {
                this.availableMarriageField = value;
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
    }
}
