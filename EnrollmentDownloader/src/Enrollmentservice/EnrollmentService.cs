/*
 * Wraps a remote SOAP enrollment service as one HTTP client class. Each remote operation has three
 * entry points. The blocking method packs its arguments, in signature order, into an object array,
 * sends it through Invoke and casts the first returned element. Two ...Async overloads send the
 * same array through InvokeAsync and report back through a matching Completed event. The private
 * completion handler drops the outcome when nobody has subscribed, so callers subscribe before
 * starting an async call. Each operation's completion delegate is created on its first async call
 * and kept in a field for reuse. The constructor takes the endpoint from application settings, and
 * the Url and UseDefaultCredentials wrappers share one flag that decides whether leaving a local
 * endpoint turns default credentials off.
 */
namespace EnrollmentDownloader.Enrollmentservice {
    /// <summary>
    /// The binding name and namespace here, together with each method's action attribute, shape
    /// every SOAP envelope. DebuggerStepThrough makes the debugger step over these members, and the
    /// designer category makes designers open the class as code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="EnrollmentServiceSoap", Namespace="http://enrollment.example/EnrollmentServices/09/02/")]
    public class EnrollmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion delegate for GetEnrolledPersonsAsync. It stays null until the first async
        /// call creates it, and every later call reuses that same instance, so each operation
        /// allocates its delegate once per client.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEnrolledPersonsOperationCompleted;
        
        /// <summary>
        /// Built on the first AddEnrolementRequestAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddEnrolementRequestOperationCompleted;
        
        /// <summary>
        /// Built on the first AddConfirmedEnrolementToEventAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddConfirmedEnrolementToEventOperationCompleted;
        
        /// <summary>
        /// Built on the first AddBaptismEnrollmentRecordAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddBaptismEnrollmentRecordOperationCompleted;
        
        /// <summary>
        /// Built on the first ProcessEnrolementAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback ProcessEnrolementOperationCompleted;
        
        /// <summary>
        /// Built on the first CreateEmptyEnrollmentLinesAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateEmptyEnrollmentLinesOperationCompleted;
        
        /// <summary>
        /// Built on the first RemoveEnrollmentLineAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveEnrollmentLineOperationCompleted;
        
        /// <summary>
        /// Built on the first GetEnrollmentsForEventAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEnrollmentsForEventOperationCompleted;
        
        /// <summary>
        /// Built on the first RemoveConfirmedEnrolementAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveConfirmedEnrolementOperationCompleted;
        
        /// <summary>
        /// Built on the first RemoveBaptismEnrollmentAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveBaptismEnrollmentOperationCompleted;
        
        /// <summary>
        /// Built on the first SaveBaptismEnrollmentAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveBaptismEnrollmentOperationCompleted;
        
        /// <summary>
        /// Built on the first AddToBaptismTransferQueAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddToBaptismTransferQueOperationCompleted;
        
        /// <summary>
        /// Built on the first GetBaptismEnrollmentFromIdAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBaptismEnrollmentFromIdOperationCompleted;
        
        /// <summary>
        /// Built on the first GetBaptistTransferQueAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBaptistTransferQueOperationCompleted;
        
        /// <summary>
        /// Built on the first GetBaptismEnrollmentTransferQueAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBaptismEnrollmentTransferQueOperationCompleted;
        
        /// <summary>
        /// Built on the first SetBaptismTransferQueStatusAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SetBaptismTransferQueStatusOperationCompleted;
        
        /// <summary>
        /// Built on the first GetDNKSoknAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetDNKSoknOperationCompleted;
        
        /// <summary>
        /// Built on the first GetDNKLinksForResourceAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetDNKLinksForResourceOperationCompleted;
        
        /// <summary>
        /// Built on the first SaveDNKLinksForResourceAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveDNKLinksForResourceOperationCompleted;
        
        /// <summary>
        /// Built on the first GetEnrolledPersonAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEnrolledPersonOperationCompleted;
        
        /// <summary>
        /// Built on the first RemoveAllEnrollmentRequestsForBaptismAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveAllEnrollmentRequestsForBaptismOperationCompleted;
        
        /// <summary>
        /// Built on the first IsAuthorizedForSokneIdAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback IsAuthorizedForSokneIdOperationCompleted;
        
        /// <summary>
        /// Built on the first GetTransferIdForContactAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetTransferIdForContactOperationCompleted;
        
        /// <summary>
        /// Built on the first AddTransferIdForContactAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddTransferIdForContactOperationCompleted;
        
        /// <summary>
        /// Built on the first GetEnrollmentUrlsAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEnrollmentUrlsOperationCompleted;
        
        /// <summary>
        /// Built on the first AddConfirmedConverstionToEventAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddConfirmedConverstionToEventOperationCompleted;
        
        /// <summary>
        /// Built on the first GetEventsWithConversationsAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEventsWithConversationsOperationCompleted;
        
        /// <summary>
        /// Built on the first AddAvailableConversationsAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddAvailableConversationsOperationCompleted;
        
        /// <summary>
        /// Built on the first RemoveAvailableConversationAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveAvailableConversationOperationCompleted;
        
        /// <summary>
        /// Built on the first GetConversationsForEventAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetConversationsForEventOperationCompleted;
        
        /// <summary>
        /// Built on the first GetEnrolledPersonsWithConversationDateAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEnrolledPersonsWithConversationDateOperationCompleted;
        
        /// <summary>
        /// Built on the first ClearConversationAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback ClearConversationOperationCompleted;
        
        /// <summary>
        /// Built on the first EventHasEnrollmentOrConversationAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback EventHasEnrollmentOrConversationOperationCompleted;
        
        /// <summary>
        /// Built on the first SaveEnrollmentUrlsAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveEnrollmentUrlsOperationCompleted;
        
        /// <summary>
        /// Built on the first GetAllEnrollmentUrlsAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllEnrollmentUrlsOperationCompleted;
        
        /// <summary>
        /// Built on the first GetEnrollmentSettingsAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEnrollmentSettingsOperationCompleted;
        
        /// <summary>
        /// Built on the first SaveEnrollmentSettingsAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveEnrollmentSettingsOperationCompleted;
        
        /// <summary>
        /// Built on the first SaveBaptismEnrollmentV2Async call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveBaptismEnrollmentV2OperationCompleted;
        
        /// <summary>
        /// Built on the first AddBaptismEnrollmentRecordCIdAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddBaptismEnrollmentRecordCIdOperationCompleted;
        
        /// <summary>
        /// Built on the first GetEnrolledPersonsWithConvAndCustomerIdAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEnrolledPersonsWithConvAndCustomerIdOperationCompleted;
        
        /// <summary>
        /// Built on the first GetBaptistTransferQueV2Async call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBaptistTransferQueV2OperationCompleted;
        
        /// <summary>
        /// Built on the first RegisterMarriageEnrolmentAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback RegisterMarriageEnrolmentOperationCompleted;
        
        /// <summary>
        /// Built on the first AddSermonRequestToMarriageEnrolmentAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddSermonRequestToMarriageEnrolmentOperationCompleted;
        
        /// <summary>
        /// Built on the first CreateEmptyMarriageEnrollmentLinesAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateEmptyMarriageEnrollmentLinesOperationCompleted;
        
        /// <summary>
        /// Built on the first GetMarriageEnrollmentsForEventAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMarriageEnrollmentsForEventOperationCompleted;
        
        /// <summary>
        /// Built on the first RemoveConfirmedMarriageEnrolmentAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveConfirmedMarriageEnrolmentOperationCompleted;
        
        /// <summary>
        /// Built on the first RemoveMarriageEnrollmentLineAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveMarriageEnrollmentLineOperationCompleted;
        
        /// <summary>
        /// Built on the first GetEnrolmentGeneralDataAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEnrolmentGeneralDataOperationCompleted;
        
        /// <summary>
        /// Built on the first GetBaptismEnrolledPersonWithConvAndCustomerIdAsync call and then
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBaptismEnrolledPersonWithConvAndCustomerIdOperationCompleted;
        
        /// <summary>
        /// Built on the first GetMarriageEnrolmentFromSocialNoAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMarriageEnrolmentFromSocialNoOperationCompleted;
        
        /// <summary>
        /// Built on the first GetMarriageEnrolmentByIdAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMarriageEnrolmentByIdOperationCompleted;
        
        /// <summary>
        /// Built on the first ConfirmMarriageEnrolmentAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback ConfirmMarriageEnrolmentOperationCompleted;
        
        /// <summary>
        /// Built on the first ProcessMarriageEnrolmentAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback ProcessMarriageEnrolmentOperationCompleted;
        
        /// <summary>
        /// Built on the first RemoveMarriageEnrolmentAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveMarriageEnrolmentOperationCompleted;
        
        /// <summary>
        /// Built on the first ClearMarriageRequestsFromEnrolmentAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback ClearMarriageRequestsFromEnrolmentOperationCompleted;
        
        /// <summary>
        /// Built on the first GetMarriageEnrolmentRequestsByIdAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMarriageEnrolmentRequestsByIdOperationCompleted;
        
        /// <summary>
        /// Built on the first SaveEnrollmentUrlsV2Async call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveEnrollmentUrlsV2OperationCompleted;
        
        /// <summary>
        /// Built on the first GetEnrollmentUrlsV2Async call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEnrollmentUrlsV2OperationCompleted;
        
        /// <summary>
        /// Built on the first GetConversationsForEventsAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetConversationsForEventsOperationCompleted;
        
        /// <summary>
        /// Built on the first SaveMarriageConfirmationDatesAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveMarriageConfirmationDatesOperationCompleted;
        
        /// <summary>
        /// Built on the first AddToMarriageTransferQueAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddToMarriageTransferQueOperationCompleted;
        
        /// <summary>
        /// Built on the first GetMarriageTransferQueAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMarriageTransferQueOperationCompleted;
        
        /// <summary>
        /// Built on the first SetMarriageTransferQueStatusAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SetMarriageTransferQueStatusOperationCompleted;
        
        /// <summary>
        /// Built on the first GetEnrolmentGeneralDataV2Async call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEnrolmentGeneralDataV2OperationCompleted;
        
        /// <summary>
        /// Built on the first UpdateEnrolmentStatusAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateEnrolmentStatusOperationCompleted;
        
        /// <summary>
        /// Built on the first RegisterFuneralEnrolmentAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback RegisterFuneralEnrolmentOperationCompleted;
        
        /// <summary>
        /// Built on the first GetFuneralAgencysAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetFuneralAgencysOperationCompleted;
        
        /// <summary>
        /// Built on the first AddEnrolementRequestSVAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddEnrolementRequestSVOperationCompleted;
        
        /// <summary>
        /// Built on the first AddSermonRequestToMarriageEnrolmentSVAsync call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddSermonRequestToMarriageEnrolmentSVOperationCompleted;
        
        /// <summary>
        /// Built on the first SetMarriageTransferQueStatusV3Async call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SetMarriageTransferQueStatusV3OperationCompleted;
        
        /// <summary>
        /// Built on the first SetBaptismTransferQueStatusV3Async call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SetBaptismTransferQueStatusV3OperationCompleted;
        
        /// <summary>
        /// Built on the first GetBaptistTransferQueV3Async call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBaptistTransferQueV3OperationCompleted;
        
        /// <summary>
        /// Built on the first GetMarriageTransferQueV3Async call and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMarriageTransferQueV3OperationCompleted;
        
