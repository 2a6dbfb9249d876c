namespace ChurchBookActiveX.com.welnolio.wsu {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://wsu.churchbook.example/DNS/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetServerAddressOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service() {
            this.Url = global::ChurchBookActiveX.Properties.Settings.Default.ChurchBookActiveX_com_welnolio_wsu_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetServerAddressCompletedEventHandler GetServerAddressCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsu.churchbook.example/DNS/GetServerAddress", RequestNamespace="http://wsu.churchbook.example/DNS/", ResponseNamespace="http://wsu.churchbook.example/DNS/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetServerAddress(string Input, out string ErrorDescription) {
            object[] results = this.Invoke("GetServerAddress", new object[] {
                        Input});
            ErrorDescription = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void GetServerAddressAsync(string Input) {
            this.GetServerAddressAsync(Input, null);
        }
        
        public void GetServerAddressAsync(string Input, object userState) {
            if ((this.GetServerAddressOperationCompleted == null)) {
                this.GetServerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerAddressOperationCompleted);
            }
            this.InvokeAsync("GetServerAddress", new object[] {
                        Input}, this.GetServerAddressOperationCompleted, userState);
        }
        
        private void OnGetServerAddressOperationCompleted(object arg) {
            if ((this.GetServerAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerAddressCompleted(this, new GetServerAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591

namespace ChurchBookActiveX.com.welnolio.wsu {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetServerAddressCompletedEventHandler(object sender, GetServerAddressCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string ErrorDescription {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}

#pragma warning restore 1591
