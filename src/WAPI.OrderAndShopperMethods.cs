namespace BrisaZa.WAPI {
    
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument is the SOAPAction the service dispatches on. The request and response
        /// namespaces must match the service's definitions exactly. In wrapped literal style every
        /// parameter goes inside one request element named after the operation, and each child
        /// element takes its C# parameter name, so renaming a parameter changes what is sent. Both
        /// arrays carry XmlElement with Unqualified form. Each entry is therefore written as a
        /// repeated items or dbpItems element directly inside the wrapper, with no container
        /// element, and an empty array writes none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/OrderPrivateDomainRenewals", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderPrivateDomainRenewals(string sCLTRID, Credential credential, Shopper shopper, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DomainRenewal[] items, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ResourceRenewal[] dbpItems, string sROID) {
            // Invoke finds this method by the name string to read its SOAP attributes, so the
            // string must equal the C# method name. The array is matched to the parameters by
            // position and must stay in signature order. The call blocks until the reply arrives,
            // and a SOAP fault comes back as an exception, so the return below only runs on
            // success.
            object[] results = this.Invoke("OrderPrivateDomainRenewals", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        dbpItems,
                        sROID});
            // The wrapped response holds a single return element, so results[0] is the whole
            // reply. The cast relies on the declared string return type.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OrderPrivateDomainRenewalsAsync(string sCLTRID, Credential credential, Shopper shopper, DomainRenewal[] items, ResourceRenewal[] dbpItems, string sROID) {
            // This overload passes null as userState, so the handler cannot tell its completions
            // apart. Use the overload below when several calls may be in flight.
            this.OrderPrivateDomainRenewalsAsync(sCLTRID, credential, shopper, items, dbpItems, sROID, null);
        }
        
        /// <remarks/>
        public void OrderPrivateDomainRenewalsAsync(string sCLTRID, Credential credential, Shopper shopper, DomainRenewal[] items, ResourceRenewal[] dbpItems, string sROID, object userState) {
            // The callback is created on the first async call and reused by every later one on
            // this instance. It only forwards to the completion method below.
            if ((this.OrderPrivateDomainRenewalsOperationCompleted == null)) {
                this.OrderPrivateDomainRenewalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderPrivateDomainRenewalsOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the synchronization
            // context current at this call, so the handler runs on that context, for example a UI
            // thread. userState passes unchanged into the event arguments.
            this.InvokeAsync("OrderPrivateDomainRenewals", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        dbpItems,
                        sROID}, this.OrderPrivateDomainRenewalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call. With no subscriber, the result, any error and the
        /// cancel flag are dropped without notice, so attach the handler before starting the call.
        /// </summary>
        private void OnOrderPrivateDomainRenewalsOperationCompleted(object arg) {
            if ((this.OrderPrivateDomainRenewalsCompleted != null)) {
                // arg is the InvokeCompletedEventArgs built by InvokeAsync. Its results, error,
                // cancel flag and state are copied into the operation-specific args so subscribers
                // get a typed result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderPrivateDomainRenewalsCompleted(this, new OrderPrivateDomainRenewalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This has the same shape as the renewal order above but takes one transfer array. Each
        /// entry becomes an unqualified items element directly inside the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/OrderDomainTransfers", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderDomainTransfers(string sCLTRID, Credential credential, Shopper shopper, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DomainTransfer[] items, string sROID) {
            object[] results = this.Invoke("OrderDomainTransfers", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OrderDomainTransfersAsync(string sCLTRID, Credential credential, Shopper shopper, DomainTransfer[] items, string sROID) {
            this.OrderDomainTransfersAsync(sCLTRID, credential, shopper, items, sROID, null);
        }
        
        /// <remarks/>
        public void OrderDomainTransfersAsync(string sCLTRID, Credential credential, Shopper shopper, DomainTransfer[] items, string sROID, object userState) {
            if ((this.OrderDomainTransfersOperationCompleted == null)) {
                this.OrderDomainTransfersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderDomainTransfersOperationCompleted);
            }
            this.InvokeAsync("OrderDomainTransfers", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID}, this.OrderDomainTransfersOperationCompleted, userState);
        }
        
        /// <summary>
        /// This follows the same completion pattern as above: nothing is raised unless a handler is
        /// attached.
        /// </summary>
        private void OnOrderDomainTransfersOperationCompleted(object arg) {
            if ((this.OrderDomainTransfersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderDomainTransfersCompleted(this, new OrderDomainTransfersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Privacy items follow the same unqualified repeated-element layout. The returned string
        /// is passed back as the service sent it and is not parsed here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/OrderDomainPrivacy", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderDomainPrivacy(string sCLTRID, Credential credential, Shopper shopper, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DomainByProxy[] items, string sROID) {
            object[] results = this.Invoke("OrderDomainPrivacy", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OrderDomainPrivacyAsync(string sCLTRID, Credential credential, Shopper shopper, DomainByProxy[] items, string sROID) {
            this.OrderDomainPrivacyAsync(sCLTRID, credential, shopper, items, sROID, null);
        }
        
        /// <remarks/>
        public void OrderDomainPrivacyAsync(string sCLTRID, Credential credential, Shopper shopper, DomainByProxy[] items, string sROID, object userState) {
            if ((this.OrderDomainPrivacyOperationCompleted == null)) {
                this.OrderDomainPrivacyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderDomainPrivacyOperationCompleted);
            }
            this.InvokeAsync("OrderDomainPrivacy", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID}, this.OrderDomainPrivacyOperationCompleted, userState);
        }
        
        private void OnOrderDomainPrivacyOperationCompleted(object arg) {
            if ((this.OrderDomainPrivacyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderDomainPrivacyCompleted(this, new OrderDomainPrivacyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Resource renewals go out as repeated items elements. The same ResourceRenewal type also
        /// fills dbpItems in OrderPrivateDomainRenewals, so a change to how that type serializes
        /// affects both operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/OrderResourceRenewals", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderResourceRenewals(string sCLTRID, Credential credential, Shopper shopper, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ResourceRenewal[] items, string sROID) {
            object[] results = this.Invoke("OrderResourceRenewals", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OrderResourceRenewalsAsync(string sCLTRID, Credential credential, Shopper shopper, ResourceRenewal[] items, string sROID) {
            this.OrderResourceRenewalsAsync(sCLTRID, credential, shopper, items, sROID, null);
        }
        
        /// <remarks/>
        public void OrderResourceRenewalsAsync(string sCLTRID, Credential credential, Shopper shopper, ResourceRenewal[] items, string sROID, object userState) {
            if ((this.OrderResourceRenewalsOperationCompleted == null)) {
                this.OrderResourceRenewalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderResourceRenewalsOperationCompleted);
            }
            this.InvokeAsync("OrderResourceRenewals", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID}, this.OrderResourceRenewalsOperationCompleted, userState);
        }
        
        private void OnOrderResourceRenewalsOperationCompleted(object arg) {
            if ((this.OrderResourceRenewalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderResourceRenewalsCompleted(this, new OrderResourceRenewalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Service renewals use the same layout: credential, shopper, a repeated items array, then
        /// sROID last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/OrderServiceRenewals", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderServiceRenewals(string sCLTRID, Credential credential, Shopper shopper, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ServiceRenewal[] items, string sROID) {
            object[] results = this.Invoke("OrderServiceRenewals", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OrderServiceRenewalsAsync(string sCLTRID, Credential credential, Shopper shopper, ServiceRenewal[] items, string sROID) {
            this.OrderServiceRenewalsAsync(sCLTRID, credential, shopper, items, sROID, null);
        }
        
        /// <remarks/>
        public void OrderServiceRenewalsAsync(string sCLTRID, Credential credential, Shopper shopper, ServiceRenewal[] items, string sROID, object userState) {
            if ((this.OrderServiceRenewalsOperationCompleted == null)) {
                this.OrderServiceRenewalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderServiceRenewalsOperationCompleted);
            }
            this.InvokeAsync("OrderServiceRenewals", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID}, this.OrderServiceRenewalsOperationCompleted, userState);
        }
        
        private void OnOrderServiceRenewalsOperationCompleted(object arg) {
            if ((this.OrderServiceRenewalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderServiceRenewalsCompleted(this, new OrderServiceRenewalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other order methods, this array uses XmlArrayItem. The entries are nested
        /// inside one ProductGroupArray container element rather than repeated directly in the
        /// wrapper. The capitalised parameter name is that container's element name, so renaming it
        /// changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/OrderServices", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderServices(string sCLTRID, Credential credential, Shopper shopper, [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductGroup[] ProductGroupArray, string sROID) {
            object[] results = this.Invoke("OrderServices", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        ProductGroupArray,
                        sROID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OrderServicesAsync(string sCLTRID, Credential credential, Shopper shopper, ProductGroup[] ProductGroupArray, string sROID) {
            this.OrderServicesAsync(sCLTRID, credential, shopper, ProductGroupArray, sROID, null);
        }
        
        /// <remarks/>
        public void OrderServicesAsync(string sCLTRID, Credential credential, Shopper shopper, ProductGroup[] ProductGroupArray, string sROID, object userState) {
            if ((this.OrderServicesOperationCompleted == null)) {
                this.OrderServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderServicesOperationCompleted);
            }
            this.InvokeAsync("OrderServices", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        ProductGroupArray,
                        sROID}, this.OrderServicesOperationCompleted, userState);
        }
        
        private void OnOrderServicesOperationCompleted(object arg) {
            if ((this.OrderServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderServicesCompleted(this, new OrderServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Back orders use the same repeated unqualified items layout as the transfer and privacy
        /// orders.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/OrderDomainBackOrders", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderDomainBackOrders(string sCLTRID, Credential credential, Shopper shopper, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DomainBackOrder[] items, string sROID) {
            object[] results = this.Invoke("OrderDomainBackOrders", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OrderDomainBackOrdersAsync(string sCLTRID, Credential credential, Shopper shopper, DomainBackOrder[] items, string sROID) {
            this.OrderDomainBackOrdersAsync(sCLTRID, credential, shopper, items, sROID, null);
        }
        
        /// <remarks/>
        public void OrderDomainBackOrdersAsync(string sCLTRID, Credential credential, Shopper shopper, DomainBackOrder[] items, string sROID, object userState) {
            if ((this.OrderDomainBackOrdersOperationCompleted == null)) {
                this.OrderDomainBackOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderDomainBackOrdersOperationCompleted);
            }
            this.InvokeAsync("OrderDomainBackOrders", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID}, this.OrderDomainBackOrdersOperationCompleted, userState);
        }
        
        private void OnOrderDomainBackOrdersOperationCompleted(object arg) {
            if ((this.OrderDomainBackOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderDomainBackOrdersCompleted(this, new OrderDomainBackOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancel takes no shopper, and sType travels as a plain string. Each ID becomes its own
        /// unqualified sIDArray element, so an empty array sends no IDs at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/Cancel", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Cancel(string sCLTRID, Credential credential, string sType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] sIDArray) {
            // Only four values are sent here, in signature order. sIDArray is passed as one array
            // object, not spread into separate entries.
            object[] results = this.Invoke("Cancel", new object[] {
                        sCLTRID,
                        credential,
                        sType,
                        sIDArray});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CancelAsync(string sCLTRID, Credential credential, string sType, string[] sIDArray) {
            this.CancelAsync(sCLTRID, credential, sType, sIDArray, null);
        }
        
        /// <remarks/>
        public void CancelAsync(string sCLTRID, Credential credential, string sType, string[] sIDArray, object userState) {
            if ((this.CancelOperationCompleted == null)) {
                this.CancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelOperationCompleted);
            }
            this.InvokeAsync("Cancel", new object[] {
                        sCLTRID,
                        credential,
                        sType,
                        sIDArray}, this.CancelOperationCompleted, userState);
        }
        
        private void OnCancelOperationCompleted(object arg) {
            if ((this.CancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelCompleted(this, new CancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The losing owner is a single string, while the gaining owner is sent as one structured
        /// element named gaining. Both names are element names in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/UpdateDomainOwnership", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateDomainOwnership(string sCLTRID, Credential credential, string sResourceID, string sLosingOwner, GainingOwner gaining) {
            object[] results = this.Invoke("UpdateDomainOwnership", new object[] {
                        sCLTRID,
                        credential,
                        sResourceID,
                        sLosingOwner,
                        gaining});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDomainOwnershipAsync(string sCLTRID, Credential credential, string sResourceID, string sLosingOwner, GainingOwner gaining) {
            this.UpdateDomainOwnershipAsync(sCLTRID, credential, sResourceID, sLosingOwner, gaining, null);
        }
        
        /// <remarks/>
        public void UpdateDomainOwnershipAsync(string sCLTRID, Credential credential, string sResourceID, string sLosingOwner, GainingOwner gaining, object userState) {
            if ((this.UpdateDomainOwnershipOperationCompleted == null)) {
                this.UpdateDomainOwnershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDomainOwnershipOperationCompleted);
            }
            this.InvokeAsync("UpdateDomainOwnership", new object[] {
                        sCLTRID,
                        credential,
                        sResourceID,
                        sLosingOwner,
                        gaining}, this.UpdateDomainOwnershipOperationCompleted, userState);
        }
        
        private void OnUpdateDomainOwnershipOperationCompleted(object arg) {
            if ((this.UpdateDomainOwnershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDomainOwnershipCompleted(this, new UpdateDomainOwnershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sPwd and sPwdHint are written as ordinary string elements in the request body, in the
        /// order of this signature. They are not altered before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/ResetPassword", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ResetPassword(string sCLTRID, Credential credential, string sUser, string sPwd, string sEmail, string sPwdHint) {
            // Every value here is a string, so swapping two entries still compiles but sends each
            // value under the other's element name.
            object[] results = this.Invoke("ResetPassword", new object[] {
                        sCLTRID,
                        credential,
                        sUser,
                        sPwd,
                        sEmail,
                        sPwdHint});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ResetPasswordAsync(string sCLTRID, Credential credential, string sUser, string sPwd, string sEmail, string sPwdHint) {
            this.ResetPasswordAsync(sCLTRID, credential, sUser, sPwd, sEmail, sPwdHint, null);
        }
        
        /// <remarks/>
        public void ResetPasswordAsync(string sCLTRID, Credential credential, string sUser, string sPwd, string sEmail, string sPwdHint, object userState) {
            if ((this.ResetPasswordOperationCompleted == null)) {
                this.ResetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetPasswordOperationCompleted);
            }
            this.InvokeAsync("ResetPassword", new object[] {
                        sCLTRID,
                        credential,
                        sUser,
                        sPwd,
                        sEmail,
                        sPwdHint}, this.ResetPasswordOperationCompleted, userState);
        }
        
        private void OnResetPasswordOperationCompleted(object arg) {
            if ((this.ResetPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SetShopperInfo and CreateNewShopper share most fields but not their order. This one
        /// starts with sUser and has no password or hint. Element order follows parameter order, so
        /// do not reorder either list to match the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/SetShopperInfo", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetShopperInfo(string sCLTRID, Credential credential, string sUser, string sEmail, string sFirstName, string sLastName, string sPhone, string sFax, string sCompany, string sAddress, string sCity, string sState, string sZip, string sCountry, string sShopperPin) {
            // All fifteen values are strings, so the compiler cannot catch a misplaced entry. The
            // array must follow the signature exactly, or later values land in the wrong elements.
            object[] results = this.Invoke("SetShopperInfo", new object[] {
                        sCLTRID,
                        credential,
                        sUser,
                        sEmail,
                        sFirstName,
                        sLastName,
                        sPhone,
                        sFax,
                        sCompany,
                        sAddress,
                        sCity,
                        sState,
                        sZip,
                        sCountry,
                        sShopperPin});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetShopperInfoAsync(string sCLTRID, Credential credential, string sUser, string sEmail, string sFirstName, string sLastName, string sPhone, string sFax, string sCompany, string sAddress, string sCity, string sState, string sZip, string sCountry, string sShopperPin) {
            this.SetShopperInfoAsync(sCLTRID, credential, sUser, sEmail, sFirstName, sLastName, sPhone, sFax, sCompany, sAddress, sCity, sState, sZip, sCountry, sShopperPin, null);
        }
        
        /// <remarks/>
        public void SetShopperInfoAsync(string sCLTRID, Credential credential, string sUser, string sEmail, string sFirstName, string sLastName, string sPhone, string sFax, string sCompany, string sAddress, string sCity, string sState, string sZip, string sCountry, string sShopperPin, object userState) {
            if ((this.SetShopperInfoOperationCompleted == null)) {
                this.SetShopperInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetShopperInfoOperationCompleted);
            }
            this.InvokeAsync("SetShopperInfo", new object[] {
                        sCLTRID,
                        credential,
                        sUser,
                        sEmail,
                        sFirstName,
                        sLastName,
                        sPhone,
                        sFax,
                        sCompany,
                        sAddress,
                        sCity,
                        sState,
                        sZip,
                        sCountry,
                        sShopperPin}, this.SetShopperInfoOperationCompleted, userState);
        }
        
        private void OnSetShopperInfoOperationCompleted(object arg) {
            if ((this.SetShopperInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetShopperInfoCompleted(this, new SetShopperInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sPwdHint sits between sPhone and sFax here, not beside sPwd. The request follows that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/CreateNewShopper", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateNewShopper(string sCLTRID, Credential credential, string sPwd, string sEmail, string sFirstName, string sLastName, string sPhone, string sPwdHint, string sFax, string sCompany, string sAddress, string sCity, string sState, string sZip, string sCountry, string sShopperPin) {
            // Keep sPwdHint between sPhone and sFax in this array. Moving it shifts every later
            // value into the wrong element without any error on this side.
            object[] results = this.Invoke("CreateNewShopper", new object[] {
                        sCLTRID,
                        credential,
                        sPwd,
                        sEmail,
                        sFirstName,
                        sLastName,
                        sPhone,
                        sPwdHint,
                        sFax,
                        sCompany,
                        sAddress,
                        sCity,
                        sState,
                        sZip,
                        sCountry,
                        sShopperPin});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewShopperAsync(string sCLTRID, Credential credential, string sPwd, string sEmail, string sFirstName, string sLastName, string sPhone, string sPwdHint, string sFax, string sCompany, string sAddress, string sCity, string sState, string sZip, string sCountry, string sShopperPin) {
            this.CreateNewShopperAsync(sCLTRID, credential, sPwd, sEmail, sFirstName, sLastName, sPhone, sPwdHint, sFax, sCompany, sAddress, sCity, sState, sZip, sCountry, sShopperPin, null);
        }
        
        /// <remarks/>
        public void CreateNewShopperAsync(string sCLTRID, Credential credential, string sPwd, string sEmail, string sFirstName, string sLastName, string sPhone, string sPwdHint, string sFax, string sCompany, string sAddress, string sCity, string sState, string sZip, string sCountry, string sShopperPin, object userState) {
            if ((this.CreateNewShopperOperationCompleted == null)) {
                this.CreateNewShopperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewShopperOperationCompleted);
            }
            this.InvokeAsync("CreateNewShopper", new object[] {
                        sCLTRID,
                        credential,
                        sPwd,
                        sEmail,
                        sFirstName,
                        sLastName,
                        sPhone,
                        sPwdHint,
                        sFax,
                        sCompany,
                        sAddress,
                        sCity,
                        sState,
                        sZip,
                        sCountry,
                        sShopperPin}, this.CreateNewShopperOperationCompleted, userState);
        }
        
        private void OnCreateNewShopperOperationCompleted(object arg) {
            if ((this.CreateNewShopperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewShopperCompleted(this, new CreateNewShopperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sType, sUser and sPwd pass through unchanged. The returned string is the service's
        /// answer and is not interpreted here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/CheckUser", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckUser(string sCLTRID, Credential credential, string sType, string sUser, string sPwd) {
            object[] results = this.Invoke("CheckUser", new object[] {
                        sCLTRID,
                        credential,
                        sType,
                        sUser,
                        sPwd});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckUserAsync(string sCLTRID, Credential credential, string sType, string sUser, string sPwd) {
            this.CheckUserAsync(sCLTRID, credential, sType, sUser, sPwd, null);
        }
        
        /// <remarks/>
        public void CheckUserAsync(string sCLTRID, Credential credential, string sType, string sUser, string sPwd, object userState) {
            if ((this.CheckUserOperationCompleted == null)) {
                this.CheckUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUserOperationCompleted);
            }
            this.InvokeAsync("CheckUser", new object[] {
                        sCLTRID,
                        credential,
                        sType,
                        sUser,
                        sPwd}, this.CheckUserOperationCompleted, userState);
        }
        
        private void OnCheckUserOperationCompleted(object arg) {
            if ((this.CheckUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckUserCompleted(this, new CheckUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// domainAlert and registrant are serialized as structured elements named after these
        /// parameters, so renaming either changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/SetupDomainAlert", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetupDomainAlert(string sCLTRID, Credential credential, DomainAlert domainAlert, ContactInfo registrant) {
            object[] results = this.Invoke("SetupDomainAlert", new object[] {
                        sCLTRID,
                        credential,
                        domainAlert,
                        registrant});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetupDomainAlertAsync(string sCLTRID, Credential credential, DomainAlert domainAlert, ContactInfo registrant) {
            // Like the other short overloads, this sends null as userState. It relies on the
            // userState overload to create the completion callback on first use.
            this.SetupDomainAlertAsync(sCLTRID, credential, domainAlert, registrant, null);
        }
    }
}
