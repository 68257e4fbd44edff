#pragma warning disable 1591

namespace BrisaZa.WAPI {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SetupDomainAlertAsync(string sCLTRID, Credential credential, DomainAlert domainAlert, ContactInfo registrant, object userState) {
            // The callback delegate is built on the first asynchronous call and reused by every
            // later SetupDomainAlert call on this instance, so all of them finish through
            // OnSetupDomainAlertOperationCompleted.
            if ((this.SetupDomainAlertOperationCompleted == null)) {
                this.SetupDomainAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetupDomainAlertOperationCompleted);
            }
            // The first argument must match the name of a method on this class that carries
            // SoapDocumentMethodAttribute, because the base class reads the SOAP action,
            // namespaces and parameter layout from that method. Renaming the method without
            // changing this string breaks the call. The array order must follow that method's
            // parameter list.
            this.InvokeAsync("SetupDomainAlert", new object[] {
                        sCLTRID,
                        credential,
                        domainAlert,
                        registrant}, this.SetupDomainAlertOperationCompleted, userState);
        }
        
        private void OnSetupDomainAlertOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any fault or transport error
            // carried in Error. A caller that needs failures must attach SetupDomainAlertCompleted
            // before starting the call.
            if ((this.SetupDomainAlertCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs to this callback, so
                // the cast holds. The callback runs on the synchronization context captured when
                // InvokeAsync was called, so on a UI thread the handler may update controls
                // directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. When Error is
                // set or Cancelled is true, Results does not hold a usable reply.
                this.SetupDomainAlertCompleted(this, new SetupDomainAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/UpdateDomainAlert", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateDomainAlert(string sCLTRID, Credential credential, DomainAlert domainAlert, string sDomainMonitorID, ContactInfo registrant) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault surfaces here
            // as a SoapException and a network failure as a WebException, and this method catches
            // neither.
            object[] results = this.Invoke("UpdateDomainAlert", new object[] {
                        sCLTRID,
                        credential,
                        domainAlert,
                        sDomainMonitorID,
                        registrant});
            // In the wrapped response the return value is the first element, so results[0] is the
            // reply string. An absent element gives null rather than an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDomainAlertAsync(string sCLTRID, Credential credential, DomainAlert domainAlert, string sDomainMonitorID, ContactInfo registrant) {
            // Passes null as userState, so the completed event reports a null UserState and
            // overlapping calls cannot be told apart by it.
            this.UpdateDomainAlertAsync(sCLTRID, credential, domainAlert, sDomainMonitorID, registrant, null);
        }
        
        /// <remarks/>
        public void UpdateDomainAlertAsync(string sCLTRID, Credential credential, DomainAlert domainAlert, string sDomainMonitorID, ContactInfo registrant, object userState) {
            // Same one-time delegate setup as the other operations; all UpdateDomainAlert
            // completions share OnUpdateDomainAlertOperationCompleted.
            if ((this.UpdateDomainAlertOperationCompleted == null)) {
                this.UpdateDomainAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDomainAlertOperationCompleted);
            }
            // A non-null userState must be unique among the calls still pending on this instance,
            // or the base class rejects the call. The same object comes back as UserState in the
            // completed event, which is the only way to tell overlapping UpdateDomainAlert calls
            // apart.
            this.InvokeAsync("UpdateDomainAlert", new object[] {
                        sCLTRID,
                        credential,
                        domainAlert,
                        sDomainMonitorID,
                        registrant}, this.UpdateDomainAlertOperationCompleted, userState);
        }
        
        private void OnUpdateDomainAlertOperationCompleted(object arg) {
            // Without a handler attached, errors from the asynchronous call are lost.
            if ((this.UpdateDomainAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDomainAlertCompleted(this, new UpdateDomainAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/RemoveDomainAlert", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RemoveDomainAlert(string sCLTRID, Credential credential, string sDomainMonitorID, string sUser) {
            // sDomainMonitorID comes before sUser. Both are strings, so swapping them compiles but
            // sends each value under the other element name.
            object[] results = this.Invoke("RemoveDomainAlert", new object[] {
                        sCLTRID,
                        credential,
                        sDomainMonitorID,
                        sUser});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveDomainAlertAsync(string sCLTRID, Credential credential, string sDomainMonitorID, string sUser) {
            this.RemoveDomainAlertAsync(sCLTRID, credential, sDomainMonitorID, sUser, null);
        }
        
        /// <remarks/>
        public void RemoveDomainAlertAsync(string sCLTRID, Credential credential, string sDomainMonitorID, string sUser, object userState) {
            // The completion delegate is created once per instance and reused afterwards.
            if ((this.RemoveDomainAlertOperationCompleted == null)) {
                this.RemoveDomainAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDomainAlertOperationCompleted);
            }
            this.InvokeAsync("RemoveDomainAlert", new object[] {
                        sCLTRID,
                        credential,
                        sDomainMonitorID,
                        sUser}, this.RemoveDomainAlertOperationCompleted, userState);
        }
        
        private void OnRemoveDomainAlertOperationCompleted(object arg) {
            // The result is discarded unless RemoveDomainAlertCompleted has a subscriber.
            if ((this.RemoveDomainAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDomainAlertCompleted(this, new RemoveDomainAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetDomainAlertCredits", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDomainAlertCredits(string sCLTRID, Credential credential, string sUser) {
            // sUser is passed as given; an empty or null value is not checked on the client side.
            object[] results = this.Invoke("GetDomainAlertCredits", new object[] {
                        sCLTRID,
                        credential,
                        sUser});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDomainAlertCreditsAsync(string sCLTRID, Credential credential, string sUser) {
            this.GetDomainAlertCreditsAsync(sCLTRID, credential, sUser, null);
        }
        
        /// <remarks/>
        public void GetDomainAlertCreditsAsync(string sCLTRID, Credential credential, string sUser, object userState) {
            // The delegate is created on first use and reused for later GetDomainAlertCredits
            // calls.
            if ((this.GetDomainAlertCreditsOperationCompleted == null)) {
                this.GetDomainAlertCreditsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDomainAlertCreditsOperationCompleted);
            }
            this.InvokeAsync("GetDomainAlertCredits", new object[] {
                        sCLTRID,
                        credential,
                        sUser}, this.GetDomainAlertCreditsOperationCompleted, userState);
        }
        
        private void OnGetDomainAlertCreditsOperationCompleted(object arg) {
            // Errors and cancellation reach the caller only through this event.
            if ((this.GetDomainAlertCreditsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDomainAlertCreditsCompleted(this, new GetDomainAlertCreditsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetMonitoredDomainList", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMonitoredDomainList(string sCLTRID, Credential credential, string sUser, int nPage, int nRowsPerPage) {
            // nPage and nRowsPerPage are boxed into the array and sent as given. Zero or negative
            // values are not checked here, and how they are treated is up to the service.
            object[] results = this.Invoke("GetMonitoredDomainList", new object[] {
                        sCLTRID,
                        credential,
                        sUser,
                        nPage,
                        nRowsPerPage});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetMonitoredDomainListAsync(string sCLTRID, Credential credential, string sUser, int nPage, int nRowsPerPage) {
            this.GetMonitoredDomainListAsync(sCLTRID, credential, sUser, nPage, nRowsPerPage, null);
        }
        
        /// <remarks/>
        public void GetMonitoredDomainListAsync(string sCLTRID, Credential credential, string sUser, int nPage, int nRowsPerPage, object userState) {
            if ((this.GetMonitoredDomainListOperationCompleted == null)) {
                this.GetMonitoredDomainListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonitoredDomainListOperationCompleted);
            }
            // Paging arguments keep the same positions as in the synchronous call. Swapping the
            // two ints compiles without warning.
            this.InvokeAsync("GetMonitoredDomainList", new object[] {
                        sCLTRID,
                        credential,
                        sUser,
                        nPage,
                        nRowsPerPage}, this.GetMonitoredDomainListOperationCompleted, userState);
        }
        
        private void OnGetMonitoredDomainListOperationCompleted(object arg) {
            // No handler means the page of results and any error are dropped.
            if ((this.GetMonitoredDomainListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonitoredDomainListCompleted(this, new GetMonitoredDomainListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetExpiringNameList", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetExpiringNameList(string sCLTRID, Credential credential, string sUser, int nLength, string sDashes, string sNumbers, string sWildCardSearch, string sSearchCriteria, string sTLDs, int nPage, int nRowsPerPage) {
            // Eleven values are sent by position, six of them strings in a row. Any reordering of
            // sDashes, sNumbers, sWildCardSearch, sSearchCriteria or sTLDs compiles but puts each
            // value under the wrong element.
            object[] results = this.Invoke("GetExpiringNameList", new object[] {
                        sCLTRID,
                        credential,
                        sUser,
                        nLength,
                        sDashes,
                        sNumbers,
                        sWildCardSearch,
                        sSearchCriteria,
                        sTLDs,
                        nPage,
                        nRowsPerPage});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetExpiringNameListAsync(string sCLTRID, Credential credential, string sUser, int nLength, string sDashes, string sNumbers, string sWildCardSearch, string sSearchCriteria, string sTLDs, int nPage, int nRowsPerPage) {
            // Forwards to the full overload with a null userState.
            this.GetExpiringNameListAsync(sCLTRID, credential, sUser, nLength, sDashes, sNumbers, sWildCardSearch, sSearchCriteria, sTLDs, nPage, nRowsPerPage, null);
        }
        
        /// <remarks/>
        public void GetExpiringNameListAsync(string sCLTRID, Credential credential, string sUser, int nLength, string sDashes, string sNumbers, string sWildCardSearch, string sSearchCriteria, string sTLDs, int nPage, int nRowsPerPage, object userState) {
            if ((this.GetExpiringNameListOperationCompleted == null)) {
                this.GetExpiringNameListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpiringNameListOperationCompleted);
            }
            // This array must list the same eleven values in the same order as the synchronous
            // GetExpiringNameList.
            this.InvokeAsync("GetExpiringNameList", new object[] {
                        sCLTRID,
                        credential,
                        sUser,
                        nLength,
                        sDashes,
                        sNumbers,
                        sWildCardSearch,
                        sSearchCriteria,
                        sTLDs,
                        nPage,
                        nRowsPerPage}, this.GetExpiringNameListOperationCompleted, userState);
        }
        
        private void OnGetExpiringNameListOperationCompleted(object arg) {
            // Skipped when no handler is attached, so failures go unnoticed.
            if ((this.GetExpiringNameListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExpiringNameListCompleted(this, new GetExpiringNameListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/DomainForwarding", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DomainForwarding(string sCLTRID, Credential credential, string sUser, int nDomainID, string sForwardingURL, string sMngTRID) {
            // This operation takes a single nDomainID int and a sUser. The later forwarding call,
            // UpdateDomainForwarding, takes a Domain array instead, so the two are not
            // interchangeable.
            object[] results = this.Invoke("DomainForwarding", new object[] {
                        sCLTRID,
                        credential,
                        sUser,
                        nDomainID,
                        sForwardingURL,
                        sMngTRID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DomainForwardingAsync(string sCLTRID, Credential credential, string sUser, int nDomainID, string sForwardingURL, string sMngTRID) {
            this.DomainForwardingAsync(sCLTRID, credential, sUser, nDomainID, sForwardingURL, sMngTRID, null);
        }
        
        /// <remarks/>
        public void DomainForwardingAsync(string sCLTRID, Credential credential, string sUser, int nDomainID, string sForwardingURL, string sMngTRID, object userState) {
            if ((this.DomainForwardingOperationCompleted == null)) {
                this.DomainForwardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDomainForwardingOperationCompleted);
            }
            // sForwardingURL is sent unchanged, with no format check on the client side.
            this.InvokeAsync("DomainForwarding", new object[] {
                        sCLTRID,
                        credential,
                        sUser,
                        nDomainID,
                        sForwardingURL,
                        sMngTRID}, this.DomainForwardingOperationCompleted, userState);
        }
        
        private void OnDomainForwardingOperationCompleted(object arg) {
            // Results and errors are reported only through DomainForwardingCompleted.
            if ((this.DomainForwardingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DomainForwardingCompleted(this, new DomainForwardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/UpdateNameServer", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateNameServer(string sCLTRID, Credential credential, Domain[] domainArray, NS[] nsArray) {
            // Both arrays are serialized as passed. A null array is not replaced with an empty one
            // here, and element order is kept.
            object[] results = this.Invoke("UpdateNameServer", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        nsArray});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateNameServerAsync(string sCLTRID, Credential credential, Domain[] domainArray, NS[] nsArray) {
            this.UpdateNameServerAsync(sCLTRID, credential, domainArray, nsArray, null);
        }
        
        /// <remarks/>
        public void UpdateNameServerAsync(string sCLTRID, Credential credential, Domain[] domainArray, NS[] nsArray, object userState) {
            // The delegate is created once and shared by every UpdateNameServer call on this
            // instance.
            if ((this.UpdateNameServerOperationCompleted == null)) {
                this.UpdateNameServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNameServerOperationCompleted);
            }
            this.InvokeAsync("UpdateNameServer", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        nsArray}, this.UpdateNameServerOperationCompleted, userState);
        }
        
        private void OnUpdateNameServerOperationCompleted(object arg) {
            // Without a subscriber, the reply and any error are lost.
            if ((this.UpdateNameServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNameServerCompleted(this, new UpdateNameServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/UpdateDomainContact", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateDomainContact(string sCLTRID, Credential credential, Domain[] domainArray, ContactInfo registrant, ContactInfo admin, ContactInfo billing, ContactInfo tech) {
            // registrant, admin, billing and tech share the type ContactInfo, so only their
            // position decides which role each fills. Reordering them compiles but updates the
            // wrong contacts.
            object[] results = this.Invoke("UpdateDomainContact", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        registrant,
                        admin,
                        billing,
                        tech});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDomainContactAsync(string sCLTRID, Credential credential, Domain[] domainArray, ContactInfo registrant, ContactInfo admin, ContactInfo billing, ContactInfo tech) {
            this.UpdateDomainContactAsync(sCLTRID, credential, domainArray, registrant, admin, billing, tech, null);
        }
        
        /// <remarks/>
        public void UpdateDomainContactAsync(string sCLTRID, Credential credential, Domain[] domainArray, ContactInfo registrant, ContactInfo admin, ContactInfo billing, ContactInfo tech, object userState) {
            if ((this.UpdateDomainContactOperationCompleted == null)) {
                this.UpdateDomainContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDomainContactOperationCompleted);
            }
            // The four contacts must stay in the same order as in the synchronous call.
            this.InvokeAsync("UpdateDomainContact", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        registrant,
                        admin,
                        billing,
                        tech}, this.UpdateDomainContactOperationCompleted, userState);
        }
        
        private void OnUpdateDomainContactOperationCompleted(object arg) {
            // Completion is observable only through UpdateDomainContactCompleted.
            if ((this.UpdateDomainContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDomainContactCompleted(this, new UpdateDomainContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/SetDomainLocking", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetDomainLocking(string sCLTRID, Credential credential, Domain[] domainArray, string sLock) {
            // sLock is passed through as a string; its accepted values are defined by the service,
            // not checked here.
            object[] results = this.Invoke("SetDomainLocking", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        sLock});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetDomainLockingAsync(string sCLTRID, Credential credential, Domain[] domainArray, string sLock) {
            this.SetDomainLockingAsync(sCLTRID, credential, domainArray, sLock, null);
        }
        
        /// <remarks/>
        public void SetDomainLockingAsync(string sCLTRID, Credential credential, Domain[] domainArray, string sLock, object userState) {
            // The delegate is created on the first call and reused.
            if ((this.SetDomainLockingOperationCompleted == null)) {
                this.SetDomainLockingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDomainLockingOperationCompleted);
            }
            this.InvokeAsync("SetDomainLocking", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        sLock}, this.SetDomainLockingOperationCompleted, userState);
        }
        
        private void OnSetDomainLockingOperationCompleted(object arg) {
            // Errors are dropped when SetDomainLockingCompleted has no handler.
            if ((this.SetDomainLockingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDomainLockingCompleted(this, new SetDomainLockingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/ManageTransfer", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ManageTransfer(string sCLTRID, Credential credential, Domain[] domainArray, string sAction) {
            // sAction is sent as given and applies to every domain in domainArray in a single
            // request.
            object[] results = this.Invoke("ManageTransfer", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        sAction});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ManageTransferAsync(string sCLTRID, Credential credential, Domain[] domainArray, string sAction) {
            this.ManageTransferAsync(sCLTRID, credential, domainArray, sAction, null);
        }
        
        /// <remarks/>
        public void ManageTransferAsync(string sCLTRID, Credential credential, Domain[] domainArray, string sAction, object userState) {
            // The delegate is built once per instance.
            if ((this.ManageTransferOperationCompleted == null)) {
                this.ManageTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageTransferOperationCompleted);
            }
            this.InvokeAsync("ManageTransfer", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        sAction}, this.ManageTransferOperationCompleted, userState);
        }
        
        private void OnManageTransferOperationCompleted(object arg) {
            // Failures reach the caller only through this event.
            if ((this.ManageTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageTransferCompleted(this, new ManageTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/UpdateDomainForwarding", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateDomainForwarding(string sCLTRID, Credential credential, Domain[] domainArray, string sAction, string sForwardingURL) {
            // sAction comes before sForwardingURL. Both are strings, so swapping them compiles.
            object[] results = this.Invoke("UpdateDomainForwarding", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        sAction,
                        sForwardingURL});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDomainForwardingAsync(string sCLTRID, Credential credential, Domain[] domainArray, string sAction, string sForwardingURL) {
            this.UpdateDomainForwardingAsync(sCLTRID, credential, domainArray, sAction, sForwardingURL, null);
        }
        
        /// <remarks/>
        public void UpdateDomainForwardingAsync(string sCLTRID, Credential credential, Domain[] domainArray, string sAction, string sForwardingURL, object userState) {
            if ((this.UpdateDomainForwardingOperationCompleted == null)) {
                this.UpdateDomainForwardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDomainForwardingOperationCompleted);
            }
            // The positional order matches the synchronous UpdateDomainForwarding.
            this.InvokeAsync("UpdateDomainForwarding", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        sAction,
                        sForwardingURL}, this.UpdateDomainForwardingOperationCompleted, userState);
        }
        
        private void OnUpdateDomainForwardingOperationCompleted(object arg) {
            // Without a handler, the outcome is lost.
            if ((this.UpdateDomainForwardingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDomainForwardingCompleted(this, new UpdateDomainForwardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/UpdateDomainMasking", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateDomainMasking(string sCLTRID, Credential credential, Domain[] domainArray, string sAction, string sForwardingURL, string sMaskingMetatagTitle, string sMaskingMetatagDesc, string sMaskingMetatagKeyword) {
            // Eight values are sent by position, five of them adjacent strings. The three metatag
            // strings must stay in the order title, description, keyword.
            object[] results = this.Invoke("UpdateDomainMasking", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        sAction,
                        sForwardingURL,
                        sMaskingMetatagTitle,
                        sMaskingMetatagDesc,
                        sMaskingMetatagKeyword});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDomainMaskingAsync(string sCLTRID, Credential credential, Domain[] domainArray, string sAction, string sForwardingURL, string sMaskingMetatagTitle, string sMaskingMetatagDesc, string sMaskingMetatagKeyword) {
            this.UpdateDomainMaskingAsync(sCLTRID, credential, domainArray, sAction, sForwardingURL, sMaskingMetatagTitle, sMaskingMetatagDesc, sMaskingMetatagKeyword, null);
        }
        
        /// <remarks/>
        public void UpdateDomainMaskingAsync(string sCLTRID, Credential credential, Domain[] domainArray, string sAction, string sForwardingURL, string sMaskingMetatagTitle, string sMaskingMetatagDesc, string sMaskingMetatagKeyword, object userState) {
            if ((this.UpdateDomainMaskingOperationCompleted == null)) {
                this.UpdateDomainMaskingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDomainMaskingOperationCompleted);
            }
            // This must mirror the synchronous parameter order exactly, or values land under the
            // wrong elements.
            this.InvokeAsync("UpdateDomainMasking", new object[] {
                        sCLTRID,
                        credential,
                        domainArray,
                        sAction,
                        sForwardingURL,
                        sMaskingMetatagTitle,
                        sMaskingMetatagDesc,
                        sMaskingMetatagKeyword}, this.UpdateDomainMaskingOperationCompleted, userState);
        }
        
        private void OnUpdateDomainMaskingOperationCompleted(object arg) {
            // Errors are reported only when UpdateDomainMaskingCompleted is attached.
            if ((this.UpdateDomainMaskingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDomainMaskingCompleted(this, new UpdateDomainMaskingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/ModifyDNS", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ModifyDNS(string sCLTRID, Credential credential, DNSRequest[] dnsRequestArray, string sDomain) {
            // The domain name follows the request array here, the reverse of the usual
            // domain-first order in this class.
            object[] results = this.Invoke("ModifyDNS", new object[] {
                        sCLTRID,
                        credential,
                        dnsRequestArray,
                        sDomain});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ModifyDNSAsync(string sCLTRID, Credential credential, DNSRequest[] dnsRequestArray, string sDomain) {
            this.ModifyDNSAsync(sCLTRID, credential, dnsRequestArray, sDomain, null);
        }
        
        /// <remarks/>
        public void ModifyDNSAsync(string sCLTRID, Credential credential, DNSRequest[] dnsRequestArray, string sDomain, object userState) {
            // The delegate is created on the first call and reused.
            if ((this.ModifyDNSOperationCompleted == null)) {
                this.ModifyDNSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyDNSOperationCompleted);
            }
            this.InvokeAsync("ModifyDNS", new object[] {
                        sCLTRID,
                        credential,
                        dnsRequestArray,
                        sDomain}, this.ModifyDNSOperationCompleted, userState);
        }
        
        private void OnModifyDNSOperationCompleted(object arg) {
            // The reply and any error are dropped without a subscriber.
            if ((this.ModifyDNSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyDNSCompleted(this, new ModifyDNSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetIDNLanguageList", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIDNLanguageList(string sCLTRID, Credential credential, string sTld) {
            // sTld is sent unchanged; case and a leading dot are not normalised on the client
            // side.
            object[] results = this.Invoke("GetIDNLanguageList", new object[] {
                        sCLTRID,
                        credential,
                        sTld});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetIDNLanguageListAsync(string sCLTRID, Credential credential, string sTld) {
            // Forwards with a null userState, so the completed event cannot tell overlapping calls
            // apart.
            this.GetIDNLanguageListAsync(sCLTRID, credential, sTld, null);
        }
    }
}
#pragma warning restore 1591
