namespace BrisaZa.WAPI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void GetIDNLanguageListAsync(string sCLTRID, Credential credential, string sTld, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // every later call to this operation reuses the same instance.
            if ((this.GetIDNLanguageListOperationCompleted == null)) {
                this.GetIDNLanguageListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIDNLanguageListOperationCompleted);
            }
            // The base class captures the caller's synchronization context here and later posts
            // the completion callback through it. With a UI context, the completion event is
            // therefore raised on the thread that started the call. userState comes back unchanged
            // in the event args and is the token CancelAsync takes to cancel this call.
            this.InvokeAsync("GetIDNLanguageList", new object[] {
                        sCLTRID,
                        credential,
                        sTld}, this.GetIDNLanguageListOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled. The
        /// argument is the InvokeCompletedEventArgs the base class passes to the callback.
        /// </summary>
        private void OnGetIDNLanguageListOperationCompleted(object arg) {
            // With no subscribers the outcome, including any error, is dropped; nothing is thrown
            // from here.
            if ((this.GetIDNLanguageListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failure and cancellation are not thrown. They arrive in Error and Cancelled, so
                // a subscriber has to check those before reading the result.
                this.GetIDNLanguageListCompleted(this, new GetIDNLanguageListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters are wrapped in one element named after the operation, with one child per
        /// parameter named exactly as the C# parameter. Renaming sCLTRID, credential or
        /// sDomainArray therefore changes the XML the service receives, even though callers still
        /// compile. The first attribute argument is the SOAPAction value sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetPunycodeIDN", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPunycodeIDN(string sCLTRID, Credential credential, string[] sDomainArray) {
            // Invoke finds this method's SOAP metadata by the name passed here, so the string must
            // equal the name of the method that carries the attribute. The array must list the
            // arguments in parameter order, because they are serialized by position.
            object[] results = this.Invoke("GetPunycodeIDN", new object[] {
                        sCLTRID,
                        credential,
                        sDomainArray});
            // Index 0 holds the return value; any out or ref values would follow it. A SOAP fault
            // is thrown from Invoke, so this cast runs only on a reply that was not a fault.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. Callers that run overlapping calls and need to tell
        /// completions apart, or cancel one of them, should use the overload that takes userState.
        /// </summary>
        public void GetPunycodeIDNAsync(string sCLTRID, Credential credential, string[] sDomainArray) {
            this.GetPunycodeIDNAsync(sCLTRID, credential, sDomainArray, null);
        }
        
        /// <summary>
        /// Same pattern as GetIDNLanguageListAsync: one cached delegate per operation, shared by
        /// every call to this method.
        /// </summary>
        public void GetPunycodeIDNAsync(string sCLTRID, Credential credential, string[] sDomainArray, object userState) {
            if ((this.GetPunycodeIDNOperationCompleted == null)) {
                this.GetPunycodeIDNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPunycodeIDNOperationCompleted);
            }
            // The name and argument order must match GetPunycodeIDN exactly, since the base class
            // uses that method's metadata to serialize the request.
            this.InvokeAsync("GetPunycodeIDN", new object[] {
                        sCLTRID,
                        credential,
                        sDomainArray}, this.GetPunycodeIDNOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler is tied to this operation's own completed event, so results from the other
        /// operations never reach its subscribers.
        /// </summary>
        private void OnGetPunycodeIDNOperationCompleted(object arg) {
            if ((this.GetPunycodeIDNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPunycodeIDNCompleted(this, new GetPunycodeIDNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding rules as GetPunycodeIDN: the element names on the wire come from these
        /// parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetUnicodeIDN", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUnicodeIDN(string sCLTRID, Credential credential, string[] sDomainArray) {
            // The string and the argument order must stay in step with the method signature, or
            // the request is built from the wrong metadata or with values under the wrong
            // elements.
            object[] results = this.Invoke("GetUnicodeIDN", new object[] {
                        sCLTRID,
                        credential,
                        sDomainArray});
            return ((string)(results[0]));
        }
        
        public void GetUnicodeIDNAsync(string sCLTRID, Credential credential, string[] sDomainArray) {
            this.GetUnicodeIDNAsync(sCLTRID, credential, sDomainArray, null);
        }
        
        /// <summary>
        /// The delegate is cached on the first call, as for the other operations.
        /// </summary>
        public void GetUnicodeIDNAsync(string sCLTRID, Credential credential, string[] sDomainArray, object userState) {
            if ((this.GetUnicodeIDNOperationCompleted == null)) {
                this.GetUnicodeIDNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnicodeIDNOperationCompleted);
            }
            this.InvokeAsync("GetUnicodeIDN", new object[] {
                        sCLTRID,
                        credential,
                        sDomainArray}, this.GetUnicodeIDNOperationCompleted, userState);
        }
        
        private void OnGetUnicodeIDNOperationCompleted(object arg) {
            if ((this.GetUnicodeIDNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnicodeIDNCompleted(this, new GetUnicodeIDNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// domainContacts and each DomainData are serialized by XmlSerializer from their own public
        /// members. The array is written element by element in its current order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/ValidateRegistration", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateRegistration(string sCLTRID, Credential credential, DomainContacts domainContacts, DomainData[] domainDataArray) {
            // Four arguments, in the same order as the parameters. Adding a parameter means
            // updating this array, the async overloads and the array in ValidateRegistrationAsync
            // together.
            object[] results = this.Invoke("ValidateRegistration", new object[] {
                        sCLTRID,
                        credential,
                        domainContacts,
                        domainDataArray});
            return ((string)(results[0]));
        }
        
        public void ValidateRegistrationAsync(string sCLTRID, Credential credential, DomainContacts domainContacts, DomainData[] domainDataArray) {
            // Forwards with a null userState.
            this.ValidateRegistrationAsync(sCLTRID, credential, domainContacts, domainDataArray, null);
        }
        
        public void ValidateRegistrationAsync(string sCLTRID, Credential credential, DomainContacts domainContacts, DomainData[] domainDataArray, object userState) {
            if ((this.ValidateRegistrationOperationCompleted == null)) {
                this.ValidateRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRegistrationOperationCompleted);
            }
            // The argument list here has to match the one in ValidateRegistration, since both
            // describe the same request.
            this.InvokeAsync("ValidateRegistration", new object[] {
                        sCLTRID,
                        credential,
                        domainContacts,
                        domainDataArray}, this.ValidateRegistrationOperationCompleted, userState);
        }
        
        private void OnValidateRegistrationOperationCompleted(object arg) {
            if ((this.ValidateRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateRegistrationCompleted(this, new ValidateRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// nProductID and nQuantity are uint, so a negative value cannot be sent. An unchecked cast
        /// from a negative int wraps instead: -1 becomes 4294967295.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/SetServiceAddOnQty", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetServiceAddOnQty(string sCLTRID, Credential credential, string sResourceID, uint nProductID, uint nQuantity) {
            // The uint values are boxed into the array. The serializer takes their XML type from
            // the parameter types, so these stay unsigned on the wire.
            object[] results = this.Invoke("SetServiceAddOnQty", new object[] {
                        sCLTRID,
                        credential,
                        sResourceID,
                        nProductID,
                        nQuantity});
            return ((string)(results[0]));
        }
        
        public void SetServiceAddOnQtyAsync(string sCLTRID, Credential credential, string sResourceID, uint nProductID, uint nQuantity) {
            this.SetServiceAddOnQtyAsync(sCLTRID, credential, sResourceID, nProductID, nQuantity, null);
        }
        
        public void SetServiceAddOnQtyAsync(string sCLTRID, Credential credential, string sResourceID, uint nProductID, uint nQuantity, object userState) {
            if ((this.SetServiceAddOnQtyOperationCompleted == null)) {
                this.SetServiceAddOnQtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetServiceAddOnQtyOperationCompleted);
            }
            // Argument order must match SetServiceAddOnQty: sResourceID, then nProductID, then
            // nQuantity.
            this.InvokeAsync("SetServiceAddOnQty", new object[] {
                        sCLTRID,
                        credential,
                        sResourceID,
                        nProductID,
                        nQuantity}, this.SetServiceAddOnQtyOperationCompleted, userState);
        }
        
        private void OnSetServiceAddOnQtyOperationCompleted(object arg) {
            if ((this.SetServiceAddOnQtyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetServiceAddOnQtyCompleted(this, new SetServiceAddOnQtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The five email lookups from here on share one request shape: sCLTRID, credential,
        /// returnCfg, sShopper and then the lookup key. Keeping that order identical across them
        /// matters, because each array is serialized by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetAutoResponderForEmail", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAutoResponderForEmail(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Argument order must match the parameter list of GetAutoResponderForEmail.
            object[] results = this.Invoke("GetAutoResponderForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress});
            return ((string)(results[0]));
        }
        
        public void GetAutoResponderForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            this.GetAutoResponderForEmailAsync(sCLTRID, credential, returnCfg, sShopper, sEmailAddress, null);
        }
        
        public void GetAutoResponderForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, object userState) {
            if ((this.GetAutoResponderForEmailOperationCompleted == null)) {
                this.GetAutoResponderForEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutoResponderForEmailOperationCompleted);
            }
            // Same arguments as the synchronous call, plus the cached callback and userState.
            this.InvokeAsync("GetAutoResponderForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress}, this.GetAutoResponderForEmailOperationCompleted, userState);
        }
        
        private void OnGetAutoResponderForEmailOperationCompleted(object arg) {
            if ((this.GetAutoResponderForEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutoResponderForEmailCompleted(this, new GetAutoResponderForEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetCatchallStatusForEmail", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCatchallStatusForEmail(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // The request differs from GetAutoResponderForEmail only in operation name; the
            // argument order is the same.
            object[] results = this.Invoke("GetCatchallStatusForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress});
            return ((string)(results[0]));
        }
        
        public void GetCatchallStatusForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            this.GetCatchallStatusForEmailAsync(sCLTRID, credential, returnCfg, sShopper, sEmailAddress, null);
        }
        
        public void GetCatchallStatusForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, object userState) {
            if ((this.GetCatchallStatusForEmailOperationCompleted == null)) {
                this.GetCatchallStatusForEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCatchallStatusForEmailOperationCompleted);
            }
            this.InvokeAsync("GetCatchallStatusForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress}, this.GetCatchallStatusForEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch as the other completion handlers: errors and cancellation go through the
        /// event args, never as exceptions.
        /// </summary>
        private void OnGetCatchallStatusForEmailOperationCompleted(object arg) {
            if ((this.getCatchallStatusForEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCatchallStatusForEmailCompleted(this, new GetCatchallStatusForEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetDiskUsageForEmail", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDiskUsageForEmail(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Argument order must match GetDiskUsageForEmail.
            object[] results = this.Invoke("GetDiskUsageForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress});
            return ((string)(results[0]));
        }
        
        public void GetDiskUsageForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            this.GetDiskUsageForEmailAsync(sCLTRID, credential, returnCfg, sShopper, sEmailAddress, null);
        }
        
        public void GetDiskUsageForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, object userState) {
            if ((this.GetDiskUsageForEmailOperationCompleted == null)) {
                this.GetDiskUsageForEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiskUsageForEmailOperationCompleted);
            }
            this.InvokeAsync("GetDiskUsageForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress}, this.GetDiskUsageForEmailOperationCompleted, userState);
        }
        
        private void OnGetDiskUsageForEmailOperationCompleted(object arg) {
            if ((this.getDiskUsageForEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDiskUsageForEmailCompleted(this, new GetDiskUsageForEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int and bool parameters are value types, so they are always written to the request.
        /// There is no way to leave one out to mean unspecified; 0 and false are sent as real
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetEmailAddressInfoForShopper", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEmailAddressInfoForShopper(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, int nDynamicData, int nType, bool bActive) {
            // Eight arguments; the three value-type ones go last, in parameter order.
            object[] results = this.Invoke("GetEmailAddressInfoForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress,
                        nDynamicData,
                        nType,
                        bActive});
            return ((string)(results[0]));
        }
        
        public void GetEmailAddressInfoForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, int nDynamicData, int nType, bool bActive) {
            this.GetEmailAddressInfoForShopperAsync(sCLTRID, credential, returnCfg, sShopper, sEmailAddress, nDynamicData, nType, bActive, null);
        }
        
        public void GetEmailAddressInfoForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, int nDynamicData, int nType, bool bActive, object userState) {
            if ((this.GetEmailAddressInfoForShopperOperationCompleted == null)) {
                this.GetEmailAddressInfoForShopperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressInfoForShopperOperationCompleted);
            }
            // Must list exactly the same eight values, in the same order, as
            // GetEmailAddressInfoForShopper.
            this.InvokeAsync("GetEmailAddressInfoForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress,
                        nDynamicData,
                        nType,
                        bActive}, this.GetEmailAddressInfoForShopperOperationCompleted, userState);
        }
        
        private void OnGetEmailAddressInfoForShopperOperationCompleted(object arg) {
            if ((this.getEmailAddressInfoForShopperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmailAddressInfoForShopperCompleted(this, new GetEmailAddressInfoForShopperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sDomain takes the place of sEmailAddress from the single-address lookups; nType and
        /// bActive follow it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetEmailAddressesForDomain", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEmailAddressesForDomain(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sDomain, int nType, bool bActive) {
            // Argument order must match GetEmailAddressesForDomain.
            object[] results = this.Invoke("GetEmailAddressesForDomain", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sDomain,
                        nType,
                        bActive});
            return ((string)(results[0]));
        }
        
        public void GetEmailAddressesForDomainAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sDomain, int nType, bool bActive) {
            this.GetEmailAddressesForDomainAsync(sCLTRID, credential, returnCfg, sShopper, sDomain, nType, bActive, null);
        }
        
        public void GetEmailAddressesForDomainAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sDomain, int nType, bool bActive, object userState) {
            if ((this.GetEmailAddressesForDomainOperationCompleted == null)) {
                this.GetEmailAddressesForDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressesForDomainOperationCompleted);
            }
            this.InvokeAsync("GetEmailAddressesForDomain", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sDomain,
                        nType,
                        bActive}, this.GetEmailAddressesForDomainOperationCompleted, userState);
        }
        
        private void OnGetEmailAddressesForDomainOperationCompleted(object arg) {
            if ((this.getEmailAddressesForDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmailAddressesForDomainCompleted(this, new GetEmailAddressesForDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sResourceID is the lookup key here. There is no nType, so only bActive follows it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetEmailAddressesForPlan", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEmailAddressesForPlan(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sResourceID, bool bActive) {
            // Six arguments, in parameter order.
            object[] results = this.Invoke("GetEmailAddressesForPlan", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sResourceID,
                        bActive});
            return ((string)(results[0]));
        }
        
        public void GetEmailAddressesForPlanAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sResourceID, bool bActive) {
            this.GetEmailAddressesForPlanAsync(sCLTRID, credential, returnCfg, sShopper, sResourceID, bActive, null);
        }
        
        public void GetEmailAddressesForPlanAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sResourceID, bool bActive, object userState) {
            if ((this.GetEmailAddressesForPlanOperationCompleted == null)) {
                this.GetEmailAddressesForPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressesForPlanOperationCompleted);
            }
            this.InvokeAsync("GetEmailAddressesForPlan", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sResourceID,
                        bActive}, this.GetEmailAddressesForPlanOperationCompleted, userState);
        }
        
        private void OnGetEmailAddressesForPlanOperationCompleted(object arg) {
            if ((this.getEmailAddressesForPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmailAddressesForPlanCompleted(this, new GetEmailAddressesForPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No lookup key beyond sShopper, so nType and bActive follow it directly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetEmailAddressesForShopper", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEmailAddressesForShopper(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, int nType, bool bActive) {
            // Argument order must match GetEmailAddressesForShopper.
            object[] results = this.Invoke("GetEmailAddressesForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        nType,
                        bActive});
            return ((string)(results[0]));
        }
        
        public void GetEmailAddressesForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, int nType, bool bActive) {
            this.GetEmailAddressesForShopperAsync(sCLTRID, credential, returnCfg, sShopper, nType, bActive, null);
        }
        
        public void GetEmailAddressesForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, int nType, bool bActive, object userState) {
            if ((this.GetEmailAddressesForShopperOperationCompleted == null)) {
                this.GetEmailAddressesForShopperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressesForShopperOperationCompleted);
            }
            this.InvokeAsync("GetEmailAddressesForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        nType,
                        bActive}, this.GetEmailAddressesForShopperOperationCompleted, userState);
        }
        
        private void OnGetEmailAddressesForShopperOperationCompleted(object arg) {
            if ((this.getEmailAddressesForShopperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmailAddressesForShopperCompleted(this, new GetEmailAddressesForShopperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here nType comes before nDynamicData, the reverse of GetEmailAddressInfoForShopper. Both
        /// are int, so swapping them compiles silently and sends each value under the other
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetEmailPlanInfoForShopper", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEmailPlanInfoForShopper(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sResourceID, int nType, int nDynamicData) {
            // nType is sent before nDynamicData, matching this method's own parameter order.
            object[] results = this.Invoke("GetEmailPlanInfoForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sResourceID,
                        nType,
                        nDynamicData});
            return ((string)(results[0]));
        }
        
        public void GetEmailPlanInfoForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sResourceID, int nType, int nDynamicData) {
            this.GetEmailPlanInfoForShopperAsync(sCLTRID, credential, returnCfg, sShopper, sResourceID, nType, nDynamicData, null);
        }
        
        public void GetEmailPlanInfoForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sResourceID, int nType, int nDynamicData, object userState) {
            if ((this.GetEmailPlanInfoForShopperOperationCompleted == null)) {
                this.GetEmailPlanInfoForShopperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailPlanInfoForShopperOperationCompleted);
            }
            // Keeps the nType before nDynamicData order of GetEmailPlanInfoForShopper.
            this.InvokeAsync("GetEmailPlanInfoForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sResourceID,
                        nType,
                        nDynamicData}, this.GetEmailPlanInfoForShopperOperationCompleted, userState);
        }
        
        private void OnGetEmailPlanInfoForShopperOperationCompleted(object arg) {
            if ((this.getEmailPlanInfoForShopperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmailPlanInfoForShopperCompleted(this, new GetEmailPlanInfoForShopperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sDomain followed by nType; there is no bActive for this lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetEmailPlansForDomain", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEmailPlansForDomain(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sDomain, int nType) {
            // Argument order must match GetEmailPlansForDomain.
            object[] results = this.Invoke("GetEmailPlansForDomain", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sDomain,
                        nType});
            return ((string)(results[0]));
        }
        
        public void GetEmailPlansForDomainAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sDomain, int nType) {
            this.GetEmailPlansForDomainAsync(sCLTRID, credential, returnCfg, sShopper, sDomain, nType, null);
        }
        
        public void GetEmailPlansForDomainAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sDomain, int nType, object userState) {
            if ((this.GetEmailPlansForDomainOperationCompleted == null)) {
                this.GetEmailPlansForDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailPlansForDomainOperationCompleted);
            }
            // Same six values as the synchronous call, in the same order.
            this.InvokeAsync("GetEmailPlansForDomain", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sDomain,
                        nType}, this.GetEmailPlansForDomainOperationCompleted, userState);
        }
        
        private void OnGetEmailPlansForDomainOperationCompleted(object arg) {
            if ((this.getEmailPlansForDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmailPlansForDomainCompleted(this, new GetEmailPlansForDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