        /// <summary>
        /// Becomes true once the credential choice counts as explicit: a caller assigned
        /// UseDefaultCredentials, or the constructor found a non-local endpoint. While it is false,
        /// the Url setter may switch default credentials off when the address moves away from a
        /// local one.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <summary>
        /// Reads the endpoint from settings and picks credentials to match. A setting with host
        /// localhost on port 8080 is local, so default credentials go on and the flag stays false.
        /// A remote host leaves credentials as they are and sets the flag, so later Url changes
        /// never alter them.
        /// </summary>
        public EnrollmentService() {
            // Goes through the Url wrapper below, so the credential check runs even on this first
            // assignment.
            this.Url = global::EnrollmentDownloader.Properties.Settings.Default.EnrollmentDownloader_Enrollmentservice_EnrollmentService;
            // Same local test the Url setter uses: host localhost with a port of 1024 or more.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Assigning through the wrapper also sets the flag to true. That is why the next
                // line must come after it, to put the flag back to false.
                this.UseDefaultCredentials = true;
                // Leaving the flag false keeps default credentials revocable if Url later moves to
                // a remote host.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // A non-local start counts as an explicit choice, freezing credentials against
                // later Url changes.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that every assignment passes through the credential check before
        /// the address changes.
        /// </summary>
        public new string Url {
            get {
                // Reads straight from the base; only the setter adds behaviour.
                return base.Url;
            }
            set {
                // All three conditions must hold: the current address is local, no explicit
                // credential choice was made, and the new address is not local. Example: from
                // localhost on port 5000 with the flag false, assigning a remote host turns
                // default credentials off. Assigning localhost on port 6000 leaves them on.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly so the flag stays false. Going through the
                    // wrapper would mark the choice as explicit.
                    base.UseDefaultCredentials = false;
                }
                // Stored after the check, because the check has to compare the old address with
                // the new one.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any assignment by a caller, true or false, is recorded
        /// as explicit.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                // Plain pass-through read of the base value.
                return base.UseDefaultCredentials;
            }
            set {
                // Applies the value first, then records that it was chosen on purpose.
                base.UseDefaultCredentials = value;
                // From here on, switching Url to a remote host keeps whatever value was set.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Raised with GetEnrolledPersonsCompletedEventArgs built from the raw results. Subscribe
        /// before calling GetEnrolledPersonsAsync.
        /// </summary>
        public event GetEnrolledPersonsCompletedEventHandler GetEnrolledPersonsCompleted;
        
        /// <summary>
        /// Raised with plain AsyncCompletedEventArgs, which carry only error, cancellation and user
        /// state.
        /// </summary>
        public event AddEnrolementRequestCompletedEventHandler AddEnrolementRequestCompleted;
        
        /// <summary>
        /// No result to deliver, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event AddConfirmedEnrolementToEventCompletedEventHandler AddConfirmedEnrolementToEventCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of AddBaptismEnrollmentRecord to handlers.
        /// </summary>
        public event AddBaptismEnrollmentRecordCompletedEventHandler AddBaptismEnrollmentRecordCompleted;
        
        /// <summary>
        /// Typed args hand over the raw results holding the ProcessedEnrollment.
        /// </summary>
        public event ProcessEnrolementCompletedEventHandler ProcessEnrolementCompleted;
        
        /// <summary>
        /// Void operation, so handlers see only error, cancellation and user state.
        /// </summary>
        public event CreateEmptyEnrollmentLinesCompletedEventHandler CreateEmptyEnrollmentLinesCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of RemoveEnrollmentLine.
        /// </summary>
        public event RemoveEnrollmentLineCompletedEventHandler RemoveEnrollmentLineCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetEnrollmentsForEvent.
        /// </summary>
        public event GetEnrollmentsForEventCompletedEventHandler GetEnrollmentsForEventCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of RemoveConfirmedEnrolement.
        /// </summary>
        public event RemoveConfirmedEnrolementCompletedEventHandler RemoveConfirmedEnrolementCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event RemoveBaptismEnrollmentCompletedEventHandler RemoveBaptismEnrollmentCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event SaveBaptismEnrollmentCompletedEventHandler SaveBaptismEnrollmentCompleted;
        
        /// <summary>
        /// Typed args carry the raw results, including the returned Guid.
        /// </summary>
        public event AddToBaptismTransferQueCompletedEventHandler AddToBaptismTransferQueCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetBaptismEnrollmentFromId.
        /// </summary>
        public event GetBaptismEnrollmentFromIdCompletedEventHandler GetBaptismEnrollmentFromIdCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetBaptistTransferQue.
        /// </summary>
        public event GetBaptistTransferQueCompletedEventHandler GetBaptistTransferQueCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetBaptismEnrollmentTransferQue.
        /// </summary>
        public event GetBaptismEnrollmentTransferQueCompletedEventHandler GetBaptismEnrollmentTransferQueCompleted;
        
        /// <summary>
        /// Void operation, so handlers see only error, cancellation and user state.
        /// </summary>
        public event SetBaptismTransferQueStatusCompletedEventHandler SetBaptismTransferQueStatusCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetDNKSokn.
        /// </summary>
        public event GetDNKSoknCompletedEventHandler GetDNKSoknCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetDNKLinksForResource.
        /// </summary>
        public event GetDNKLinksForResourceCompletedEventHandler GetDNKLinksForResourceCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event SaveDNKLinksForResourceCompletedEventHandler SaveDNKLinksForResourceCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetEnrolledPerson.
        /// </summary>
        public event GetEnrolledPersonCompletedEventHandler GetEnrolledPersonCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of RemoveAllEnrollmentRequestsForBaptism.
        /// </summary>
        public event RemoveAllEnrollmentRequestsForBaptismCompletedEventHandler RemoveAllEnrollmentRequestsForBaptismCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of IsAuthorizedForSokneId.
        /// </summary>
        public event IsAuthorizedForSokneIdCompletedEventHandler IsAuthorizedForSokneIdCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetTransferIdForContact.
        /// </summary>
        public event GetTransferIdForContactCompletedEventHandler GetTransferIdForContactCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event AddTransferIdForContactCompletedEventHandler AddTransferIdForContactCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetEnrollmentUrls.
        /// </summary>
        public event GetEnrollmentUrlsCompletedEventHandler GetEnrollmentUrlsCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of AddConfirmedConverstionToEvent.
        /// </summary>
        public event AddConfirmedConverstionToEventCompletedEventHandler AddConfirmedConverstionToEventCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetEventsWithConversations.
        /// </summary>
        public event GetEventsWithConversationsCompletedEventHandler GetEventsWithConversationsCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of AddAvailableConversations.
        /// </summary>
        public event AddAvailableConversationsCompletedEventHandler AddAvailableConversationsCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event RemoveAvailableConversationCompletedEventHandler RemoveAvailableConversationCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetConversationsForEvent.
        /// </summary>
        public event GetConversationsForEventCompletedEventHandler GetConversationsForEventCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetEnrolledPersonsWithConversationDate.
        /// </summary>
        public event GetEnrolledPersonsWithConversationDateCompletedEventHandler GetEnrolledPersonsWithConversationDateCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of ClearConversation.
        /// </summary>
        public event ClearConversationCompletedEventHandler ClearConversationCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of EventHasEnrollmentOrConversation.
        /// </summary>
        public event EventHasEnrollmentOrConversationCompletedEventHandler EventHasEnrollmentOrConversationCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of SaveEnrollmentUrls.
        /// </summary>
        public event SaveEnrollmentUrlsCompletedEventHandler SaveEnrollmentUrlsCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetAllEnrollmentUrls.
        /// </summary>
        public event GetAllEnrollmentUrlsCompletedEventHandler GetAllEnrollmentUrlsCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetEnrollmentSettings.
        /// </summary>
        public event GetEnrollmentSettingsCompletedEventHandler GetEnrollmentSettingsCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event SaveEnrollmentSettingsCompletedEventHandler SaveEnrollmentSettingsCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event SaveBaptismEnrollmentV2CompletedEventHandler SaveBaptismEnrollmentV2Completed;
        
        /// <summary>
        /// Typed args carry the raw results of AddBaptismEnrollmentRecordCId.
        /// </summary>
        public event AddBaptismEnrollmentRecordCIdCompletedEventHandler AddBaptismEnrollmentRecordCIdCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetEnrolledPersonsWithConvAndCustomerId.
        /// </summary>
        public event GetEnrolledPersonsWithConvAndCustomerIdCompletedEventHandler GetEnrolledPersonsWithConvAndCustomerIdCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetBaptistTransferQueV2.
        /// </summary>
        public event GetBaptistTransferQueV2CompletedEventHandler GetBaptistTransferQueV2Completed;
        
        /// <summary>
        /// Typed args carry the raw results, including the ResultDTO.
        /// </summary>
        public event RegisterMarriageEnrolmentCompletedEventHandler RegisterMarriageEnrolmentCompleted;
        
        /// <summary>
        /// Typed args carry the raw results, including the ResultDTO.
        /// </summary>
        public event AddSermonRequestToMarriageEnrolmentCompletedEventHandler AddSermonRequestToMarriageEnrolmentCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event CreateEmptyMarriageEnrollmentLinesCompletedEventHandler CreateEmptyMarriageEnrollmentLinesCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetMarriageEnrollmentsForEvent.
        /// </summary>
        public event GetMarriageEnrollmentsForEventCompletedEventHandler GetMarriageEnrollmentsForEventCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of RemoveConfirmedMarriageEnrolment.
        /// </summary>
        public event RemoveConfirmedMarriageEnrolmentCompletedEventHandler RemoveConfirmedMarriageEnrolmentCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of RemoveMarriageEnrollmentLine.
        /// </summary>
        public event RemoveMarriageEnrollmentLineCompletedEventHandler RemoveMarriageEnrollmentLineCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetEnrolmentGeneralData.
        /// </summary>
        public event GetEnrolmentGeneralDataCompletedEventHandler GetEnrolmentGeneralDataCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetBaptismEnrolledPersonWithConvAndCustomerId.
        /// </summary>
        public event GetBaptismEnrolledPersonWithConvAndCustomerIdCompletedEventHandler GetBaptismEnrolledPersonWithConvAndCustomerIdCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetMarriageEnrolmentFromSocialNo.
        /// </summary>
        public event GetMarriageEnrolmentFromSocialNoCompletedEventHandler GetMarriageEnrolmentFromSocialNoCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetMarriageEnrolmentById.
        /// </summary>
        public event GetMarriageEnrolmentByIdCompletedEventHandler GetMarriageEnrolmentByIdCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event ConfirmMarriageEnrolmentCompletedEventHandler ConfirmMarriageEnrolmentCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of ProcessMarriageEnrolment.
        /// </summary>
        public event ProcessMarriageEnrolmentCompletedEventHandler ProcessMarriageEnrolmentCompleted;
        
        /// <summary>
        /// Typed args carry the raw results, including the ResultDTO.
        /// </summary>
        public event RemoveMarriageEnrolmentCompletedEventHandler RemoveMarriageEnrolmentCompleted;
        
        /// <summary>
        /// Typed args carry the raw results, including the ResultDTO.
        /// </summary>
        public event ClearMarriageRequestsFromEnrolmentCompletedEventHandler ClearMarriageRequestsFromEnrolmentCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetMarriageEnrolmentRequestsById.
        /// </summary>
        public event GetMarriageEnrolmentRequestsByIdCompletedEventHandler GetMarriageEnrolmentRequestsByIdCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of SaveEnrollmentUrlsV2.
        /// </summary>
        public event SaveEnrollmentUrlsV2CompletedEventHandler SaveEnrollmentUrlsV2Completed;
        
        /// <summary>
        /// Typed args carry the raw results of GetEnrollmentUrlsV2.
        /// </summary>
        public event GetEnrollmentUrlsV2CompletedEventHandler GetEnrollmentUrlsV2Completed;
        
        /// <summary>
        /// Typed args carry the raw results of GetConversationsForEvents.
        /// </summary>
        public event GetConversationsForEventsCompletedEventHandler GetConversationsForEventsCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event SaveMarriageConfirmationDatesCompletedEventHandler SaveMarriageConfirmationDatesCompleted;
        
        /// <summary>
        /// Typed args carry the raw results, including the returned Guid.
        /// </summary>
        public event AddToMarriageTransferQueCompletedEventHandler AddToMarriageTransferQueCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetMarriageTransferQue.
        /// </summary>
        public event GetMarriageTransferQueCompletedEventHandler GetMarriageTransferQueCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event SetMarriageTransferQueStatusCompletedEventHandler SetMarriageTransferQueStatusCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetEnrolmentGeneralDataV2.
        /// </summary>
        public event GetEnrolmentGeneralDataV2CompletedEventHandler GetEnrolmentGeneralDataV2Completed;
        
        /// <summary>
        /// Typed args carry the raw results of UpdateEnrolmentStatus.
        /// </summary>
        public event UpdateEnrolmentStatusCompletedEventHandler UpdateEnrolmentStatusCompleted;
        
        /// <summary>
        /// Typed args carry the raw results, including the ResultDTO.
        /// </summary>
        public event RegisterFuneralEnrolmentCompletedEventHandler RegisterFuneralEnrolmentCompleted;
        
        /// <summary>
        /// Typed args carry the raw results of GetFuneralAgencys.
        /// </summary>
        public event GetFuneralAgencysCompletedEventHandler GetFuneralAgencysCompleted;
        
        /// <summary>
        /// Typed args carry the raw results, including the ResultDTO.
        /// </summary>
        public event AddEnrolementRequestSVCompletedEventHandler AddEnrolementRequestSVCompleted;
        
        /// <summary>
        /// Typed args carry the raw results, including the ResultDTO.
        /// </summary>
        public event AddSermonRequestToMarriageEnrolmentSVCompletedEventHandler AddSermonRequestToMarriageEnrolmentSVCompleted;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event SetMarriageTransferQueStatusV3CompletedEventHandler SetMarriageTransferQueStatusV3Completed;
        
        /// <summary>
        /// Void operation, so handlers get plain AsyncCompletedEventArgs.
        /// </summary>
        public event SetBaptismTransferQueStatusV3CompletedEventHandler SetBaptismTransferQueStatusV3Completed;
        
        /// <summary>
        /// Typed args carry the raw results of GetBaptistTransferQueV3.
        /// </summary>
        public event GetBaptistTransferQueV3CompletedEventHandler GetBaptistTransferQueV3Completed;
        
        /// <summary>
        /// Typed args carry the raw results of GetMarriageTransferQueV3.
        /// </summary>
        public event GetMarriageTransferQueV3CompletedEventHandler GetMarriageTransferQueV3Completed;
        
        /// <summary>
        /// Blocking call returning the service's BaptismEnrollment array for a product, a set of
        /// locations and a start moment. In wrapped literal style each argument becomes an element
        /// named after its parameter, so renaming a parameter changes the request. Username and
        /// Password travel as ordinary body elements, not through the Credentials property.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEnrolledPersons", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaptismEnrollment[] GetEnrolledPersons(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start) {
            // Invoke finds this method's SOAP metadata by the name string, serializes the array,
            // posts it and blocks until the reply is parsed. A SOAP fault comes back as a
            // SoapException thrown from here. start is written as xs:dateTime, and its Kind
            // decides whether a zone marker is included.
            object[] results = this.Invoke("GetEnrolledPersons", new object[] {
                        Username,
                        Password,
                        ProductId,
                        LocationsIds,
                        start});
            // The return value sits at index 0. A null element casts to null rather than throwing,
            // so callers should allow for a null array as well as an empty one.
            return ((BaptismEnrollment[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking or user state. The outcome arrives only through
        /// GetEnrolledPersonsCompleted.
        /// </summary>
        public void GetEnrolledPersonsAsync(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start) {
            this.GetEnrolledPersonsAsync(Username, Password, ProductId, LocationsIds, start, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completed event and is the key CancelAsync uses. A
        /// distinct object per outstanding call lets callers tell the calls apart.
        /// </summary>
        public void GetEnrolledPersonsAsync(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start, object userState) {
            // The delegate is created lazily on the first async call and reused after that.
            if ((this.GetEnrolledPersonsOperationCompleted == null)) {
                this.GetEnrolledPersonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrolledPersonsOperationCompleted);
            }
            // Returns at once. When the exchange ends, the stored delegate is called with an
            // InvokeCompletedEventArgs, posted through the synchronization context captured when
            // the call started.
            this.InvokeAsync("GetEnrolledPersons", new object[] {
                        Username,
                        Password,
                        ProductId,
                        LocationsIds,
                        start}, this.GetEnrolledPersonsOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the untyped completion callback to the typed event. It runs on the context that
        /// started the call, for example a UI thread.
        /// </summary>
        private void OnGetEnrolledPersonsOperationCompleted(object arg) {
            // With no subscriber the results are simply discarded; nothing else keeps them.
            if ((this.GetEnrolledPersonsCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast exposes
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array together with the error,
                // cancellation flag and user state.
                this.GetEnrolledPersonsCompleted(this, new GetEnrolledPersonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one request tying enrollment EnroleId to an event and location. Nothing is
        /// returned, so success means only that no exception was thrown. PriorityIndex and Status
        /// are plain ints sent as given, with no range check on this side.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddEnrolementRequest", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddEnrolementRequest(string Username, string Password, System.Guid ProductId, string EnroleId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex, int Status) {
            // The array Invoke returns is ignored, since the operation has no return value.
            this.Invoke("AddEnrolementRequest", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnroleId,
                        EventId,
                        LocationId,
                        LocationCaption,
                        PriorityIndex,
                        Status});
        }
        
        /// <summary>
        /// Overload without user state; completion is reported through
        /// AddEnrolementRequestCompleted.
        /// </summary>
        public void AddEnrolementRequestAsync(string Username, string Password, System.Guid ProductId, string EnroleId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex, int Status) {
            this.AddEnrolementRequestAsync(Username, Password, ProductId, EnroleId, EventId, LocationId, LocationCaption, PriorityIndex, Status, null);
        }
        
        /// <summary>
        /// Same nine arguments as the blocking form, plus userState to match the completion.
        /// </summary>
        public void AddEnrolementRequestAsync(string Username, string Password, System.Guid ProductId, string EnroleId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex, int Status, object userState) {
            // The first call creates the delegate; later calls reuse it.
            if ((this.AddEnrolementRequestOperationCompleted == null)) {
                this.AddEnrolementRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEnrolementRequestOperationCompleted);
            }
            // Order must match the method signature, because array positions are mapped onto the
            // declared parameters.
            this.InvokeAsync("AddEnrolementRequest", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnroleId,
                        EventId,
                        LocationId,
                        LocationCaption,
                        PriorityIndex,
                        Status}, this.AddEnrolementRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event with plain AsyncCompletedEventArgs, since there are no results to
        /// carry.
        /// </summary>
        private void OnAddEnrolementRequestOperationCompleted(object arg) {
            // Skipped when no handler is attached, so failures go unseen in that case.
            if ((this.AddEnrolementRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call shows up only through Error here, not as a thrown exception.
                this.AddEnrolementRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records a confirmed enrollment for a contact on an event entry. BaptismEnrollmentId
        /// travels as a string while the other identifiers are Guids. Nothing is returned; failures
        /// surface as exceptions from Invoke.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddConfirmedEnrolementToEvent", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddConfirmedEnrolementToEvent(string Username, string Password, System.Guid ProductId, System.Guid ContactId, System.Guid EnrolmentToEventId, string BaptismEnrollmentId, string LocationCaption, System.Guid LocationId) {
            // The result array is discarded; only a fault would interrupt the caller.
            this.Invoke("AddConfirmedEnrolementToEvent", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ContactId,
                        EnrolmentToEventId,
                        BaptismEnrollmentId,
                        LocationCaption,
                        LocationId});
        }
        
        /// <summary>
        /// No-state overload that forwards null as userState.
        /// </summary>
        public void AddConfirmedEnrolementToEventAsync(string Username, string Password, System.Guid ProductId, System.Guid ContactId, System.Guid EnrolmentToEventId, string BaptismEnrollmentId, string LocationCaption, System.Guid LocationId) {
            this.AddConfirmedEnrolementToEventAsync(Username, Password, ProductId, ContactId, EnrolmentToEventId, BaptismEnrollmentId, LocationCaption, LocationId, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same eight arguments plus userState.
        /// </summary>
        public void AddConfirmedEnrolementToEventAsync(string Username, string Password, System.Guid ProductId, System.Guid ContactId, System.Guid EnrolmentToEventId, string BaptismEnrollmentId, string LocationCaption, System.Guid LocationId, object userState) {
            // Created once per client, on first use.
            if ((this.AddConfirmedEnrolementToEventOperationCompleted == null)) {
                this.AddConfirmedEnrolementToEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddConfirmedEnrolementToEventOperationCompleted);
            }
            // Queued with the stored delegate; the method returns before the server replies.
            this.InvokeAsync("AddConfirmedEnrolementToEvent", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ContactId,
                        EnrolmentToEventId,
                        BaptismEnrollmentId,
                        LocationCaption,
                        LocationId}, this.AddConfirmedEnrolementToEventOperationCompleted, userState);
        }

        /// <summary>
        /// Reports only error, cancellation and user state; subscribers check Error to learn
        /// whether the call failed.
        /// </summary>
        private void OnAddConfirmedEnrolementToEventOperationCompleted(object arg) {
            if ((this.AddConfirmedEnrolementToEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Built without Results because the operation is void.
                this.AddConfirmedEnrolementToEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a full BaptismEnrollment object, serialized as XML, and returns the bool the
        /// service answers.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddBaptismEnrollmentRecord", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddBaptismEnrollmentRecord(string Username, string Password, System.Guid ProductId, BaptismEnrollment baptism) {
            // Four arguments, with the record last, in signature order.
            object[] results = this.Invoke("AddBaptismEnrollmentRecord", new object[] {
                        Username,
                        Password,
                        ProductId,
                        baptism});
            // Unboxes the first result as a bool taken straight from the reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async form without user state.
        /// </summary>
        public void AddBaptismEnrollmentRecordAsync(string Username, string Password, System.Guid ProductId, BaptismEnrollment baptism) {
            this.AddBaptismEnrollmentRecordAsync(Username, Password, ProductId, baptism, null);
        }
        
        /// <summary>
        /// Async form whose userState returns in AddBaptismEnrollmentRecordCompleted.
        /// </summary>
        public void AddBaptismEnrollmentRecordAsync(string Username, string Password, System.Guid ProductId, BaptismEnrollment baptism, object userState) {
            // Lazy creation keeps a single delegate for this operation for the client's lifetime.
            if ((this.AddBaptismEnrollmentRecordOperationCompleted == null)) {
                this.AddBaptismEnrollmentRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBaptismEnrollmentRecordOperationCompleted);
            }
            // The same object reference is passed on; the stored delegate fires once the exchange
            // ends.
            this.InvokeAsync("AddBaptismEnrollmentRecord", new object[] {
                        Username,
                        Password,
                        ProductId,
                        baptism}, this.AddBaptismEnrollmentRecordOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps Results into AddBaptismEnrollmentRecordCompletedEventArgs so the bool outcome
        /// travels with the event.
        /// </summary>
        private void OnAddBaptismEnrollmentRecordOperationCompleted(object arg) {
            if ((this.AddBaptismEnrollmentRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and user state go over unchanged.
                this.AddBaptismEnrollmentRecordCompleted(this, new AddBaptismEnrollmentRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a BaptismEnrollment together with an event-link id and returns the
        /// ProcessedEnrollment the service builds.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/ProcessEnrolement", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProcessedEnrollment ProcessEnrolement(string Username, string Password, System.Guid ProductId, BaptismEnrollment Enrollment, System.Guid EnrollmentToEventId) {
            // Enrollment object comes before EnrollmentToEventId, matching the signature.
            object[] results = this.Invoke("ProcessEnrolement", new object[] {
                        Username,
                        Password,
                        ProductId,
                        Enrollment,
                        EnrollmentToEventId});
            // Reference-type result, so a null element gives null rather than an exception.
            return ((ProcessedEnrollment)(results[0]));
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void ProcessEnrolementAsync(string Username, string Password, System.Guid ProductId, BaptismEnrollment Enrollment, System.Guid EnrollmentToEventId) {
            this.ProcessEnrolementAsync(Username, Password, ProductId, Enrollment, EnrollmentToEventId, null);
        }
        
        /// <summary>
        /// Non-blocking variant; the processed record comes back through the event args.
        /// </summary>
        public void ProcessEnrolementAsync(string Username, string Password, System.Guid ProductId, BaptismEnrollment Enrollment, System.Guid EnrollmentToEventId, object userState) {
            // The delegate is reused after the first creation.
            if ((this.ProcessEnrolementOperationCompleted == null)) {
                this.ProcessEnrolementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessEnrolementOperationCompleted);
            }
            // Returns immediately; the callback runs once the reply arrives or the call fails.
            this.InvokeAsync("ProcessEnrolement", new object[] {
                        Username,
                        Password,
                        ProductId,
                        Enrollment,
                        EnrollmentToEventId}, this.ProcessEnrolementOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the untyped completion into ProcessEnrolementCompleted with typed args.
        /// </summary>
        private void OnProcessEnrolementOperationCompleted(object arg) {
            if ((this.ProcessEnrolementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results, where the ProcessedEnrollment sits at index 0.
                this.ProcessEnrolementCompleted(this, new ProcessEnrolementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to create LineCount empty lines for an event and extension type. No
        /// count check happens here, so zero or negative values are sent unchanged.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/CreateEmptyEnrollmentLines", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateEmptyEnrollmentLines(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionTypeId, int LineCount) {
            // Nothing is returned; the reply only confirms there was no fault.
            this.Invoke("CreateEmptyEnrollmentLines", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ExtensionTypeId,
                        LineCount});
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void CreateEmptyEnrollmentLinesAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionTypeId, int LineCount) {
            this.CreateEmptyEnrollmentLinesAsync(Username, Password, ProductId, EventId, ExtensionTypeId, LineCount, null);
        }
        
        /// <summary>
        /// Async creation of empty lines; the outcome is seen only through the Completed event.
        /// </summary>
        public void CreateEmptyEnrollmentLinesAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionTypeId, int LineCount, object userState) {
            // The delegate is created on the first async call.
            if ((this.CreateEmptyEnrollmentLinesOperationCompleted == null)) {
                this.CreateEmptyEnrollmentLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEmptyEnrollmentLinesOperationCompleted);
            }
            // Six arguments in signature order, then the stored callback and userState.
            this.InvokeAsync("CreateEmptyEnrollmentLines", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ExtensionTypeId,
                        LineCount}, this.CreateEmptyEnrollmentLinesOperationCompleted, userState);
        }

        /// <summary>
        /// No results exist, so plain AsyncCompletedEventArgs are raised.
        /// </summary>
        private void OnCreateEmptyEnrollmentLinesOperationCompleted(object arg) {
            if ((this.CreateEmptyEnrollmentLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is the only sign of failure for this void operation.
                this.CreateEmptyEnrollmentLinesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one enrollment line from an event and returns the service's bool answer.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/RemoveEnrollmentLine", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveEnrollmentLine(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid enrolmentId) {
            // EventId comes before enrolmentId; swapping them would send the values under the
            // wrong elements.
            object[] results = this.Invoke("RemoveEnrollmentLine", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        enrolmentId});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void RemoveEnrollmentLineAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid enrolmentId) {
            this.RemoveEnrollmentLineAsync(Username, Password, ProductId, EventId, enrolmentId, null);
        }
        
        /// <summary>
        /// userState travels to RemoveEnrollmentLineCompleted unchanged.
        /// </summary>
        public void RemoveEnrollmentLineAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid enrolmentId, object userState) {
            // One delegate instance serves every async call of this operation.
            if ((this.RemoveEnrollmentLineOperationCompleted == null)) {
                this.RemoveEnrollmentLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEnrollmentLineOperationCompleted);
            }
            // Non-blocking dispatch; the reply is handled by the stored callback.
            this.InvokeAsync("RemoveEnrollmentLine", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        enrolmentId}, this.RemoveEnrollmentLineOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the outcome in RemoveEnrollmentLineCompletedEventArgs.
        /// </summary>
        private void OnRemoveEnrollmentLineOperationCompleted(object arg) {
            if ((this.RemoveEnrollmentLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bool answer at index 0.
                this.RemoveEnrollmentLineCompleted(this, new RemoveEnrollmentLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the EnrolementToEvent entries the service holds for an event and extension id.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEnrollmentsForEvent", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnrolementToEvent[] GetEnrollmentsForEvent(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionId) {
            // Five arguments in signature order.
            object[] results = this.Invoke("GetEnrollmentsForEvent", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ExtensionId});
            // Array result; a null element comes back as null.
            return ((EnrolementToEvent[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GetEnrollmentsForEventAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionId) {
            this.GetEnrollmentsForEventAsync(Username, Password, ProductId, EventId, ExtensionId, null);
        }
        
        /// <summary>
        /// Async lookup; the array is delivered through GetEnrollmentsForEventCompleted.
        /// </summary>
        public void GetEnrollmentsForEventAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionId, object userState) {
            // The delegate is created on demand and then kept.
            if ((this.GetEnrollmentsForEventOperationCompleted == null)) {
                this.GetEnrollmentsForEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrollmentsForEventOperationCompleted);
            }
            // Returns before the reply; the callback is posted on completion.
            this.InvokeAsync("GetEnrollmentsForEvent", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ExtensionId}, this.GetEnrollmentsForEventOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the raw completion into typed GetEnrollmentsForEventCompletedEventArgs.
        /// </summary>
        private void OnGetEnrollmentsForEventOperationCompleted(object arg) {
            if ((this.GetEnrollmentsForEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the array at index 0.
                this.GetEnrollmentsForEventCompleted(this, new GetEnrollmentsForEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a confirmed enrollment for a contact from an event entry and returns the
        /// service's bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/RemoveConfirmedEnrolement", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveConfirmedEnrolement(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentToEventId, System.Guid ContactId) {
            // EnrolmentToEventId comes before ContactId here, the reverse of
            // AddConfirmedEnrolementToEvent's order.
            object[] results = this.Invoke("RemoveConfirmedEnrolement", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentToEventId,
                        ContactId});
            // Unboxes the first result as a bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void RemoveConfirmedEnrolementAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentToEventId, System.Guid ContactId) {
            this.RemoveConfirmedEnrolementAsync(Username, Password, ProductId, EnrolmentToEventId, ContactId, null);
        }
        
        /// <summary>
        /// Non-blocking variant carrying userState through to the event.
        /// </summary>
        public void RemoveConfirmedEnrolementAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentToEventId, System.Guid ContactId, object userState) {
            // The delegate is created once and then reused.
            if ((this.RemoveConfirmedEnrolementOperationCompleted == null)) {
                this.RemoveConfirmedEnrolementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveConfirmedEnrolementOperationCompleted);
            }
            // Sends the same five values the blocking call sends.
            this.InvokeAsync("RemoveConfirmedEnrolement", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentToEventId,
                        ContactId}, this.RemoveConfirmedEnrolementOperationCompleted, userState);
        }

        /// <summary>
        /// Raises RemoveConfirmedEnrolementCompleted with typed args.
        /// </summary>
        private void OnRemoveConfirmedEnrolementOperationCompleted(object arg) {
            if ((this.RemoveConfirmedEnrolementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result is part of the Results handed over.
                this.RemoveConfirmedEnrolementCompleted(this, new RemoveConfirmedEnrolementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a baptism enrollment by its string id. Nothing is returned, so only a fault
        /// signals failure.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/RemoveBaptismEnrollment", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveBaptismEnrollment(string Username, string Password, System.Guid ProductId, string BaptismEnrolementId) {
            // The reply carries no value; the result array is ignored.
            this.Invoke("RemoveBaptismEnrollment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        BaptismEnrolementId});
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void RemoveBaptismEnrollmentAsync(string Username, string Password, System.Guid ProductId, string BaptismEnrolementId) {
            this.RemoveBaptismEnrollmentAsync(Username, Password, ProductId, BaptismEnrolementId, null);
        }
        
        /// <summary>
        /// Async delete; completion is visible only through RemoveBaptismEnrollmentCompleted.
        /// </summary>
        public void RemoveBaptismEnrollmentAsync(string Username, string Password, System.Guid ProductId, string BaptismEnrolementId, object userState) {
            // Lazy one-time creation of the completion delegate.
            if ((this.RemoveBaptismEnrollmentOperationCompleted == null)) {
                this.RemoveBaptismEnrollmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveBaptismEnrollmentOperationCompleted);
            }
            // Four arguments, then the callback and userState.
            this.InvokeAsync("RemoveBaptismEnrollment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        BaptismEnrolementId}, this.RemoveBaptismEnrollmentOperationCompleted, userState);
        }

        /// <summary>
        /// Plain AsyncCompletedEventArgs, because there is no result.
        /// </summary>
        private void OnRemoveBaptismEnrollmentOperationCompleted(object arg) {
            if ((this.RemoveBaptismEnrollmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error holds any fault from the removal.
                this.RemoveBaptismEnrollmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores a BaptismEnrollmentFlat record and returns nothing.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SaveBaptismEnrollment", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveBaptismEnrollment(string Username, string Password, System.Guid ProductId, BaptismEnrollmentFlat BaptismEnr) {
            // The record is serialized as the fourth element of the request.
            this.Invoke("SaveBaptismEnrollment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        BaptismEnr});
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void SaveBaptismEnrollmentAsync(string Username, string Password, System.Guid ProductId, BaptismEnrollmentFlat BaptismEnr) {
            this.SaveBaptismEnrollmentAsync(Username, Password, ProductId, BaptismEnr, null);
        }
        
        /// <summary>
        /// Async save; outcome through SaveBaptismEnrollmentCompleted.
        /// </summary>
        public void SaveBaptismEnrollmentAsync(string Username, string Password, System.Guid ProductId, BaptismEnrollmentFlat BaptismEnr, object userState) {
            // The delegate is built on the first call.
            if ((this.SaveBaptismEnrollmentOperationCompleted == null)) {
                this.SaveBaptismEnrollmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBaptismEnrollmentOperationCompleted);
            }
            // Non-blocking dispatch of the same four values.
            this.InvokeAsync("SaveBaptismEnrollment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        BaptismEnr}, this.SaveBaptismEnrollmentOperationCompleted, userState);
        }

        /// <summary>
        /// Void operation, so only error, cancellation and user state are raised.
        /// </summary>
        private void OnSaveBaptismEnrollmentOperationCompleted(object arg) {
            if ((this.SaveBaptismEnrollmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is not read because a void call has none to offer.
                this.SaveBaptismEnrollmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Places a contact in a baptism transfer queue for a SokneId and returns a Guid from the
        /// service.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddToBaptismTransferQue", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid AddToBaptismTransferQue(string Username, string Password, System.Guid ProductId, string SokneId, System.Guid QueId, System.Guid ContactId) {
            // SokneId is a string while QueId and ContactId are Guids; order follows the
            // signature.
            object[] results = this.Invoke("AddToBaptismTransferQue", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId,
                        QueId,
                        ContactId});
            // Unboxes the Guid at index 0.
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void AddToBaptismTransferQueAsync(string Username, string Password, System.Guid ProductId, string SokneId, System.Guid QueId, System.Guid ContactId) {
            this.AddToBaptismTransferQueAsync(Username, Password, ProductId, SokneId, QueId, ContactId, null);
        }
        
        /// <summary>
        /// Non-blocking enqueue; the returned Guid arrives in the typed event args.
        /// </summary>
        public void AddToBaptismTransferQueAsync(string Username, string Password, System.Guid ProductId, string SokneId, System.Guid QueId, System.Guid ContactId, object userState) {
            // Reused after the first creation.
            if ((this.AddToBaptismTransferQueOperationCompleted == null)) {
                this.AddToBaptismTransferQueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToBaptismTransferQueOperationCompleted);
            }
            // Six arguments, then the callback and userState.
            this.InvokeAsync("AddToBaptismTransferQue", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId,
                        QueId,
                        ContactId}, this.AddToBaptismTransferQueOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in AddToBaptismTransferQueCompletedEventArgs.
        /// </summary>
        private void OnAddToBaptismTransferQueOperationCompleted(object arg) {
            if ((this.AddToBaptismTransferQueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the Guid at index 0.
                this.AddToBaptismTransferQueCompleted(this, new AddToBaptismTransferQueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one BaptismEnrollmentFlat by string enrollment id.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetBaptismEnrollmentFromId", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaptismEnrollmentFlat GetBaptismEnrollmentFromId(string Username, string Password, System.Guid ProductId, string EnrollmentId) {
            // EnrollmentId is sent as given, without any format check here.
            object[] results = this.Invoke("GetBaptismEnrollmentFromId", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrollmentId});
            // A null element casts to null, which callers must allow for.
            return ((BaptismEnrollmentFlat)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GetBaptismEnrollmentFromIdAsync(string Username, string Password, System.Guid ProductId, string EnrollmentId) {
            this.GetBaptismEnrollmentFromIdAsync(Username, Password, ProductId, EnrollmentId, null);
        }
        
        /// <summary>
        /// Async fetch of the flat record.
        /// </summary>
        public void GetBaptismEnrollmentFromIdAsync(string Username, string Password, System.Guid ProductId, string EnrollmentId, object userState) {
            // The delegate is set up lazily.
            if ((this.GetBaptismEnrollmentFromIdOperationCompleted == null)) {
                this.GetBaptismEnrollmentFromIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaptismEnrollmentFromIdOperationCompleted);
            }
            // Returns at once; the record arrives through the completed event.
            this.InvokeAsync("GetBaptismEnrollmentFromId", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrollmentId}, this.GetBaptismEnrollmentFromIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetBaptismEnrollmentFromIdCompleted with typed args.
        /// </summary>
        private void OnGetBaptismEnrollmentFromIdOperationCompleted(object arg) {
            if ((this.GetBaptismEnrollmentFromIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the record at index 0.
                this.GetBaptismEnrollmentFromIdCompleted(this, new GetBaptismEnrollmentFromIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the baptism transfer queue for a SokneId as an array of
        /// BaptismEnrollmentTransferQueSer.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetBaptistTransferQue", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaptismEnrollmentTransferQueSer[] GetBaptistTransferQue(string Username, string Password, System.Guid ProductId, string SokneId) {
            // Four arguments, with SokneId last.
            object[] results = this.Invoke("GetBaptistTransferQue", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId});
            // Array result that may be null if the reply element is null.
            return ((BaptismEnrollmentTransferQueSer[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetBaptistTransferQueAsync(string Username, string Password, System.Guid ProductId, string SokneId) {
            this.GetBaptistTransferQueAsync(Username, Password, ProductId, SokneId, null);
        }
        
        /// <summary>
        /// Non-blocking queue read.
        /// </summary>
        public void GetBaptistTransferQueAsync(string Username, string Password, System.Guid ProductId, string SokneId, object userState) {
            // One delegate per client, made on first use.
            if ((this.GetBaptistTransferQueOperationCompleted == null)) {
                this.GetBaptistTransferQueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaptistTransferQueOperationCompleted);
            }
            // Posts the request with the stored callback.
            this.InvokeAsync("GetBaptistTransferQue", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId}, this.GetBaptistTransferQueOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the outcome in GetBaptistTransferQueCompletedEventArgs.
        /// </summary>
        private void OnGetBaptistTransferQueOperationCompleted(object arg) {
            if ((this.GetBaptistTransferQueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the queue array at index 0.
                this.GetBaptistTransferQueCompleted(this, new GetBaptistTransferQueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same queue element type as GetBaptistTransferQue, with an extra Token string after
        /// SokneId.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetBaptismEnrollmentTransferQue", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaptismEnrollmentTransferQueSer[] GetBaptismEnrollmentTransferQue(string Username, string Password, System.Guid ProductId, string SokneId, string Token) {
            // Token is the fifth element; position matters to the parameter mapping.
            object[] results = this.Invoke("GetBaptismEnrollmentTransferQue", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId,
                        Token});
            // Cast of the first result to the queue array.
            return ((BaptismEnrollmentTransferQueSer[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetBaptismEnrollmentTransferQueAsync(string Username, string Password, System.Guid ProductId, string SokneId, string Token) {
            this.GetBaptismEnrollmentTransferQueAsync(Username, Password, ProductId, SokneId, Token, null);
        }
        
        /// <summary>
        /// Async variant carrying Token and userState.
        /// </summary>
        public void GetBaptismEnrollmentTransferQueAsync(string Username, string Password, System.Guid ProductId, string SokneId, string Token, object userState) {
            // Created on the first async call.
            if ((this.GetBaptismEnrollmentTransferQueOperationCompleted == null)) {
                this.GetBaptismEnrollmentTransferQueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaptismEnrollmentTransferQueOperationCompleted);
            }
            // Dispatch returns before the queue is read.
            this.InvokeAsync("GetBaptismEnrollmentTransferQue", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId,
                        Token}, this.GetBaptismEnrollmentTransferQueOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion into typed GetBaptismEnrollmentTransferQueCompletedEventArgs.
        /// </summary>
        private void OnGetBaptismEnrollmentTransferQueOperationCompleted(object arg) {
            if ((this.GetBaptismEnrollmentTransferQueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the array at index 0.
                this.GetBaptismEnrollmentTransferQueCompleted(this, new GetBaptismEnrollmentTransferQueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets one QueStatus on every queue entry listed in QueIds in a single request; nothing is
        /// returned. The enum travels by member name, so a numeric value not defined on QueStatus
        /// cannot be serialized and the call fails before sending.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SetBaptismTransferQueStatus", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetBaptismTransferQueStatus(string Username, string Password, System.Guid ProductId, System.Guid[] QueIds, QueStatus status) {
            // The result array is ignored for this void call.
            this.Invoke("SetBaptismTransferQueStatus", new object[] {
                        Username,
                        Password,
                        ProductId,
                        QueIds,
                        status});
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void SetBaptismTransferQueStatusAsync(string Username, string Password, System.Guid ProductId, System.Guid[] QueIds, QueStatus status) {
            this.SetBaptismTransferQueStatusAsync(Username, Password, ProductId, QueIds, status, null);
        }
        
        /// <summary>
        /// Async status change for a batch of queue ids.
        /// </summary>
        public void SetBaptismTransferQueStatusAsync(string Username, string Password, System.Guid ProductId, System.Guid[] QueIds, QueStatus status, object userState) {
            // The delegate is reused after the first call.
            if ((this.SetBaptismTransferQueStatusOperationCompleted == null)) {
                this.SetBaptismTransferQueStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBaptismTransferQueStatusOperationCompleted);
            }
            // QueIds travels as one array element, followed by status.
            this.InvokeAsync("SetBaptismTransferQueStatus", new object[] {
                        Username,
                        Password,
                        ProductId,
                        QueIds,
                        status}, this.SetBaptismTransferQueStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Only error, cancellation and user state are reported.
        /// </summary>
        private void OnSetBaptismTransferQueStatusOperationCompleted(object arg) {
            if ((this.SetBaptismTransferQueStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain args are used because nothing comes back.
                this.SetBaptismTransferQueStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments at all, not even username or password, and returns an array of
        /// SoknDTO.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetDNKSokn", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoknDTO[] GetDNKSokn() {
            // An empty argument array still yields a results array whose index 0 holds the return
            // value.
            object[] results = this.Invoke("GetDNKSokn", new object[0]);
            // Reference cast; a null element gives null.
            return ((SoknDTO[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GetDNKSoknAsync() {
            this.GetDNKSoknAsync(null);
        }
        
        /// <summary>
        /// Async form taking only userState.
        /// </summary>
        public void GetDNKSoknAsync(object userState) {
            // The delegate is built on first use.
            if ((this.GetDNKSoknOperationCompleted == null)) {
                this.GetDNKSoknOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDNKSoknOperationCompleted);
            }
            // Sends an empty parameter list with the stored callback.
            this.InvokeAsync("GetDNKSokn", new object[0], this.GetDNKSoknOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetDNKSoknCompleted with typed args.
        /// </summary>
        private void OnGetDNKSoknOperationCompleted(object arg) {
            if ((this.GetDNKSoknCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the SoknDTO array.
                this.GetDNKSoknCompleted(this, new GetDNKSoknCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the DnkLinksToResourceSer for one resource id.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetDNKLinksForResource", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DnkLinksToResourceSer GetDNKLinksForResource(string Username, string Password, System.Guid ProductId, System.Guid ResourceId) {
            // ResourceId is the fourth element, after the product id.
            object[] results = this.Invoke("GetDNKLinksForResource", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ResourceId});
            // Reference cast; a null element becomes null.
            return ((DnkLinksToResourceSer)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetDNKLinksForResourceAsync(string Username, string Password, System.Guid ProductId, System.Guid ResourceId) {
            this.GetDNKLinksForResourceAsync(Username, Password, ProductId, ResourceId, null);
        }
        
        /// <summary>
        /// Async lookup of the links for a resource.
        /// </summary>
        public void GetDNKLinksForResourceAsync(string Username, string Password, System.Guid ProductId, System.Guid ResourceId, object userState) {
            // Lazily created completion delegate.
            if ((this.GetDNKLinksForResourceOperationCompleted == null)) {
                this.GetDNKLinksForResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDNKLinksForResourceOperationCompleted);
            }
            // Non-blocking dispatch.
            this.InvokeAsync("GetDNKLinksForResource", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ResourceId}, this.GetDNKLinksForResourceOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetDNKLinksForResourceCompletedEventArgs.
        /// </summary>
        private void OnGetDNKLinksForResourceOperationCompleted(object arg) {
            if ((this.GetDNKLinksForResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the link object at index 0.
                this.GetDNKLinksForResourceCompleted(this, new GetDNKLinksForResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores a DnkLinksToResourceSer object; the call returns nothing.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SaveDNKLinksForResource", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveDNKLinksForResource(string Username, string Password, System.Guid ProductId, DnkLinksToResourceSer link) {
            // The link object is serialized as the final element.
            this.Invoke("SaveDNKLinksForResource", new object[] {
                        Username,
                        Password,
                        ProductId,
                        link});
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SaveDNKLinksForResourceAsync(string Username, string Password, System.Guid ProductId, DnkLinksToResourceSer link) {
            this.SaveDNKLinksForResourceAsync(Username, Password, ProductId, link, null);
        }
        
        /// <summary>
        /// Async save of resource links.
        /// </summary>
        public void SaveDNKLinksForResourceAsync(string Username, string Password, System.Guid ProductId, DnkLinksToResourceSer link, object userState) {
            // The delegate is set once and reused.
            if ((this.SaveDNKLinksForResourceOperationCompleted == null)) {
                this.SaveDNKLinksForResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDNKLinksForResourceOperationCompleted);
            }
            // Returns before the server stores anything.
            this.InvokeAsync("SaveDNKLinksForResource", new object[] {
                        Username,
                        Password,
                        ProductId,
                        link}, this.SaveDNKLinksForResourceOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion, raised with plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnSaveDNKLinksForResourceOperationCompleted(object arg) {
            if ((this.SaveDNKLinksForResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error reports any fault from the save.
                this.SaveDNKLinksForResourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one BaptismEnrollment by string id; compare GetBaptismEnrollmentFromId, which
        /// returns the flat form.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEnrolledPerson", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaptismEnrollment GetEnrolledPerson(string Username, string Password, System.Guid ProductId, string EnrollmentId) {
            // Four arguments, with the id last.
            object[] results = this.Invoke("GetEnrolledPerson", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrollmentId});
            // A null element casts to null.
            return ((BaptismEnrollment)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetEnrolledPersonAsync(string Username, string Password, System.Guid ProductId, string EnrollmentId) {
            this.GetEnrolledPersonAsync(Username, Password, ProductId, EnrollmentId, null);
        }
        
        /// <summary>
        /// Async fetch of a single enrollment.
        /// </summary>
        public void GetEnrolledPersonAsync(string Username, string Password, System.Guid ProductId, string EnrollmentId, object userState) {
            // Created on the first async call.
            if ((this.GetEnrolledPersonOperationCompleted == null)) {
                this.GetEnrolledPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrolledPersonOperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("GetEnrolledPerson", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrollmentId}, this.GetEnrolledPersonOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetEnrolledPersonCompleted with typed args.
        /// </summary>
        private void OnGetEnrolledPersonOperationCompleted(object arg) {
            if ((this.GetEnrolledPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the BaptismEnrollment at index 0.
                this.GetEnrolledPersonCompleted(this, new GetEnrolledPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes every enrollment request for one baptism enrollment id and returns the service's
        /// bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/RemoveAllEnrollmentRequestsForBaptism", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveAllEnrollmentRequestsForBaptism(string Username, string Password, System.Guid ProductId, string EnroleId) {
            // EnroleId is a string, passed through unchecked.
            object[] results = this.Invoke("RemoveAllEnrollmentRequestsForBaptism", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnroleId});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void RemoveAllEnrollmentRequestsForBaptismAsync(string Username, string Password, System.Guid ProductId, string EnroleId) {
            this.RemoveAllEnrollmentRequestsForBaptismAsync(Username, Password, ProductId, EnroleId, null);
        }
        
        /// <summary>
        /// Async bulk removal.
        /// </summary>
        public void RemoveAllEnrollmentRequestsForBaptismAsync(string Username, string Password, System.Guid ProductId, string EnroleId, object userState) {
            // The delegate is reused after the first call.
            if ((this.RemoveAllEnrollmentRequestsForBaptismOperationCompleted == null)) {
                this.RemoveAllEnrollmentRequestsForBaptismOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllEnrollmentRequestsForBaptismOperationCompleted);
            }
            // Sends the four values with the stored callback.
            this.InvokeAsync("RemoveAllEnrollmentRequestsForBaptism", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnroleId}, this.RemoveAllEnrollmentRequestsForBaptismOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in RemoveAllEnrollmentRequestsForBaptismCompletedEventArgs.
        /// </summary>
        private void OnRemoveAllEnrollmentRequestsForBaptismOperationCompleted(object arg) {
            if ((this.RemoveAllEnrollmentRequestsForBaptismCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool answer is carried inside Results.
                this.RemoveAllEnrollmentRequestsForBaptismCompleted(this, new RemoveAllEnrollmentRequestsForBaptismCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks whether the given username and password may act for a SoknId. The order differs
        /// from most operations here: SoknId comes first and there is no product id.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/IsAuthorizedForSokneId", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAuthorizedForSokneId(string SoknId, string Username, string Password) {
            // Array order SoknId, Username, Password must stay as in the signature.
            object[] results = this.Invoke("IsAuthorizedForSokneId", new object[] {
                        SoknId,
                        Username,
                        Password});
            // Unboxes the bool answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void IsAuthorizedForSokneIdAsync(string SoknId, string Username, string Password) {
            this.IsAuthorizedForSokneIdAsync(SoknId, Username, Password, null);
        }
        
        /// <summary>
        /// Async authorization check; the answer comes back through
        /// IsAuthorizedForSokneIdCompleted.
        /// </summary>
        public void IsAuthorizedForSokneIdAsync(string SoknId, string Username, string Password, object userState) {
            // Created lazily and then kept.
            if ((this.IsAuthorizedForSokneIdOperationCompleted == null)) {
                this.IsAuthorizedForSokneIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAuthorizedForSokneIdOperationCompleted);
            }
            // Three arguments, then the callback and userState.
            this.InvokeAsync("IsAuthorizedForSokneId", new object[] {
                        SoknId,
                        Username,
                        Password}, this.IsAuthorizedForSokneIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed event once the reply or a failure is in.
        /// </summary>
        private void OnIsAuthorizedForSokneIdOperationCompleted(object arg) {
            if ((this.IsAuthorizedForSokneIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bool at index 0.
                this.IsAuthorizedForSokneIdCompleted(this, new IsAuthorizedForSokneIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the transfer Guid the service stores for a contact.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetTransferIdForContact", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid GetTransferIdForContact(string Username, string Password, System.Guid ProductId, System.Guid ContactId) {
            // ContactId is the last of four elements.
            object[] results = this.Invoke("GetTransferIdForContact", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ContactId});
            // Unboxes the Guid from index 0.
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetTransferIdForContactAsync(string Username, string Password, System.Guid ProductId, System.Guid ContactId) {
            this.GetTransferIdForContactAsync(Username, Password, ProductId, ContactId, null);
        }
        
        /// <summary>
        /// Async lookup of a contact's transfer id.
        /// </summary>
        public void GetTransferIdForContactAsync(string Username, string Password, System.Guid ProductId, System.Guid ContactId, object userState) {
            // One delegate instance, made on first use.
            if ((this.GetTransferIdForContactOperationCompleted == null)) {
                this.GetTransferIdForContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransferIdForContactOperationCompleted);
            }
            // Non-blocking dispatch.
            this.InvokeAsync("GetTransferIdForContact", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ContactId}, this.GetTransferIdForContactOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetTransferIdForContactCompletedEventArgs.
        /// </summary>
        private void OnGetTransferIdForContactOperationCompleted(object arg) {
            if ((this.GetTransferIdForContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the Guid.
                this.GetTransferIdForContactCompleted(this, new GetTransferIdForContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores a transfer Guid for a contact; counterpart of GetTransferIdForContact, and
        /// returns nothing.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddTransferIdForContact", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddTransferIdForContact(string Username, string Password, System.Guid ProductId, System.Guid ContactId, System.Guid TransferId) {
            // ContactId comes before TransferId; swapping them would store the wrong pairing.
            this.Invoke("AddTransferIdForContact", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ContactId,
                        TransferId});
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void AddTransferIdForContactAsync(string Username, string Password, System.Guid ProductId, System.Guid ContactId, System.Guid TransferId) {
            this.AddTransferIdForContactAsync(Username, Password, ProductId, ContactId, TransferId, null);
        }
        
        /// <summary>
        /// Async store of the pairing.
        /// </summary>
        public void AddTransferIdForContactAsync(string Username, string Password, System.Guid ProductId, System.Guid ContactId, System.Guid TransferId, object userState) {
            // The delegate is created once.
            if ((this.AddTransferIdForContactOperationCompleted == null)) {
                this.AddTransferIdForContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransferIdForContactOperationCompleted);
            }
            // Returns before the pairing is saved.
            this.InvokeAsync("AddTransferIdForContact", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ContactId,
                        TransferId}, this.AddTransferIdForContactOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion with plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnAddTransferIdForContactOperationCompleted(object arg) {
            if ((this.AddTransferIdForContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fault during the save appears only in Error.
                this.AddTransferIdForContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a CustomerId string, with no username or password, and returns
        /// EnrollmentUrlsSer.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEnrollmentUrls", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnrollmentUrlsSer GetEnrollmentUrls(string CustomerId) {
            // A single-element argument array.
            object[] results = this.Invoke("GetEnrollmentUrls", new object[] {
                        CustomerId});
            // A null element casts to null.
            return ((EnrollmentUrlsSer)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GetEnrollmentUrlsAsync(string CustomerId) {
            this.GetEnrollmentUrlsAsync(CustomerId, null);
        }
        
        /// <summary>
        /// Async fetch of the URL set for one customer.
        /// </summary>
        public void GetEnrollmentUrlsAsync(string CustomerId, object userState) {
            // Created on first use.
            if ((this.GetEnrollmentUrlsOperationCompleted == null)) {
                this.GetEnrollmentUrlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrollmentUrlsOperationCompleted);
            }
            // Sends the customer id with the stored callback.
            this.InvokeAsync("GetEnrollmentUrls", new object[] {
                        CustomerId}, this.GetEnrollmentUrlsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetEnrollmentUrlsCompleted with typed args.
        /// </summary>
        private void OnGetEnrollmentUrlsOperationCompleted(object arg) {
            if ((this.GetEnrollmentUrlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the URL object.
                this.GetEnrollmentUrlsCompleted(this, new GetEnrollmentUrlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks a conversation as confirmed for a contact on a baptism enrollment and returns the
        /// service's bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddConfirmedConverstionToEvent", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddConfirmedConverstionToEvent(string Username, string Password, System.Guid ProductId, System.Guid ContactId, System.Guid ConversationId, string BaptismEnrollmentId) {
            // Six arguments, with ConversationId before the string enrollment id.
            object[] results = this.Invoke("AddConfirmedConverstionToEvent", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ContactId,
                        ConversationId,
                        BaptismEnrollmentId});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void AddConfirmedConverstionToEventAsync(string Username, string Password, System.Guid ProductId, System.Guid ContactId, System.Guid ConversationId, string BaptismEnrollmentId) {
            this.AddConfirmedConverstionToEventAsync(Username, Password, ProductId, ContactId, ConversationId, BaptismEnrollmentId, null);
        }
        
        /// <summary>
        /// Async confirmation; the answer comes through the typed event.
        /// </summary>
        public void AddConfirmedConverstionToEventAsync(string Username, string Password, System.Guid ProductId, System.Guid ContactId, System.Guid ConversationId, string BaptismEnrollmentId, object userState) {
            // Reused after the first creation.
            if ((this.AddConfirmedConverstionToEventOperationCompleted == null)) {
                this.AddConfirmedConverstionToEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddConfirmedConverstionToEventOperationCompleted);
            }
            // Non-blocking dispatch of the six values.
            this.InvokeAsync("AddConfirmedConverstionToEvent", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ContactId,
                        ConversationId,
                        BaptismEnrollmentId}, this.AddConfirmedConverstionToEventOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in AddConfirmedConverstionToEventCompletedEventArgs.
        /// </summary>
        private void OnAddConfirmedConverstionToEventOperationCompleted(object arg) {
            if ((this.AddConfirmedConverstionToEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool.
                this.AddConfirmedConverstionToEventCompleted(this, new AddConfirmedConverstionToEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns EventWithConversations entries for a list of event ids in one request.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEventsWithConversations", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventWithConversations[] GetEventsWithConversations(string Username, string Password, System.Guid ProductId, System.Guid[] EventIds) {
            // EventIds travels as one array element.
            object[] results = this.Invoke("GetEventsWithConversations", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventIds});
            // Cast to the array type; a null element gives null.
            return ((EventWithConversations[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetEventsWithConversationsAsync(string Username, string Password, System.Guid ProductId, System.Guid[] EventIds) {
            this.GetEventsWithConversationsAsync(Username, Password, ProductId, EventIds, null);
        }
        
        /// <summary>
        /// Async batch lookup.
        /// </summary>
        public void GetEventsWithConversationsAsync(string Username, string Password, System.Guid ProductId, System.Guid[] EventIds, object userState) {
            // Lazily created delegate.
            if ((this.GetEventsWithConversationsOperationCompleted == null)) {
                this.GetEventsWithConversationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventsWithConversationsOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("GetEventsWithConversations", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventIds}, this.GetEventsWithConversationsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetEventsWithConversationsCompleted with typed args.
        /// </summary>
        private void OnGetEventsWithConversationsOperationCompleted(object arg) {
            if ((this.GetEventsWithConversationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array at index 0.
                this.GetEventsWithConversationsCompleted(this, new GetEventsWithConversationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to add LineCount available conversations to an event and returns its
        /// bool. No count check happens on this side.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddAvailableConversations", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddAvailableConversations(string Username, string Password, System.Guid ProductId, System.Guid F_EventId, int LineCount) {
            // F_EventId and LineCount follow the product id.
            object[] results = this.Invoke("AddAvailableConversations", new object[] {
                        Username,
                        Password,
                        ProductId,
                        F_EventId,
                        LineCount});
            // Unboxes the bool answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void AddAvailableConversationsAsync(string Username, string Password, System.Guid ProductId, System.Guid F_EventId, int LineCount) {
            this.AddAvailableConversationsAsync(Username, Password, ProductId, F_EventId, LineCount, null);
        }
        
        /// <summary>
        /// Async form of the same request.
        /// </summary>
        public void AddAvailableConversationsAsync(string Username, string Password, System.Guid ProductId, System.Guid F_EventId, int LineCount, object userState) {
            // The delegate is created once.
            if ((this.AddAvailableConversationsOperationCompleted == null)) {
                this.AddAvailableConversationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAvailableConversationsOperationCompleted);
            }
            // Sends five values plus the callback and userState.
            this.InvokeAsync("AddAvailableConversations", new object[] {
                        Username,
                        Password,
                        ProductId,
                        F_EventId,
                        LineCount}, this.AddAvailableConversationsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in AddAvailableConversationsCompletedEventArgs.
        /// </summary>
        private void OnAddAvailableConversationsOperationCompleted(object arg) {
            if ((this.AddAvailableConversationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool.
                this.AddAvailableConversationsCompleted(this, new AddAvailableConversationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one available conversation from an event; nothing is returned.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/RemoveAvailableConversation", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAvailableConversation(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ConversationId) {
            // EventId comes before ConversationId.
            this.Invoke("RemoveAvailableConversation", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ConversationId});
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void RemoveAvailableConversationAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ConversationId) {
            this.RemoveAvailableConversationAsync(Username, Password, ProductId, EventId, ConversationId, null);
        }
        
        /// <summary>
        /// Async removal.
        /// </summary>
        public void RemoveAvailableConversationAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ConversationId, object userState) {
            // Created on the first call.
            if ((this.RemoveAvailableConversationOperationCompleted == null)) {
                this.RemoveAvailableConversationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAvailableConversationOperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("RemoveAvailableConversation", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ConversationId}, this.RemoveAvailableConversationOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion with plain args.
        /// </summary>
        private void OnRemoveAvailableConversationOperationCompleted(object arg) {
            if ((this.RemoveAvailableConversationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is the only failure signal.
                this.RemoveAvailableConversationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the ConversationToEvent entries for one event.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetConversationsForEvent", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConversationToEvent[] GetConversationsForEvent(string Username, string Password, System.Guid ProductId, System.Guid F_EventId) {
            // Four arguments, with F_EventId last.
            object[] results = this.Invoke("GetConversationsForEvent", new object[] {
                        Username,
                        Password,
                        ProductId,
                        F_EventId});
            // Reference-array cast; null stays null.
            return ((ConversationToEvent[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetConversationsForEventAsync(string Username, string Password, System.Guid ProductId, System.Guid F_EventId) {
            this.GetConversationsForEventAsync(Username, Password, ProductId, F_EventId, null);
        }
        
        /// <summary>
        /// Async fetch of one event's conversations.
        /// </summary>
        public void GetConversationsForEventAsync(string Username, string Password, System.Guid ProductId, System.Guid F_EventId, object userState) {
            // Built lazily.
            if ((this.GetConversationsForEventOperationCompleted == null)) {
                this.GetConversationsForEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConversationsForEventOperationCompleted);
            }
            // Returns before the reply.
            this.InvokeAsync("GetConversationsForEvent", new object[] {
                        Username,
                        Password,
                        ProductId,
                        F_EventId}, this.GetConversationsForEventOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetConversationsForEventCompleted with typed args.
        /// </summary>
        private void OnGetConversationsForEventOperationCompleted(object arg) {
            if ((this.GetConversationsForEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array at index 0.
                this.GetConversationsForEventCompleted(this, new GetConversationsForEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as GetEnrolledPersons but returns BaptismEnrollmentWithConvDate entries.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEnrolledPersonsWithConversationDate", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaptismEnrollmentWithConvDate[] GetEnrolledPersonsWithConversationDate(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start) {
            // start is serialized as xs:dateTime, with its Kind deciding the zone marker.
            object[] results = this.Invoke("GetEnrolledPersonsWithConversationDate", new object[] {
                        Username,
                        Password,
                        ProductId,
                        LocationsIds,
                        start});
            // Array cast of the first result.
            return ((BaptismEnrollmentWithConvDate[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetEnrolledPersonsWithConversationDateAsync(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start) {
            this.GetEnrolledPersonsWithConversationDateAsync(Username, Password, ProductId, LocationsIds, start, null);
        }
        
        /// <summary>
        /// Async variant of the dated lookup.
        /// </summary>
        public void GetEnrolledPersonsWithConversationDateAsync(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start, object userState) {
            // Created on first use.
            if ((this.GetEnrolledPersonsWithConversationDateOperationCompleted == null)) {
                this.GetEnrolledPersonsWithConversationDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrolledPersonsWithConversationDateOperationCompleted);
            }
            // Five arguments, then the callback and userState.
            this.InvokeAsync("GetEnrolledPersonsWithConversationDate", new object[] {
                        Username,
                        Password,
                        ProductId,
                        LocationsIds,
                        start}, this.GetEnrolledPersonsWithConversationDateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetEnrolledPersonsWithConversationDateCompleted with typed args.
        /// </summary>
        private void OnGetEnrolledPersonsWithConversationDateOperationCompleted(object arg) {
            if ((this.GetEnrolledPersonsWithConversationDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array at index 0.
                this.GetEnrolledPersonsWithConversationDateCompleted(this, new GetEnrolledPersonsWithConversationDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Clears one conversation on an event and returns the service's bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/ClearConversation", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ClearConversation(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ConversationId) {
            // EventId precedes ConversationId, as in RemoveAvailableConversation.
            object[] results = this.Invoke("ClearConversation", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ConversationId});
            // Unboxes the bool answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void ClearConversationAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ConversationId) {
            this.ClearConversationAsync(Username, Password, ProductId, EventId, ConversationId, null);
        }
        
        /// <summary>
        /// Async clear.
        /// </summary>
        public void ClearConversationAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ConversationId, object userState) {
            // The delegate is reused after the first creation.
            if ((this.ClearConversationOperationCompleted == null)) {
                this.ClearConversationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearConversationOperationCompleted);
            }
            // Non-blocking dispatch.
            this.InvokeAsync("ClearConversation", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ConversationId}, this.ClearConversationOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in ClearConversationCompletedEventArgs.
        /// </summary>
        private void OnClearConversationOperationCompleted(object arg) {
            if ((this.ClearConversationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool.
                this.ClearConversationCompleted(this, new ClearConversationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks whether an event has any enrollment or conversation and returns the bool the
        /// service reports.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/EventHasEnrollmentOrConversation", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EventHasEnrollmentOrConversation(string Username, string Password, System.Guid ProductId, System.Guid EventId) {
            // Four arguments, with EventId last.
            object[] results = this.Invoke("EventHasEnrollmentOrConversation", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void EventHasEnrollmentOrConversationAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId) {
            this.EventHasEnrollmentOrConversationAsync(Username, Password, ProductId, EventId, null);
        }
        
        /// <summary>
        /// Async check.
        /// </summary>
        public void EventHasEnrollmentOrConversationAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, object userState) {
            // Created once.
            if ((this.EventHasEnrollmentOrConversationOperationCompleted == null)) {
                this.EventHasEnrollmentOrConversationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventHasEnrollmentOrConversationOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("EventHasEnrollmentOrConversation", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId}, this.EventHasEnrollmentOrConversationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises EventHasEnrollmentOrConversationCompleted with typed args.
        /// </summary>
        private void OnEventHasEnrollmentOrConversationOperationCompleted(object arg) {
            if ((this.EventHasEnrollmentOrConversationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool answer.
                this.EventHasEnrollmentOrConversationCompleted(this, new EventHasEnrollmentOrConversationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves an EnrollmentUrlsWithOrgName object and returns the service's bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SaveEnrollmentUrls", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEnrollmentUrls(string Username, string Password, System.Guid ProductId, EnrollmentUrlsWithOrgName urls) {
            // The urls object is serialized as the last element.
            object[] results = this.Invoke("SaveEnrollmentUrls", new object[] {
                        Username,
                        Password,
                        ProductId,
                        urls});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void SaveEnrollmentUrlsAsync(string Username, string Password, System.Guid ProductId, EnrollmentUrlsWithOrgName urls) {
            this.SaveEnrollmentUrlsAsync(Username, Password, ProductId, urls, null);
        }
        
        /// <summary>
        /// Async save of URL settings.
        /// </summary>
        public void SaveEnrollmentUrlsAsync(string Username, string Password, System.Guid ProductId, EnrollmentUrlsWithOrgName urls, object userState) {
            // Created lazily.
            if ((this.SaveEnrollmentUrlsOperationCompleted == null)) {
                this.SaveEnrollmentUrlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEnrollmentUrlsOperationCompleted);
            }
            // Sends the four values with the stored callback.
            this.InvokeAsync("SaveEnrollmentUrls", new object[] {
                        Username,
                        Password,
                        ProductId,
                        urls}, this.SaveEnrollmentUrlsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in SaveEnrollmentUrlsCompletedEventArgs.
        /// </summary>
        private void OnSaveEnrollmentUrlsOperationCompleted(object arg) {
            if ((this.SaveEnrollmentUrlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool.
                this.SaveEnrollmentUrlsCompleted(this, new SaveEnrollmentUrlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the EnrollmentUrlsWithOrgName entries visible to the given credentials and
        /// product.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetAllEnrollmentUrls", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnrollmentUrlsWithOrgName[] GetAllEnrollmentUrls(string Username, string Password, System.Guid ProductId) {
            // Only three arguments; there is no filter id.
            object[] results = this.Invoke("GetAllEnrollmentUrls", new object[] {
                        Username,
                        Password,
                        ProductId});
            // Array cast; a null element gives null.
            return ((EnrollmentUrlsWithOrgName[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetAllEnrollmentUrlsAsync(string Username, string Password, System.Guid ProductId) {
            this.GetAllEnrollmentUrlsAsync(Username, Password, ProductId, null);
        }
        
        /// <summary>
        /// Async fetch of every URL set.
        /// </summary>
        public void GetAllEnrollmentUrlsAsync(string Username, string Password, System.Guid ProductId, object userState) {
            // The delegate is built on first use.
            if ((this.GetAllEnrollmentUrlsOperationCompleted == null)) {
                this.GetAllEnrollmentUrlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEnrollmentUrlsOperationCompleted);
            }
            // Non-blocking send of the three values.
            this.InvokeAsync("GetAllEnrollmentUrls", new object[] {
                        Username,
                        Password,
                        ProductId}, this.GetAllEnrollmentUrlsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllEnrollmentUrlsCompleted with typed args.
        /// </summary>
        private void OnGetAllEnrollmentUrlsOperationCompleted(object arg) {
            if ((this.GetAllEnrollmentUrlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array.
                this.GetAllEnrollmentUrlsCompleted(this, new GetAllEnrollmentUrlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the EnrolementSettingsDTO entries for one owner id.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEnrollmentSettings", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnrolementSettingsDTO[] GetEnrollmentSettings(string Username, string Password, System.Guid ProductId, System.Guid OwnerId) {
            // OwnerId is the last of four elements.
            object[] results = this.Invoke("GetEnrollmentSettings", new object[] {
                        Username,
                        Password,
                        ProductId,
                        OwnerId});
            // Array cast of the first result.
            return ((EnrolementSettingsDTO[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetEnrollmentSettingsAsync(string Username, string Password, System.Guid ProductId, System.Guid OwnerId) {
            this.GetEnrollmentSettingsAsync(Username, Password, ProductId, OwnerId, null);
        }
        
        /// <summary>
        /// Async settings read.
        /// </summary>
        public void GetEnrollmentSettingsAsync(string Username, string Password, System.Guid ProductId, System.Guid OwnerId, object userState) {
            // Created once and reused.
            if ((this.GetEnrollmentSettingsOperationCompleted == null)) {
                this.GetEnrollmentSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrollmentSettingsOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("GetEnrollmentSettings", new object[] {
                        Username,
                        Password,
                        ProductId,
                        OwnerId}, this.GetEnrollmentSettingsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetEnrollmentSettingsCompletedEventArgs.
        /// </summary>
        private void OnGetEnrollmentSettingsOperationCompleted(object arg) {
            if ((this.GetEnrollmentSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the settings array.
                this.GetEnrollmentSettingsCompleted(this, new GetEnrollmentSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole array of EnrolementSettingsDTO in one request and returns nothing.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SaveEnrollmentSettings", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveEnrollmentSettings(string Username, string Password, System.Guid ProductId, EnrolementSettingsDTO[] enrolementsettings) {
            // The array goes as a single element after the product id.
            this.Invoke("SaveEnrollmentSettings", new object[] {
                        Username,
                        Password,
                        ProductId,
                        enrolementsettings});
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SaveEnrollmentSettingsAsync(string Username, string Password, System.Guid ProductId, EnrolementSettingsDTO[] enrolementsettings) {
            this.SaveEnrollmentSettingsAsync(Username, Password, ProductId, enrolementsettings, null);
        }
        
        /// <summary>
        /// Async settings save.
        /// </summary>
        public void SaveEnrollmentSettingsAsync(string Username, string Password, System.Guid ProductId, EnrolementSettingsDTO[] enrolementsettings, object userState) {
            // The delegate is created on the first call.
            if ((this.SaveEnrollmentSettingsOperationCompleted == null)) {
                this.SaveEnrollmentSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEnrollmentSettingsOperationCompleted);
            }
            // Non-blocking dispatch.
            this.InvokeAsync("SaveEnrollmentSettings", new object[] {
                        Username,
                        Password,
                        ProductId,
                        enrolementsettings}, this.SaveEnrollmentSettingsOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion with plain args.
        /// </summary>
        private void OnSaveEnrollmentSettingsOperationCompleted(object arg) {
            if ((this.SaveEnrollmentSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed save shows only in Error.
                this.SaveEnrollmentSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores a BaptismEnrollmentFlatWithCustomerId record; returns nothing, like
        /// SaveBaptismEnrollment, but with a different record type.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SaveBaptismEnrollmentV2", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveBaptismEnrollmentV2(string Username, string Password, System.Guid ProductId, BaptismEnrollmentFlatWithCustomerId BaptismEnr) {
            // The record is the fourth element.
            this.Invoke("SaveBaptismEnrollmentV2", new object[] {
                        Username,
                        Password,
                        ProductId,
                        BaptismEnr});
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void SaveBaptismEnrollmentV2Async(string Username, string Password, System.Guid ProductId, BaptismEnrollmentFlatWithCustomerId BaptismEnr) {
            this.SaveBaptismEnrollmentV2Async(Username, Password, ProductId, BaptismEnr, null);
        }
        
        /// <summary>
        /// Async form of the V2 save.
        /// </summary>
        public void SaveBaptismEnrollmentV2Async(string Username, string Password, System.Guid ProductId, BaptismEnrollmentFlatWithCustomerId BaptismEnr, object userState) {
            // Created lazily.
            if ((this.SaveBaptismEnrollmentV2OperationCompleted == null)) {
                this.SaveBaptismEnrollmentV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBaptismEnrollmentV2OperationCompleted);
            }
            // Returns before the record is stored.
            this.InvokeAsync("SaveBaptismEnrollmentV2", new object[] {
                        Username,
                        Password,
                        ProductId,
                        BaptismEnr}, this.SaveBaptismEnrollmentV2OperationCompleted, userState);
        }

        /// <summary>
        /// Void completion with plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnSaveBaptismEnrollmentV2OperationCompleted(object arg) {
            if ((this.SaveBaptismEnrollmentV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is the only result to inspect.
                this.SaveBaptismEnrollmentV2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a BaptismEnrollmentWithCustomerId record and returns the service's bool; a variant
        /// of AddBaptismEnrollmentRecord with a different record type.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddBaptismEnrollmentRecordCId", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddBaptismEnrollmentRecordCId(string Username, string Password, System.Guid ProductId, BaptismEnrollmentWithCustomerId baptism) {
            // The record is serialized last.
            object[] results = this.Invoke("AddBaptismEnrollmentRecordCId", new object[] {
                        Username,
                        Password,
                        ProductId,
                        baptism});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void AddBaptismEnrollmentRecordCIdAsync(string Username, string Password, System.Guid ProductId, BaptismEnrollmentWithCustomerId baptism) {
            this.AddBaptismEnrollmentRecordCIdAsync(Username, Password, ProductId, baptism, null);
        }
        
        /// <summary>
        /// Async add of the record.
        /// </summary>
        public void AddBaptismEnrollmentRecordCIdAsync(string Username, string Password, System.Guid ProductId, BaptismEnrollmentWithCustomerId baptism, object userState) {
            // The delegate is built once.
            if ((this.AddBaptismEnrollmentRecordCIdOperationCompleted == null)) {
                this.AddBaptismEnrollmentRecordCIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBaptismEnrollmentRecordCIdOperationCompleted);
            }
            // Non-blocking dispatch.
            this.InvokeAsync("AddBaptismEnrollmentRecordCId", new object[] {
                        Username,
                        Password,
                        ProductId,
                        baptism}, this.AddBaptismEnrollmentRecordCIdOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in AddBaptismEnrollmentRecordCIdCompletedEventArgs.
        /// </summary>
        private void OnAddBaptismEnrollmentRecordCIdOperationCompleted(object arg) {
            if ((this.AddBaptismEnrollmentRecordCIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool.
                this.AddBaptismEnrollmentRecordCIdCompleted(this, new AddBaptismEnrollmentRecordCIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as GetEnrolledPersons, returning BaptismEnrollmentWithCustomerId entries.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEnrolledPersonsWithConvAndCustomerId", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaptismEnrollmentWithCustomerId[] GetEnrolledPersonsWithConvAndCustomerId(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start) {
            // The location array and the start time follow the product id.
            object[] results = this.Invoke("GetEnrolledPersonsWithConvAndCustomerId", new object[] {
                        Username,
                        Password,
                        ProductId,
                        LocationsIds,
                        start});
            // Array cast of index 0.
            return ((BaptismEnrollmentWithCustomerId[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetEnrolledPersonsWithConvAndCustomerIdAsync(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start) {
            this.GetEnrolledPersonsWithConvAndCustomerIdAsync(Username, Password, ProductId, LocationsIds, start, null);
        }
        
        /// <summary>
        /// Async variant of the lookup.
        /// </summary>
        public void GetEnrolledPersonsWithConvAndCustomerIdAsync(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start, object userState) {
            // Created on first use.
            if ((this.GetEnrolledPersonsWithConvAndCustomerIdOperationCompleted == null)) {
                this.GetEnrolledPersonsWithConvAndCustomerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrolledPersonsWithConvAndCustomerIdOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("GetEnrolledPersonsWithConvAndCustomerId", new object[] {
                        Username,
                        Password,
                        ProductId,
                        LocationsIds,
                        start}, this.GetEnrolledPersonsWithConvAndCustomerIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetEnrolledPersonsWithConvAndCustomerIdCompleted with typed args.
        /// </summary>
        private void OnGetEnrolledPersonsWithConvAndCustomerIdOperationCompleted(object arg) {
            if ((this.GetEnrolledPersonsWithConvAndCustomerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array.
                this.GetEnrolledPersonsWithConvAndCustomerIdCompleted(this, new GetEnrolledPersonsWithConvAndCustomerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the baptism transfer queue for a SokneId as BaptismEnrollmentTransferQueSerV2
        /// entries.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetBaptistTransferQueV2", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaptismEnrollmentTransferQueSerV2[] GetBaptistTransferQueV2(string Username, string Password, System.Guid ProductId, string SokneId) {
            // Same four arguments as GetBaptistTransferQue.
            object[] results = this.Invoke("GetBaptistTransferQueV2", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId});
            // Array cast; a null element gives null.
            return ((BaptismEnrollmentTransferQueSerV2[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetBaptistTransferQueV2Async(string Username, string Password, System.Guid ProductId, string SokneId) {
            this.GetBaptistTransferQueV2Async(Username, Password, ProductId, SokneId, null);
        }
        
        /// <summary>
        /// Async queue read for the V2 shape.
        /// </summary>
        public void GetBaptistTransferQueV2Async(string Username, string Password, System.Guid ProductId, string SokneId, object userState) {
            // Lazily created delegate.
            if ((this.GetBaptistTransferQueV2OperationCompleted == null)) {
                this.GetBaptistTransferQueV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaptistTransferQueV2OperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("GetBaptistTransferQueV2", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId}, this.GetBaptistTransferQueV2OperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetBaptistTransferQueV2CompletedEventArgs.
        /// </summary>
        private void OnGetBaptistTransferQueV2OperationCompleted(object arg) {
            if ((this.GetBaptistTransferQueV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the queue array.
                this.GetBaptistTransferQueV2Completed(this, new GetBaptistTransferQueV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registers a MarriageEnrolmentDTO and returns a ResultDTO. The outcome is reported in the
        /// returned object, while faults still throw.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/RegisterMarriageEnrolment", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultDTO RegisterMarriageEnrolment(string Username, string Password, System.Guid ProductId, MarriageEnrolmentDTO marriageenrolment) {
            // The DTO is serialized as the fourth element.
            object[] results = this.Invoke("RegisterMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        marriageenrolment});
            // Reference cast; a null element gives null.
            return ((ResultDTO)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void RegisterMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, MarriageEnrolmentDTO marriageenrolment) {
            this.RegisterMarriageEnrolmentAsync(Username, Password, ProductId, marriageenrolment, null);
        }
        
        /// <summary>
        /// Async registration.
        /// </summary>
        public void RegisterMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, MarriageEnrolmentDTO marriageenrolment, object userState) {
            // The delegate is created once.
            if ((this.RegisterMarriageEnrolmentOperationCompleted == null)) {
                this.RegisterMarriageEnrolmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterMarriageEnrolmentOperationCompleted);
            }
            // Returns before the server registers anything.
            this.InvokeAsync("RegisterMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        marriageenrolment}, this.RegisterMarriageEnrolmentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises RegisterMarriageEnrolmentCompleted with typed args.
        /// </summary>
        private void OnRegisterMarriageEnrolmentOperationCompleted(object arg) {
            if ((this.RegisterMarriageEnrolmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the ResultDTO.
                this.RegisterMarriageEnrolmentCompleted(this, new RegisterMarriageEnrolmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a sermon request to a marriage enrollment for an event and location, with a
        /// priority index, and returns a ResultDTO. PriorityIndex is sent unchecked.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddSermonRequestToMarriageEnrolment", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultDTO AddSermonRequestToMarriageEnrolment(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex) {
            // Eight arguments in signature order; EnrolmentId here is a Guid.
            object[] results = this.Invoke("AddSermonRequestToMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId,
                        EventId,
                        LocationId,
                        LocationCaption,
                        PriorityIndex});
            // Cast of the returned ResultDTO.
            return ((ResultDTO)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void AddSermonRequestToMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex) {
            this.AddSermonRequestToMarriageEnrolmentAsync(Username, Password, ProductId, EnrolmentId, EventId, LocationId, LocationCaption, PriorityIndex, null);
        }
        
        /// <summary>
        /// Async form of the sermon request.
        /// </summary>
        public void AddSermonRequestToMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex, object userState) {
            // Reused after the first call.
            if ((this.AddSermonRequestToMarriageEnrolmentOperationCompleted == null)) {
                this.AddSermonRequestToMarriageEnrolmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSermonRequestToMarriageEnrolmentOperationCompleted);
            }
            // Non-blocking dispatch of the eight values.
            this.InvokeAsync("AddSermonRequestToMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId,
                        EventId,
                        LocationId,
                        LocationCaption,
                        PriorityIndex}, this.AddSermonRequestToMarriageEnrolmentOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in AddSermonRequestToMarriageEnrolmentCompletedEventArgs.
        /// </summary>
        private void OnAddSermonRequestToMarriageEnrolmentOperationCompleted(object arg) {
            if ((this.AddSermonRequestToMarriageEnrolmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the ResultDTO.
                this.AddSermonRequestToMarriageEnrolmentCompleted(this, new AddSermonRequestToMarriageEnrolmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marriage counterpart of CreateEmptyEnrollmentLines, with the same arguments; LineCount
        /// is sent as given.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/CreateEmptyMarriageEnrollmentLines", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateEmptyMarriageEnrollmentLines(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionTypeId, int LineCount) {
            // Void call; the reply only confirms there was no fault.
            this.Invoke("CreateEmptyMarriageEnrollmentLines", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ExtensionTypeId,
                        LineCount});
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void CreateEmptyMarriageEnrollmentLinesAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionTypeId, int LineCount) {
            this.CreateEmptyMarriageEnrollmentLinesAsync(Username, Password, ProductId, EventId, ExtensionTypeId, LineCount, null);
        }
        
        /// <summary>
        /// Async creation of empty marriage lines.
        /// </summary>
        public void CreateEmptyMarriageEnrollmentLinesAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionTypeId, int LineCount, object userState) {
            // Created lazily.
            if ((this.CreateEmptyMarriageEnrollmentLinesOperationCompleted == null)) {
                this.CreateEmptyMarriageEnrollmentLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEmptyMarriageEnrollmentLinesOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("CreateEmptyMarriageEnrollmentLines", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ExtensionTypeId,
                        LineCount}, this.CreateEmptyMarriageEnrollmentLinesOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion with plain args.
        /// </summary>
        private void OnCreateEmptyMarriageEnrollmentLinesOperationCompleted(object arg) {
            if ((this.CreateEmptyMarriageEnrollmentLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any fault.
                this.CreateEmptyMarriageEnrollmentLinesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the MarriageEnrolmentToEventDTO entries for an event and extension id.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetMarriageEnrollmentsForEvent", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MarriageEnrolmentToEventDTO[] GetMarriageEnrollmentsForEvent(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionId) {
            // Five arguments, as in GetEnrollmentsForEvent.
            object[] results = this.Invoke("GetMarriageEnrollmentsForEvent", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ExtensionId});
            // Array cast of the first result.
            return ((MarriageEnrolmentToEventDTO[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetMarriageEnrollmentsForEventAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionId) {
            this.GetMarriageEnrollmentsForEventAsync(Username, Password, ProductId, EventId, ExtensionId, null);
        }
        
        /// <summary>
        /// Async lookup.
        /// </summary>
        public void GetMarriageEnrollmentsForEventAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid ExtensionId, object userState) {
            // The delegate is created once.
            if ((this.GetMarriageEnrollmentsForEventOperationCompleted == null)) {
                this.GetMarriageEnrollmentsForEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMarriageEnrollmentsForEventOperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("GetMarriageEnrollmentsForEvent", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        ExtensionId}, this.GetMarriageEnrollmentsForEventOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetMarriageEnrollmentsForEventCompleted with typed args.
        /// </summary>
        private void OnGetMarriageEnrollmentsForEventOperationCompleted(object arg) {
            if ((this.GetMarriageEnrollmentsForEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array.
                this.GetMarriageEnrollmentsForEventCompleted(this, new GetMarriageEnrollmentsForEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a confirmed marriage enrollment from an event entry, identified by bride and
        /// groom ids, and returns the service's bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/RemoveConfirmedMarriageEnrolment", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveConfirmedMarriageEnrolment(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentToEventId, System.Guid BrideId, System.Guid GroomId) {
            // BrideId comes before GroomId; swapping them would send each id under the other's
            // element.
            object[] results = this.Invoke("RemoveConfirmedMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentToEventId,
                        BrideId,
                        GroomId});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void RemoveConfirmedMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentToEventId, System.Guid BrideId, System.Guid GroomId) {
            this.RemoveConfirmedMarriageEnrolmentAsync(Username, Password, ProductId, EnrolmentToEventId, BrideId, GroomId, null);
        }
        
        /// <summary>
        /// Async removal.
        /// </summary>
        public void RemoveConfirmedMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentToEventId, System.Guid BrideId, System.Guid GroomId, object userState) {
            // Created on first use.
            if ((this.RemoveConfirmedMarriageEnrolmentOperationCompleted == null)) {
                this.RemoveConfirmedMarriageEnrolmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveConfirmedMarriageEnrolmentOperationCompleted);
            }
            // Six values, then the callback and userState.
            this.InvokeAsync("RemoveConfirmedMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentToEventId,
                        BrideId,
                        GroomId}, this.RemoveConfirmedMarriageEnrolmentOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in RemoveConfirmedMarriageEnrolmentCompletedEventArgs.
        /// </summary>
        private void OnRemoveConfirmedMarriageEnrolmentOperationCompleted(object arg) {
            if ((this.RemoveConfirmedMarriageEnrolmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool.
                this.RemoveConfirmedMarriageEnrolmentCompleted(this, new RemoveConfirmedMarriageEnrolmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marriage counterpart of RemoveEnrollmentLine; returns the service's bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/RemoveMarriageEnrollmentLine", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveMarriageEnrollmentLine(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid enrolmentId) {
            // EventId precedes enrolmentId.
            object[] results = this.Invoke("RemoveMarriageEnrollmentLine", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        enrolmentId});
            // Unboxes the bool answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void RemoveMarriageEnrollmentLineAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid enrolmentId) {
            this.RemoveMarriageEnrollmentLineAsync(Username, Password, ProductId, EventId, enrolmentId, null);
        }
        
        /// <summary>
        /// Async line removal.
        /// </summary>
        public void RemoveMarriageEnrollmentLineAsync(string Username, string Password, System.Guid ProductId, System.Guid EventId, System.Guid enrolmentId, object userState) {
            // The delegate is built lazily.
            if ((this.RemoveMarriageEnrollmentLineOperationCompleted == null)) {
                this.RemoveMarriageEnrollmentLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveMarriageEnrollmentLineOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("RemoveMarriageEnrollmentLine", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventId,
                        enrolmentId}, this.RemoveMarriageEnrollmentLineOperationCompleted, userState);
        }

        /// <summary>
        /// Raises RemoveMarriageEnrollmentLineCompleted with typed args.
        /// </summary>
        private void OnRemoveMarriageEnrollmentLineOperationCompleted(object arg) {
            if ((this.RemoveMarriageEnrollmentLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bool.
                this.RemoveMarriageEnrollmentLineCompleted(this, new RemoveMarriageEnrollmentLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns EnrolmentGeneralDTO entries for locations from a start moment. ExcludeHistorical
        /// is passed through as a flag for the service to apply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEnrolmentGeneralData", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnrolmentGeneralDTO[] GetEnrolmentGeneralData(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start, bool ExcludeHistorical) {
            // Six arguments, with the bool last.
            object[] results = this.Invoke("GetEnrolmentGeneralData", new object[] {
                        Username,
                        Password,
                        ProductId,
                        LocationsIds,
                        start,
                        ExcludeHistorical});
            // Array cast of index 0.
            return ((EnrolmentGeneralDTO[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetEnrolmentGeneralDataAsync(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start, bool ExcludeHistorical) {
            this.GetEnrolmentGeneralDataAsync(Username, Password, ProductId, LocationsIds, start, ExcludeHistorical, null);
        }
        
        /// <summary>
        /// Async general-data read.
        /// </summary>
        public void GetEnrolmentGeneralDataAsync(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start, bool ExcludeHistorical, object userState) {
            // Created once.
            if ((this.GetEnrolmentGeneralDataOperationCompleted == null)) {
                this.GetEnrolmentGeneralDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrolmentGeneralDataOperationCompleted);
            }
            // Non-blocking dispatch.
            this.InvokeAsync("GetEnrolmentGeneralData", new object[] {
                        Username,
                        Password,
                        ProductId,
                        LocationsIds,
                        start,
                        ExcludeHistorical}, this.GetEnrolmentGeneralDataOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetEnrolmentGeneralDataCompletedEventArgs.
        /// </summary>
        private void OnGetEnrolmentGeneralDataOperationCompleted(object arg) {
            if ((this.GetEnrolmentGeneralDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array.
                this.GetEnrolmentGeneralDataCompleted(this, new GetEnrolmentGeneralDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one BaptismEnrollmentWithCustomerId by string enrollment id.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetBaptismEnrolledPersonWithConvAndCustomerId", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaptismEnrollmentWithCustomerId GetBaptismEnrolledPersonWithConvAndCustomerId(string Username, string Password, System.Guid ProductId, string EnrolmentId) {
            // EnrolmentId is a string here, unlike the Guid ids of the marriage operations.
            object[] results = this.Invoke("GetBaptismEnrolledPersonWithConvAndCustomerId", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId});
            // A null element casts to null.
            return ((BaptismEnrollmentWithCustomerId)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetBaptismEnrolledPersonWithConvAndCustomerIdAsync(string Username, string Password, System.Guid ProductId, string EnrolmentId) {
            this.GetBaptismEnrolledPersonWithConvAndCustomerIdAsync(Username, Password, ProductId, EnrolmentId, null);
        }
        
        /// <summary>
        /// Async single fetch.
        /// </summary>
        public void GetBaptismEnrolledPersonWithConvAndCustomerIdAsync(string Username, string Password, System.Guid ProductId, string EnrolmentId, object userState) {
            // Reused after the first creation.
            if ((this.GetBaptismEnrolledPersonWithConvAndCustomerIdOperationCompleted == null)) {
                this.GetBaptismEnrolledPersonWithConvAndCustomerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaptismEnrolledPersonWithConvAndCustomerIdOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("GetBaptismEnrolledPersonWithConvAndCustomerId", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId}, this.GetBaptismEnrolledPersonWithConvAndCustomerIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetBaptismEnrolledPersonWithConvAndCustomerIdCompleted with typed args.
        /// </summary>
        private void OnGetBaptismEnrolledPersonWithConvAndCustomerIdOperationCompleted(object arg) {
            if ((this.GetBaptismEnrolledPersonWithConvAndCustomerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the record.
                this.GetBaptismEnrolledPersonWithConvAndCustomerIdCompleted(this, new GetBaptismEnrolledPersonWithConvAndCustomerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a MarriageEnrolmentDTO by product id and SocialNumber only; unlike most
        /// operations, it sends no username or password.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetMarriageEnrolmentFromSocialNo", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MarriageEnrolmentDTO GetMarriageEnrolmentFromSocialNo(System.Guid ProductId, string SocialNumber) {
            // A two-element argument array.
            object[] results = this.Invoke("GetMarriageEnrolmentFromSocialNo", new object[] {
                        ProductId,
                        SocialNumber});
            // Reference cast; null passes through.
            return ((MarriageEnrolmentDTO)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetMarriageEnrolmentFromSocialNoAsync(System.Guid ProductId, string SocialNumber) {
            this.GetMarriageEnrolmentFromSocialNoAsync(ProductId, SocialNumber, null);
        }
        
        /// <summary>
        /// Async lookup.
        /// </summary>
        public void GetMarriageEnrolmentFromSocialNoAsync(System.Guid ProductId, string SocialNumber, object userState) {
            // Created on first use.
            if ((this.GetMarriageEnrolmentFromSocialNoOperationCompleted == null)) {
                this.GetMarriageEnrolmentFromSocialNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMarriageEnrolmentFromSocialNoOperationCompleted);
            }
            // Non-blocking send of the two values.
            this.InvokeAsync("GetMarriageEnrolmentFromSocialNo", new object[] {
                        ProductId,
                        SocialNumber}, this.GetMarriageEnrolmentFromSocialNoOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetMarriageEnrolmentFromSocialNoCompletedEventArgs.
        /// </summary>
        private void OnGetMarriageEnrolmentFromSocialNoOperationCompleted(object arg) {
            if ((this.GetMarriageEnrolmentFromSocialNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the DTO.
                this.GetMarriageEnrolmentFromSocialNoCompleted(this, new GetMarriageEnrolmentFromSocialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a MarriageEnrolmentExtendedDTO by Guid id.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetMarriageEnrolmentById", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MarriageEnrolmentExtendedDTO GetMarriageEnrolmentById(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId) {
            // EnrolmentId is the fourth element.
            object[] results = this.Invoke("GetMarriageEnrolmentById", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId});
            // A null element gives null.
            return ((MarriageEnrolmentExtendedDTO)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetMarriageEnrolmentByIdAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId) {
            this.GetMarriageEnrolmentByIdAsync(Username, Password, ProductId, EnrolmentId, null);
        }
        
        /// <summary>
        /// Async fetch.
        /// </summary>
        public void GetMarriageEnrolmentByIdAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, object userState) {
            // The delegate is built once.
            if ((this.GetMarriageEnrolmentByIdOperationCompleted == null)) {
                this.GetMarriageEnrolmentByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMarriageEnrolmentByIdOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("GetMarriageEnrolmentById", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId}, this.GetMarriageEnrolmentByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetMarriageEnrolmentByIdCompleted with typed args.
        /// </summary>
        private void OnGetMarriageEnrolmentByIdOperationCompleted(object arg) {
            if ((this.GetMarriageEnrolmentByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the extended DTO.
                this.GetMarriageEnrolmentByIdCompleted(this, new GetMarriageEnrolmentByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Confirms a marriage enrollment on an event entry with bride, groom and location; nothing
        /// is returned.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/ConfirmMarriageEnrolment", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfirmMarriageEnrolment(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, System.Guid EnrolmentToEventId, System.Guid BrideId, System.Guid GroomId, System.Guid LocationId, string LocationCaption) {
            // Nine arguments in signature order; BrideId before GroomId, and LocationId before
            // LocationCaption.
            this.Invoke("ConfirmMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId,
                        EnrolmentToEventId,
                        BrideId,
                        GroomId,
                        LocationId,
                        LocationCaption});
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void ConfirmMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, System.Guid EnrolmentToEventId, System.Guid BrideId, System.Guid GroomId, System.Guid LocationId, string LocationCaption) {
            this.ConfirmMarriageEnrolmentAsync(Username, Password, ProductId, EnrolmentId, EnrolmentToEventId, BrideId, GroomId, LocationId, LocationCaption, null);
        }
        
        /// <summary>
        /// Async confirmation.
        /// </summary>
        public void ConfirmMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, System.Guid EnrolmentToEventId, System.Guid BrideId, System.Guid GroomId, System.Guid LocationId, string LocationCaption, object userState) {
            // Created lazily.
            if ((this.ConfirmMarriageEnrolmentOperationCompleted == null)) {
                this.ConfirmMarriageEnrolmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfirmMarriageEnrolmentOperationCompleted);
            }
            // Non-blocking dispatch of the nine values.
            this.InvokeAsync("ConfirmMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId,
                        EnrolmentToEventId,
                        BrideId,
                        GroomId,
                        LocationId,
                        LocationCaption}, this.ConfirmMarriageEnrolmentOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion with plain args.
        /// </summary>
        private void OnConfirmMarriageEnrolmentOperationCompleted(object arg) {
            if ((this.ConfirmMarriageEnrolmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed confirmation shows only in Error.
                this.ConfirmMarriageEnrolmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a MarriageEnrolmentDTO with an event-link id and returns a
        /// ProcessedMarriageEnrolment; the marriage counterpart of ProcessEnrolement.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/ProcessMarriageEnrolment", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProcessedMarriageEnrolment ProcessMarriageEnrolment(string Username, string Password, System.Guid ProductId, MarriageEnrolmentDTO Enrolment, System.Guid EnrollmentToEventId) {
            // The DTO precedes EnrollmentToEventId.
            object[] results = this.Invoke("ProcessMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        Enrolment,
                        EnrollmentToEventId});
            // Reference cast; null passes through.
            return ((ProcessedMarriageEnrolment)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void ProcessMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, MarriageEnrolmentDTO Enrolment, System.Guid EnrollmentToEventId) {
            this.ProcessMarriageEnrolmentAsync(Username, Password, ProductId, Enrolment, EnrollmentToEventId, null);
        }
        
        /// <summary>
        /// Async processing.
        /// </summary>
        public void ProcessMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, MarriageEnrolmentDTO Enrolment, System.Guid EnrollmentToEventId, object userState) {
            // The delegate is created on first use.
            if ((this.ProcessMarriageEnrolmentOperationCompleted == null)) {
                this.ProcessMarriageEnrolmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessMarriageEnrolmentOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("ProcessMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        Enrolment,
                        EnrollmentToEventId}, this.ProcessMarriageEnrolmentOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in ProcessMarriageEnrolmentCompletedEventArgs.
        /// </summary>
        private void OnProcessMarriageEnrolmentOperationCompleted(object arg) {
            if ((this.ProcessMarriageEnrolmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the processed object.
                this.ProcessMarriageEnrolmentCompleted(this, new ProcessMarriageEnrolmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a marriage enrollment by Guid id and returns a ResultDTO describing the outcome.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/RemoveMarriageEnrolment", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultDTO RemoveMarriageEnrolment(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId) {
            // Four arguments, with the id last.
            object[] results = this.Invoke("RemoveMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId});
            // Cast of the ResultDTO.
            return ((ResultDTO)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void RemoveMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId) {
            this.RemoveMarriageEnrolmentAsync(Username, Password, ProductId, EnrolmentId, null);
        }
        
        /// <summary>
        /// Async removal.
        /// </summary>
        public void RemoveMarriageEnrolmentAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, object userState) {
            // Reused after the first call.
            if ((this.RemoveMarriageEnrolmentOperationCompleted == null)) {
                this.RemoveMarriageEnrolmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveMarriageEnrolmentOperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("RemoveMarriageEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId}, this.RemoveMarriageEnrolmentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises RemoveMarriageEnrolmentCompleted with typed args.
        /// </summary>
        private void OnRemoveMarriageEnrolmentOperationCompleted(object arg) {
            if ((this.RemoveMarriageEnrolmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the ResultDTO.
                this.RemoveMarriageEnrolmentCompleted(this, new RemoveMarriageEnrolmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Clears the marriage requests attached to an enrollment and returns a ResultDTO.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/ClearMarriageRequestsFromEnrolment", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultDTO ClearMarriageRequestsFromEnrolment(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId) {
            // Same four-argument shape as RemoveMarriageEnrolment.
            object[] results = this.Invoke("ClearMarriageRequestsFromEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId});
            // Reference cast of index 0.
            return ((ResultDTO)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void ClearMarriageRequestsFromEnrolmentAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId) {
            this.ClearMarriageRequestsFromEnrolmentAsync(Username, Password, ProductId, EnrolmentId, null);
        }
        
        /// <summary>
        /// Async clear.
        /// </summary>
        public void ClearMarriageRequestsFromEnrolmentAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, object userState) {
            // Created once.
            if ((this.ClearMarriageRequestsFromEnrolmentOperationCompleted == null)) {
                this.ClearMarriageRequestsFromEnrolmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearMarriageRequestsFromEnrolmentOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("ClearMarriageRequestsFromEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId}, this.ClearMarriageRequestsFromEnrolmentOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in ClearMarriageRequestsFromEnrolmentCompletedEventArgs.
        /// </summary>
        private void OnClearMarriageRequestsFromEnrolmentOperationCompleted(object arg) {
            if ((this.ClearMarriageRequestsFromEnrolmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the ResultDTO.
                this.ClearMarriageRequestsFromEnrolmentCompleted(this, new ClearMarriageRequestsFromEnrolmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the MarriageEnrolmentRequestDTO entries for one enrollment.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetMarriageEnrolmentRequestsById", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MarriageEnrolmentRequestDTO[] GetMarriageEnrolmentRequestsById(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId) {
            // EnrolmentId is the last element.
            object[] results = this.Invoke("GetMarriageEnrolmentRequestsById", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId});
            // Array cast; null passes through.
            return ((MarriageEnrolmentRequestDTO[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetMarriageEnrolmentRequestsByIdAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId) {
            this.GetMarriageEnrolmentRequestsByIdAsync(Username, Password, ProductId, EnrolmentId, null);
        }
        
        /// <summary>
        /// Async fetch of the requests.
        /// </summary>
        public void GetMarriageEnrolmentRequestsByIdAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, object userState) {
            // The delegate is built lazily.
            if ((this.GetMarriageEnrolmentRequestsByIdOperationCompleted == null)) {
                this.GetMarriageEnrolmentRequestsByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMarriageEnrolmentRequestsByIdOperationCompleted);
            }
            // Non-blocking dispatch.
            this.InvokeAsync("GetMarriageEnrolmentRequestsById", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId}, this.GetMarriageEnrolmentRequestsByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetMarriageEnrolmentRequestsByIdCompleted with typed args.
        /// </summary>
        private void OnGetMarriageEnrolmentRequestsByIdOperationCompleted(object arg) {
            if ((this.GetMarriageEnrolmentRequestsByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array.
                this.GetMarriageEnrolmentRequestsByIdCompleted(this, new GetMarriageEnrolmentRequestsByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves an EnrollmentUrlsWithMarriage object and returns the service's bool; a variant of
        /// SaveEnrollmentUrls with another object type.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SaveEnrollmentUrlsV2", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEnrollmentUrlsV2(string Username, string Password, System.Guid ProductId, EnrollmentUrlsWithMarriage urls) {
            // The urls object is serialized last.
            object[] results = this.Invoke("SaveEnrollmentUrlsV2", new object[] {
                        Username,
                        Password,
                        ProductId,
                        urls});
            // Unboxes the bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SaveEnrollmentUrlsV2Async(string Username, string Password, System.Guid ProductId, EnrollmentUrlsWithMarriage urls) {
            this.SaveEnrollmentUrlsV2Async(Username, Password, ProductId, urls, null);
        }
        
        /// <summary>
        /// Async save.
        /// </summary>
        public void SaveEnrollmentUrlsV2Async(string Username, string Password, System.Guid ProductId, EnrollmentUrlsWithMarriage urls, object userState) {
            // Created on first use.
            if ((this.SaveEnrollmentUrlsV2OperationCompleted == null)) {
                this.SaveEnrollmentUrlsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEnrollmentUrlsV2OperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("SaveEnrollmentUrlsV2", new object[] {
                        Username,
                        Password,
                        ProductId,
                        urls}, this.SaveEnrollmentUrlsV2OperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in SaveEnrollmentUrlsV2CompletedEventArgs.
        /// </summary>
        private void OnSaveEnrollmentUrlsV2OperationCompleted(object arg) {
            if ((this.SaveEnrollmentUrlsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool.
                this.SaveEnrollmentUrlsV2Completed(this, new SaveEnrollmentUrlsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a CustomerId string, like GetEnrollmentUrls, and returns
        /// EnrollmentUrlsWithMarriage.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEnrollmentUrlsV2", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnrollmentUrlsWithMarriage GetEnrollmentUrlsV2(string CustomerId) {
            // A single-element argument array.
            object[] results = this.Invoke("GetEnrollmentUrlsV2", new object[] {
                        CustomerId});
            // A null element gives null.
            return ((EnrollmentUrlsWithMarriage)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetEnrollmentUrlsV2Async(string CustomerId) {
            this.GetEnrollmentUrlsV2Async(CustomerId, null);
        }
        
        /// <summary>
        /// Async fetch.
        /// </summary>
        public void GetEnrollmentUrlsV2Async(string CustomerId, object userState) {
            // Reused after the first call.
            if ((this.GetEnrollmentUrlsV2OperationCompleted == null)) {
                this.GetEnrollmentUrlsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrollmentUrlsV2OperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("GetEnrollmentUrlsV2", new object[] {
                        CustomerId}, this.GetEnrollmentUrlsV2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetEnrollmentUrlsV2Completed with typed args.
        /// </summary>
        private void OnGetEnrollmentUrlsV2OperationCompleted(object arg) {
            if ((this.GetEnrollmentUrlsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the URL object.
                this.GetEnrollmentUrlsV2Completed(this, new GetEnrollmentUrlsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of GetConversationsForEvent: one request for several event ids, returning
        /// ConversationToEvent entries.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetConversationsForEvents", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConversationToEvent[] GetConversationsForEvents(string Username, string Password, System.Guid ProductId, System.Guid[] EventIds) {
            // EventIds travels as one array element.
            object[] results = this.Invoke("GetConversationsForEvents", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventIds});
            // Array cast of index 0.
            return ((ConversationToEvent[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetConversationsForEventsAsync(string Username, string Password, System.Guid ProductId, System.Guid[] EventIds) {
            this.GetConversationsForEventsAsync(Username, Password, ProductId, EventIds, null);
        }
        
        /// <summary>
        /// Async batch lookup.
        /// </summary>
        public void GetConversationsForEventsAsync(string Username, string Password, System.Guid ProductId, System.Guid[] EventIds, object userState) {
            // Created lazily.
            if ((this.GetConversationsForEventsOperationCompleted == null)) {
                this.GetConversationsForEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConversationsForEventsOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("GetConversationsForEvents", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EventIds}, this.GetConversationsForEventsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetConversationsForEventsCompletedEventArgs.
        /// </summary>
        private void OnGetConversationsForEventsOperationCompleted(object arg) {
            if ((this.GetConversationsForEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the array.
                this.GetConversationsForEventsCompleted(this, new GetConversationsForEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores two dates on a marriage enrollment and returns nothing. Each DateTime is written
        /// as xs:dateTime, and its Kind decides the zone marker, so mixed kinds can land at
        /// different instants.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SaveMarriageConfirmationDates", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveMarriageConfirmationDates(string Username, string Password, System.Guid ProductId, System.DateTime ApprovalPaperSendtDate, System.DateTime MarriageApprovedDate, System.Guid MarriageenrolmentId) {
            // ApprovalPaperSendtDate comes before MarriageApprovedDate; swapping them would store
            // each date under the other's element.
            this.Invoke("SaveMarriageConfirmationDates", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ApprovalPaperSendtDate,
                        MarriageApprovedDate,
                        MarriageenrolmentId});
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void SaveMarriageConfirmationDatesAsync(string Username, string Password, System.Guid ProductId, System.DateTime ApprovalPaperSendtDate, System.DateTime MarriageApprovedDate, System.Guid MarriageenrolmentId) {
            this.SaveMarriageConfirmationDatesAsync(Username, Password, ProductId, ApprovalPaperSendtDate, MarriageApprovedDate, MarriageenrolmentId, null);
        }
        
        /// <summary>
        /// Async date save.
        /// </summary>
        public void SaveMarriageConfirmationDatesAsync(string Username, string Password, System.Guid ProductId, System.DateTime ApprovalPaperSendtDate, System.DateTime MarriageApprovedDate, System.Guid MarriageenrolmentId, object userState) {
            // The delegate is built once.
            if ((this.SaveMarriageConfirmationDatesOperationCompleted == null)) {
                this.SaveMarriageConfirmationDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMarriageConfirmationDatesOperationCompleted);
            }
            // Non-blocking dispatch of the six values.
            this.InvokeAsync("SaveMarriageConfirmationDates", new object[] {
                        Username,
                        Password,
                        ProductId,
                        ApprovalPaperSendtDate,
                        MarriageApprovedDate,
                        MarriageenrolmentId}, this.SaveMarriageConfirmationDatesOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion with plain args.
        /// </summary>
        private void OnSaveMarriageConfirmationDatesOperationCompleted(object arg) {
            if ((this.SaveMarriageConfirmationDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is the only failure signal.
                this.SaveMarriageConfirmationDatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Places a marriage enrollment in the transfer queue for a SokneId and returns a Guid.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddToMarriageTransferQue", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid AddToMarriageTransferQue(string Username, string Password, System.Guid ProductId, string SokneId, System.Guid EnrolmentId) {
            // SokneId is a string and EnrolmentId a Guid.
            object[] results = this.Invoke("AddToMarriageTransferQue", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId,
                        EnrolmentId});
            // Unboxes the Guid at index 0.
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void AddToMarriageTransferQueAsync(string Username, string Password, System.Guid ProductId, string SokneId, System.Guid EnrolmentId) {
            this.AddToMarriageTransferQueAsync(Username, Password, ProductId, SokneId, EnrolmentId, null);
        }
        
        /// <summary>
        /// Async enqueue.
        /// </summary>
        public void AddToMarriageTransferQueAsync(string Username, string Password, System.Guid ProductId, string SokneId, System.Guid EnrolmentId, object userState) {
            // Created on first use.
            if ((this.AddToMarriageTransferQueOperationCompleted == null)) {
                this.AddToMarriageTransferQueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToMarriageTransferQueOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("AddToMarriageTransferQue", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId,
                        EnrolmentId}, this.AddToMarriageTransferQueOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddToMarriageTransferQueCompleted with typed args.
        /// </summary>
        private void OnAddToMarriageTransferQueOperationCompleted(object arg) {
            if ((this.AddToMarriageTransferQueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the Guid.
                this.AddToMarriageTransferQueCompleted(this, new AddToMarriageTransferQueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the marriage transfer queue for a SokneId.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetMarriageTransferQue", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MarriageEnrollmentTransferQue[] GetMarriageTransferQue(string Username, string Password, System.Guid ProductId, string SokneId) {
            // Four arguments, with SokneId last.
            object[] results = this.Invoke("GetMarriageTransferQue", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId});
            // Array cast; null passes through.
            return ((MarriageEnrollmentTransferQue[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetMarriageTransferQueAsync(string Username, string Password, System.Guid ProductId, string SokneId) {
            this.GetMarriageTransferQueAsync(Username, Password, ProductId, SokneId, null);
        }
        
        /// <summary>
        /// Async queue read.
        /// </summary>
        public void GetMarriageTransferQueAsync(string Username, string Password, System.Guid ProductId, string SokneId, object userState) {
            // Reused after creation.
            if ((this.GetMarriageTransferQueOperationCompleted == null)) {
                this.GetMarriageTransferQueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMarriageTransferQueOperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("GetMarriageTransferQue", new object[] {
                        Username,
                        Password,
                        ProductId,
                        SokneId}, this.GetMarriageTransferQueOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetMarriageTransferQueCompletedEventArgs.
        /// </summary>
        private void OnGetMarriageTransferQueOperationCompleted(object arg) {
            if ((this.GetMarriageTransferQueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the queue array.
                this.GetMarriageTransferQueCompleted(this, new GetMarriageTransferQueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marriage counterpart of SetBaptismTransferQueStatus: one QueStatus for every listed
        /// queue id, nothing returned. An undefined enum value cannot be serialized.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SetMarriageTransferQueStatus", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMarriageTransferQueStatus(string Username, string Password, System.Guid ProductId, System.Guid[] QueIds, QueStatus status) {
            // The result array is ignored.
            this.Invoke("SetMarriageTransferQueStatus", new object[] {
                        Username,
                        Password,
                        ProductId,
                        QueIds,
                        status});
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SetMarriageTransferQueStatusAsync(string Username, string Password, System.Guid ProductId, System.Guid[] QueIds, QueStatus status) {
            this.SetMarriageTransferQueStatusAsync(Username, Password, ProductId, QueIds, status, null);
        }
        
        /// <summary>
        /// Async batch status change.
        /// </summary>
        public void SetMarriageTransferQueStatusAsync(string Username, string Password, System.Guid ProductId, System.Guid[] QueIds, QueStatus status, object userState) {
            // Created lazily.
            if ((this.SetMarriageTransferQueStatusOperationCompleted == null)) {
                this.SetMarriageTransferQueStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMarriageTransferQueStatusOperationCompleted);
            }
            // QueIds goes as one array, then status.
            this.InvokeAsync("SetMarriageTransferQueStatus", new object[] {
                        Username,
                        Password,
                        ProductId,
                        QueIds,
                        status}, this.SetMarriageTransferQueStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion with plain args.
        /// </summary>
        private void OnSetMarriageTransferQueStatusOperationCompleted(object arg) {
            if ((this.SetMarriageTransferQueStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure shows only in Error.
                this.SetMarriageTransferQueStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as GetEnrolmentGeneralData, returning EnrolmentGeneralDataDTO entries.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetEnrolmentGeneralDataV2", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnrolmentGeneralDataDTO[] GetEnrolmentGeneralDataV2(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start, bool ExcludeHistorical) {
            // Six arguments, ending with ExcludeHistorical.
            object[] results = this.Invoke("GetEnrolmentGeneralDataV2", new object[] {
                        Username,
                        Password,
                        ProductId,
                        LocationsIds,
                        start,
                        ExcludeHistorical});
            // Array cast of index 0.
            return ((EnrolmentGeneralDataDTO[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetEnrolmentGeneralDataV2Async(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start, bool ExcludeHistorical) {
            this.GetEnrolmentGeneralDataV2Async(Username, Password, ProductId, LocationsIds, start, ExcludeHistorical, null);
        }
        
        /// <summary>
        /// Async read.
        /// </summary>
        public void GetEnrolmentGeneralDataV2Async(string Username, string Password, System.Guid ProductId, System.Guid[] LocationsIds, System.DateTime start, bool ExcludeHistorical, object userState) {
            // The delegate is built once.
            if ((this.GetEnrolmentGeneralDataV2OperationCompleted == null)) {
                this.GetEnrolmentGeneralDataV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrolmentGeneralDataV2OperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("GetEnrolmentGeneralDataV2", new object[] {
                        Username,
                        Password,
                        ProductId,
                        LocationsIds,
                        start,
                        ExcludeHistorical}, this.GetEnrolmentGeneralDataV2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetEnrolmentGeneralDataV2Completed with typed args.
        /// </summary>
        private void OnGetEnrolmentGeneralDataV2OperationCompleted(object arg) {
            if ((this.GetEnrolmentGeneralDataV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array.
                this.GetEnrolmentGeneralDataV2Completed(this, new GetEnrolmentGeneralDataV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Changes the status of one enrollment of a given EnrolmentType and returns the service's
        /// bool. Both enums travel by member name.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/UpdateEnrolmentStatus", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateEnrolmentStatus(string Username, string Password, System.Guid ProductId, EnrolmentType enrolmentType, string EnrolmentId, EnrolmentStatus status) {
            // enrolmentType precedes the string id, and status comes last.
            object[] results = this.Invoke("UpdateEnrolmentStatus", new object[] {
                        Username,
                        Password,
                        ProductId,
                        enrolmentType,
                        EnrolmentId,
                        status});
            // Unboxes the bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void UpdateEnrolmentStatusAsync(string Username, string Password, System.Guid ProductId, EnrolmentType enrolmentType, string EnrolmentId, EnrolmentStatus status) {
            this.UpdateEnrolmentStatusAsync(Username, Password, ProductId, enrolmentType, EnrolmentId, status, null);
        }
        
        /// <summary>
        /// Async status update.
        /// </summary>
        public void UpdateEnrolmentStatusAsync(string Username, string Password, System.Guid ProductId, EnrolmentType enrolmentType, string EnrolmentId, EnrolmentStatus status, object userState) {
            // Created on first use.
            if ((this.UpdateEnrolmentStatusOperationCompleted == null)) {
                this.UpdateEnrolmentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEnrolmentStatusOperationCompleted);
            }
            // Non-blocking dispatch.
            this.InvokeAsync("UpdateEnrolmentStatus", new object[] {
                        Username,
                        Password,
                        ProductId,
                        enrolmentType,
                        EnrolmentId,
                        status}, this.UpdateEnrolmentStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in UpdateEnrolmentStatusCompletedEventArgs.
        /// </summary>
        private void OnUpdateEnrolmentStatusOperationCompleted(object arg) {
            if ((this.UpdateEnrolmentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool.
                this.UpdateEnrolmentStatusCompleted(this, new UpdateEnrolmentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registers a FuneralEnrolmentDTO under an EnrolmentRequestType and returns a ResultDTO.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/RegisterFuneralEnrolment", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultDTO RegisterFuneralEnrolment(string Username, string Password, System.Guid ProductId, EnrolmentRequestType RequestType, FuneralEnrolmentDTO funeralenrolment) {
            // RequestType is sent before the DTO.
            object[] results = this.Invoke("RegisterFuneralEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        RequestType,
                        funeralenrolment});
            // Reference cast; null passes through.
            return ((ResultDTO)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void RegisterFuneralEnrolmentAsync(string Username, string Password, System.Guid ProductId, EnrolmentRequestType RequestType, FuneralEnrolmentDTO funeralenrolment) {
            this.RegisterFuneralEnrolmentAsync(Username, Password, ProductId, RequestType, funeralenrolment, null);
        }
        
        /// <summary>
        /// Async registration.
        /// </summary>
        public void RegisterFuneralEnrolmentAsync(string Username, string Password, System.Guid ProductId, EnrolmentRequestType RequestType, FuneralEnrolmentDTO funeralenrolment, object userState) {
            // Reused after creation.
            if ((this.RegisterFuneralEnrolmentOperationCompleted == null)) {
                this.RegisterFuneralEnrolmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterFuneralEnrolmentOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("RegisterFuneralEnrolment", new object[] {
                        Username,
                        Password,
                        ProductId,
                        RequestType,
                        funeralenrolment}, this.RegisterFuneralEnrolmentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises RegisterFuneralEnrolmentCompleted with typed args.
        /// </summary>
        private void OnRegisterFuneralEnrolmentOperationCompleted(object arg) {
            if ((this.RegisterFuneralEnrolmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the ResultDTO.
                this.RegisterFuneralEnrolmentCompleted(this, new RegisterFuneralEnrolmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the FuneralAgencyDTO entries for an organisation id.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetFuneralAgencys", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FuneralAgencyDTO[] GetFuneralAgencys(string Username, string Password, System.Guid ProductId, System.Guid OrgId) {
            // OrgId is the last element.
            object[] results = this.Invoke("GetFuneralAgencys", new object[] {
                        Username,
                        Password,
                        ProductId,
                        OrgId});
            // Array cast; null passes through.
            return ((FuneralAgencyDTO[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetFuneralAgencysAsync(string Username, string Password, System.Guid ProductId, System.Guid OrgId) {
            this.GetFuneralAgencysAsync(Username, Password, ProductId, OrgId, null);
        }
        
        /// <summary>
        /// Async fetch.
        /// </summary>
        public void GetFuneralAgencysAsync(string Username, string Password, System.Guid ProductId, System.Guid OrgId, object userState) {
            // Created lazily.
            if ((this.GetFuneralAgencysOperationCompleted == null)) {
                this.GetFuneralAgencysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFuneralAgencysOperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("GetFuneralAgencys", new object[] {
                        Username,
                        Password,
                        ProductId,
                        OrgId}, this.GetFuneralAgencysOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetFuneralAgencysCompletedEventArgs.
        /// </summary>
        private void OnGetFuneralAgencysOperationCompleted(object arg) {
            if ((this.GetFuneralAgencysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the array.
                this.GetFuneralAgencysCompleted(this, new GetFuneralAgencysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as AddEnrolementRequest plus a trailing EnrolmentRequestType, returning a
        /// ResultDTO instead of nothing.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddEnrolementRequestSV", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultDTO AddEnrolementRequestSV(string Username, string Password, System.Guid ProductId, string EnroleId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex, int Status, EnrolmentRequestType RequestType) {
            // Ten arguments in signature order, with RequestType last.
            object[] results = this.Invoke("AddEnrolementRequestSV", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnroleId,
                        EventId,
                        LocationId,
                        LocationCaption,
                        PriorityIndex,
                        Status,
                        RequestType});
            // Cast of the ResultDTO.
            return ((ResultDTO)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void AddEnrolementRequestSVAsync(string Username, string Password, System.Guid ProductId, string EnroleId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex, int Status, EnrolmentRequestType RequestType) {
            this.AddEnrolementRequestSVAsync(Username, Password, ProductId, EnroleId, EventId, LocationId, LocationCaption, PriorityIndex, Status, RequestType, null);
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public void AddEnrolementRequestSVAsync(string Username, string Password, System.Guid ProductId, string EnroleId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex, int Status, EnrolmentRequestType RequestType, object userState) {
            // The delegate is built once.
            if ((this.AddEnrolementRequestSVOperationCompleted == null)) {
                this.AddEnrolementRequestSVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEnrolementRequestSVOperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("AddEnrolementRequestSV", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnroleId,
                        EventId,
                        LocationId,
                        LocationCaption,
                        PriorityIndex,
                        Status,
                        RequestType}, this.AddEnrolementRequestSVOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddEnrolementRequestSVCompleted with typed args.
        /// </summary>
        private void OnAddEnrolementRequestSVOperationCompleted(object arg) {
            if ((this.AddEnrolementRequestSVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the ResultDTO.
                this.AddEnrolementRequestSVCompleted(this, new AddEnrolementRequestSVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as AddSermonRequestToMarriageEnrolment plus a trailing
        /// EnrolmentRequestType.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/AddSermonRequestToMarriageEnrolmentSV", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultDTO AddSermonRequestToMarriageEnrolmentSV(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex, EnrolmentRequestType RequestType) {
            // Nine arguments, with RequestType last.
            object[] results = this.Invoke("AddSermonRequestToMarriageEnrolmentSV", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId,
                        EventId,
                        LocationId,
                        LocationCaption,
                        PriorityIndex,
                        RequestType});
            // Cast of the ResultDTO at index 0.
            return ((ResultDTO)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void AddSermonRequestToMarriageEnrolmentSVAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex, EnrolmentRequestType RequestType) {
            this.AddSermonRequestToMarriageEnrolmentSVAsync(Username, Password, ProductId, EnrolmentId, EventId, LocationId, LocationCaption, PriorityIndex, RequestType, null);
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public void AddSermonRequestToMarriageEnrolmentSVAsync(string Username, string Password, System.Guid ProductId, System.Guid EnrolmentId, System.Guid EventId, System.Guid LocationId, string LocationCaption, int PriorityIndex, EnrolmentRequestType RequestType, object userState) {
            // Created on first use.
            if ((this.AddSermonRequestToMarriageEnrolmentSVOperationCompleted == null)) {
                this.AddSermonRequestToMarriageEnrolmentSVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSermonRequestToMarriageEnrolmentSVOperationCompleted);
            }
            // Non-blocking dispatch.
            this.InvokeAsync("AddSermonRequestToMarriageEnrolmentSV", new object[] {
                        Username,
                        Password,
                        ProductId,
                        EnrolmentId,
                        EventId,
                        LocationId,
                        LocationCaption,
                        PriorityIndex,
                        RequestType}, this.AddSermonRequestToMarriageEnrolmentSVOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in AddSermonRequestToMarriageEnrolmentSVCompletedEventArgs.
        /// </summary>
        private void OnAddSermonRequestToMarriageEnrolmentSVOperationCompleted(object arg) {
            if ((this.AddSermonRequestToMarriageEnrolmentSVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the ResultDTO.
                this.AddSermonRequestToMarriageEnrolmentSVCompleted(this, new AddSermonRequestToMarriageEnrolmentSVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets a status on marriage queue entries like SetMarriageTransferQueStatus, but
        /// identifies the caller with a Token string instead of username and password.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SetMarriageTransferQueStatusV3", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMarriageTransferQueStatusV3(string Token, System.Guid ProductId, System.Guid[] QueIds, QueStatus status) {
            // Token comes first, then product id, ids and status.
            this.Invoke("SetMarriageTransferQueStatusV3", new object[] {
                        Token,
                        ProductId,
                        QueIds,
                        status});
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void SetMarriageTransferQueStatusV3Async(string Token, System.Guid ProductId, System.Guid[] QueIds, QueStatus status) {
            this.SetMarriageTransferQueStatusV3Async(Token, ProductId, QueIds, status, null);
        }
        
        /// <summary>
        /// Async token-based status change.
        /// </summary>
        public void SetMarriageTransferQueStatusV3Async(string Token, System.Guid ProductId, System.Guid[] QueIds, QueStatus status, object userState) {
            // Created lazily.
            if ((this.SetMarriageTransferQueStatusV3OperationCompleted == null)) {
                this.SetMarriageTransferQueStatusV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMarriageTransferQueStatusV3OperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("SetMarriageTransferQueStatusV3", new object[] {
                        Token,
                        ProductId,
                        QueIds,
                        status}, this.SetMarriageTransferQueStatusV3OperationCompleted, userState);
        }

        /// <summary>
        /// Void completion with plain args.
        /// </summary>
        private void OnSetMarriageTransferQueStatusV3OperationCompleted(object arg) {
            if ((this.SetMarriageTransferQueStatusV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any fault.
                this.SetMarriageTransferQueStatusV3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Token-based counterpart of SetBaptismTransferQueStatus.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/SetBaptismTransferQueStatusV3", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetBaptismTransferQueStatusV3(string Token, System.Guid ProductId, System.Guid[] QueIds, QueStatus status) {
            // Same four-element shape as the marriage V3 call.
            this.Invoke("SetBaptismTransferQueStatusV3", new object[] {
                        Token,
                        ProductId,
                        QueIds,
                        status});
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SetBaptismTransferQueStatusV3Async(string Token, System.Guid ProductId, System.Guid[] QueIds, QueStatus status) {
            this.SetBaptismTransferQueStatusV3Async(Token, ProductId, QueIds, status, null);
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public void SetBaptismTransferQueStatusV3Async(string Token, System.Guid ProductId, System.Guid[] QueIds, QueStatus status, object userState) {
            // Reused after creation.
            if ((this.SetBaptismTransferQueStatusV3OperationCompleted == null)) {
                this.SetBaptismTransferQueStatusV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBaptismTransferQueStatusV3OperationCompleted);
            }
            // Non-blocking dispatch.
            this.InvokeAsync("SetBaptismTransferQueStatusV3", new object[] {
                        Token,
                        ProductId,
                        QueIds,
                        status}, this.SetBaptismTransferQueStatusV3OperationCompleted, userState);
        }

        /// <summary>
        /// Void completion with plain args.
        /// </summary>
        private void OnSetBaptismTransferQueStatusV3OperationCompleted(object arg) {
            if ((this.SetBaptismTransferQueStatusV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure shows only in Error.
                this.SetBaptismTransferQueStatusV3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the baptism queue in the V2 entry shape, identifying the caller by an ssoId Guid
        /// instead of username and password.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetBaptistTransferQueV3", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaptismEnrollmentTransferQueSerV2[] GetBaptistTransferQueV3(System.Guid ssoId, System.Guid ProductId, string SokneId) {
            // ssoId comes first, before the product id.
            object[] results = this.Invoke("GetBaptistTransferQueV3", new object[] {
                        ssoId,
                        ProductId,
                        SokneId});
            // Array cast; null passes through.
            return ((BaptismEnrollmentTransferQueSerV2[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetBaptistTransferQueV3Async(System.Guid ssoId, System.Guid ProductId, string SokneId) {
            this.GetBaptistTransferQueV3Async(ssoId, ProductId, SokneId, null);
        }
        
        /// <summary>
        /// Async queue read.
        /// </summary>
        public void GetBaptistTransferQueV3Async(System.Guid ssoId, System.Guid ProductId, string SokneId, object userState) {
            // The delegate is built once.
            if ((this.GetBaptistTransferQueV3OperationCompleted == null)) {
                this.GetBaptistTransferQueV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaptistTransferQueV3OperationCompleted);
            }
            // Returns immediately.
            this.InvokeAsync("GetBaptistTransferQueV3", new object[] {
                        ssoId,
                        ProductId,
                        SokneId}, this.GetBaptistTransferQueV3OperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetBaptistTransferQueV3Completed with typed args.
        /// </summary>
        private void OnGetBaptistTransferQueV3OperationCompleted(object arg) {
            if ((this.GetBaptistTransferQueV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the queue array.
                this.GetBaptistTransferQueV3Completed(this, new GetBaptistTransferQueV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ssoId-based counterpart of GetMarriageTransferQue, with the same entry type.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://enrollment.example/EnrollmentServices/09/02/GetMarriageTransferQueV3", RequestNamespace="http://enrollment.example/EnrollmentServices/09/02/", ResponseNamespace="http://enrollment.example/EnrollmentServices/09/02/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MarriageEnrollmentTransferQue[] GetMarriageTransferQueV3(System.Guid ssoId, System.Guid ProductId, string SokneId) {
            // Three elements: ssoId, product id, SokneId.
            object[] results = this.Invoke("GetMarriageTransferQueV3", new object[] {
                        ssoId,
                        ProductId,
                        SokneId});
            // Array cast of index 0.
            return ((MarriageEnrollmentTransferQue[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetMarriageTransferQueV3Async(System.Guid ssoId, System.Guid ProductId, string SokneId) {
            this.GetMarriageTransferQueV3Async(ssoId, ProductId, SokneId, null);
        }
        
        /// <summary>
        /// Async queue read.
        /// </summary>
        public void GetMarriageTransferQueV3Async(System.Guid ssoId, System.Guid ProductId, string SokneId, object userState) {
            // Created on first use.
            if ((this.GetMarriageTransferQueV3OperationCompleted == null)) {
                this.GetMarriageTransferQueV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMarriageTransferQueV3OperationCompleted);
            }
            // Non-blocking send.
            this.InvokeAsync("GetMarriageTransferQueV3", new object[] {
                        ssoId,
                        ProductId,
                        SokneId}, this.GetMarriageTransferQueV3OperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetMarriageTransferQueV3CompletedEventArgs.
        /// </summary>
        private void OnGetMarriageTransferQueV3OperationCompleted(object arg) {
            if ((this.GetMarriageTransferQueV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the queue array.
                this.GetMarriageTransferQueV3Completed(this, new GetMarriageTransferQueV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Public forwarder to the base cancellation. Pass the same userState object given to an
        /// ...Async call to cancel that pending call.
        /// </summary>
        public new void CancelAsync(object userState) {
            // The argument is handed on unchanged; matching happens in the base class.
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty counts as not local and skips Uri parsing.
            if (((url == null) 
                        || (url == string.Empty))) {
                // With no address there is nothing to treat as local.
                return false;
            }
            // Parsing needs an absolute address. A relative or malformed string throws
            // UriFormatException here, which then escapes from the Url setter or the constructor.
            System.Uri wsUri = new System.Uri(url);
            // Uri.Port falls back to the scheme default when none is written, 80 for http and 443
            // for https, so for those schemes only an explicit port of 1024 or more passes.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Both conditions hold, so the address counts as local.
                return true;
            }
            // Any other host, or a low port, counts as not local.
            return false;
        }
    }
}

#pragma warning restore 1591
