/*
 * Wraps fourteen email, relay and account operations of a remote SOAP service as client calls on a
 * partial class derived from SoapHttpClientProtocol, with CS1591, the warning for missing XML
 * comments on public members, turned off up to the restore at the end. Each operation has four
 * members. A blocking method sends its arguments through Invoke and returns the first result as a
 * string. A short async overload adds a null userState. The full async method creates and caches a
 * SendOrPostCallback, then starts InvokeAsync, and a private handler turns the completion data
 * into an operation-specific event. The callback fields and completed events live elsewhere in the
 * partial class and are shared with it. Every request starts with sCLTRID and a Credential; the
 * Get operations also send a ReturnConfig, and the move and remove operations do not.
 */
#pragma warning disable 1591

namespace BrisaZa.WAPI {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetEmailPlansForShopper", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEmailPlansForShopper(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, int nType) {
            // Invoke finds the SOAP metadata of the proxy method named by this string, so the
            // string must stay equal to this method's own name. The array is serialized by
            // position against that method's parameters, so its five entries must keep the order
            // sCLTRID, credential, returnCfg, sShopper, nType. The call blocks until a reply
            // arrives, and a SOAP fault comes out of here as an exception, not as a returned
            // string.
            object[] results = this.Invoke("GetEmailPlansForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        nType});
            // With a wrapped response and no out parameters, Invoke returns a one-element array
            // holding the return value. The direct cast means a missing result reaches the caller
            // as null, not as an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailPlansForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, int nType) {
            // Passes null as userState, so the caller gets no per-call token to tell overlapping
            // calls of this operation apart when the completed event fires.
            this.GetEmailPlansForShopperAsync(sCLTRID, credential, returnCfg, sShopper, nType, null);
        }
        
        /// <remarks/>
        public void GetEmailPlansForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, int nType, object userState) {
            // The callback delegate is built on first use and reused by every later async call of
            // this operation on this instance, so it is allocated once per client, not once per
            // call.
            if ((this.GetEmailPlansForShopperOperationCompleted == null)) {
                // Binds the callback to the private handler below. InvokeAsync runs it when the
                // request finishes, through the synchronization context captured when the call
                // started.
                this.GetEmailPlansForShopperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailPlansForShopperOperationCompleted);
            }
            // Returns at once without waiting for the service. The same name-matching and
            // positional-order rules as the blocking call apply. A fault or transport error
            // reaches the callback as the Error of its arguments instead of being thrown here.
            this.InvokeAsync("GetEmailPlansForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        nType}, this.GetEmailPlansForShopperOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync hands completion data over as a plain object, which is why the parameter is
        /// typed object and cast inside.
        /// </summary>
        private void OnGetEmailPlansForShopperOperationCompleted(object arg) {
            // The completed result, error and cancellation flag are delivered only through the getEmailPlansForShopperCompleted
            // handler. If nothing has subscribed when the call finishes, they are dropped
            // silently, including a fault from the service.
            if ((this.getEmailPlansForShopperCompleted != null)) {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to the
                // callback it was given. Wiring this handler to any other source would fail here
                // with an InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the untyped results array, error, cancellation flag and caller's
                // userState into the typed args for this operation and raises the event with this
                // client as sender.
                this.getEmailPlansForShopperCompleted(this, new GetEmailPlansForShopperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetIMAPForEmail", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIMAPForEmail(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Uses the same five-slot layout as the plan query above, except that the fifth slot
            // carries the string sEmailAddress where that call sends the integer nType. Reordering
            // the array would place values under the wrong request elements or fail serialization.
            object[] results = this.Invoke("GetIMAPForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress});
            // The first element of the wrapped response is the string result. It is returned as
            // received, and nothing here parses or checks it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetIMAPForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Forwards with a null userState. Overlapping IMAP lookups started this way cannot be
            // told apart in the completed event.
            this.GetIMAPForEmailAsync(sCLTRID, credential, returnCfg, sShopper, sEmailAddress, null);
        }
        
        /// <remarks/>
        public void GetIMAPForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, object userState) {
            // Each operation keeps its own callback field, so completions of this lookup never run
            // the handler of another operation.
            if ((this.GetIMAPForEmailOperationCompleted == null)) {
                // Created once and cached, so later calls reuse the same delegate.
                this.GetIMAPForEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIMAPForEmailOperationCompleted);
            }
            // Starts the request without blocking. Any error is reported later through the
            // callback, not thrown from this call.
            this.InvokeAsync("GetIMAPForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress}, this.GetIMAPForEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion through the context captured by InvokeAsync, not on the thread that
        /// sent the request.
        /// </summary>
        private void OnGetIMAPForEmailOperationCompleted(object arg) {
            // Only a subscribed getIMAPForEmailCompleted handler sees the result or the error of this call. Otherwise
            // the outcome is discarded.
            if ((this.getIMAPForEmailCompleted != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs here, so the cast is expected
                // to hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in typed args for this lookup. The userState passed to the
                // async call comes back unchanged.
                this.getIMAPForEmailCompleted(this, new GetIMAPForEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetPlanForEmail", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPlanForEmail(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Sends the same five arguments in the same order as the IMAP lookup; only the
            // operation name differs. The string must match this method's name so that Invoke
            // finds the right SOAP action and namespaces.
            object[] results = this.Invoke("GetPlanForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress});
            // A null result from the service passes through the cast as null, so callers should
            // check before using it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlanForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Convenience overload with no userState. Use the full overload when several plan
            // lookups may be in flight.
            this.GetPlanForEmailAsync(sCLTRID, credential, returnCfg, sShopper, sEmailAddress, null);
        }
        
        /// <remarks/>
        public void GetPlanForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, object userState) {
            // Lazy, once-per-instance creation of the callback for this operation.
            if ((this.GetPlanForEmailOperationCompleted == null)) {
                // Points completion at OnGetPlanForEmailOperationCompleted.
                this.GetPlanForEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlanForEmailOperationCompleted);
            }
            // The call is queued and returns at once. The reply or failure arrives through the
            // callback.
            this.InvokeAsync("GetPlanForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress}, this.GetPlanForEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data that InvokeAsync produced for a plan lookup.
        /// </summary>
        private void OnGetPlanForEmailOperationCompleted(object arg) {
            // Only a subscribed getPlanForEmailCompleted handler receives the plan lookup outcome. With no subscriber,
            // the reply and any fault are lost.
            if ((this.getPlanForEmailCompleted != null)) {
                // Casts the generic argument to the completion type that InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, and the args carry the raw results array from which
                // the typed wrapper exposes the answer.
                this.getPlanForEmailCompleted(this, new GetPlanForEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetRIMForEmail", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRIMForEmail(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Another five-argument email query. The order sCLTRID, credential, returnCfg,
            // sShopper, sEmailAddress must match the parameter list, because serialization is
            // positional.
            object[] results = this.Invoke("GetRIMForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress});
            // Returns the single string in the wrapped response without changing it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetRIMForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Supplies null for userState and defers to the full overload.
            this.GetRIMForEmailAsync(sCLTRID, credential, returnCfg, sShopper, sEmailAddress, null);
        }
        
        /// <remarks/>
        public void GetRIMForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, object userState) {
            // The cached callback is shared by all concurrent calls of this operation on this
            // instance, and they are told apart only by userState.
            if ((this.GetRIMForEmailOperationCompleted == null)) {
                // Created once, the first time this async method runs.
                this.GetRIMForEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRIMForEmailOperationCompleted);
            }
            // Non-blocking. Exceptions from the exchange go to the handler below, not to this
            // caller.
            this.InvokeAsync("GetRIMForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress}, this.GetRIMForEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the RIM lookup, run through the captured synchronization context.
        /// </summary>
        private void OnGetRIMForEmailOperationCompleted(object arg) {
            // Only a subscribed getRIMForEmailCompleted handler receives the outcome of the RIM lookup.
            if ((this.getRIMForEmailCompleted != null)) {
                // Casts the completion data handed over by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args for this operation and raises its event with this client
                // as sender.
                this.getRIMForEmailCompleted(this, new GetRIMForEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetSMTPRelayInfoForShopper", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSMTPRelayInfoForShopper(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sResourceID, int nType) {
            // This is one of the two six-argument calls. After sShopper come the string
            // sResourceID and then the integer nType, and this order must not change, because the
            // array maps to parameters by position.
            object[] results = this.Invoke("GetSMTPRelayInfoForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sResourceID,
                        nType});
            // The relay information comes back as one string, taken from the first slot of the
            // wrapped response.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMTPRelayInfoForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sResourceID, int nType) {
            // Forwards all six request values plus a null userState.
            this.GetSMTPRelayInfoForShopperAsync(sCLTRID, credential, returnCfg, sShopper, sResourceID, nType, null);
        }
        
        /// <remarks/>
        public void GetSMTPRelayInfoForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sResourceID, int nType, object userState) {
            // Builds the callback on first use and reuses it after that.
            if ((this.GetSMTPRelayInfoForShopperOperationCompleted == null)) {
                // Binds completion to the handler for this operation only.
                this.GetSMTPRelayInfoForShopperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMTPRelayInfoForShopperOperationCompleted);
            }
            // The six values are sent in the same order as the blocking call, followed by the
            // cached callback and the caller's state.
            this.InvokeAsync("GetSMTPRelayInfoForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sResourceID,
                        nType}, this.GetSMTPRelayInfoForShopperOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data for the relay-info request.
        /// </summary>
        private void OnGetSMTPRelayInfoForShopperOperationCompleted(object arg) {
            // Only a subscribed getSMTPRelayInfoForShopperCompleted handler receives the relay info. The nType value that was sent
            // is not echoed back, so callers that need it must carry it in userState.
            if ((this.getSMTPRelayInfoForShopperCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs, so this cast is expected to
                // succeed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event. The error and cancellation flag are passed on
                // unchanged for the subscriber to inspect.
                this.getSMTPRelayInfoForShopperCompleted(this, new GetSMTPRelayInfoForShopperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetSMTPRelayPlansForDomain", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSMTPRelayPlansForDomain(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sDomain) {
            // This is the only operation here keyed by sDomain rather than by an email address or
            // resource. It is still five positional arguments after the same three leading ones.
            object[] results = this.Invoke("GetSMTPRelayPlansForDomain", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sDomain});
            // Returns the service's string for the domain as received. A missing result arrives as
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMTPRelayPlansForDomainAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sDomain) {
            // Null userState overload. It suits a single outstanding call.
            this.GetSMTPRelayPlansForDomainAsync(sCLTRID, credential, returnCfg, sShopper, sDomain, null);
        }
        
        /// <remarks/>
        public void GetSMTPRelayPlansForDomainAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sDomain, object userState) {
            // Creates the callback once per instance, on the first async call of this operation.
            if ((this.GetSMTPRelayPlansForDomainOperationCompleted == null)) {
                // Targets OnGetSMTPRelayPlansForDomainOperationCompleted.
                this.GetSMTPRelayPlansForDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMTPRelayPlansForDomainOperationCompleted);
            }
            // Queues the request and returns immediately. sDomain occupies the fifth slot.
            this.InvokeAsync("GetSMTPRelayPlansForDomain", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sDomain}, this.GetSMTPRelayPlansForDomainOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the domain relay-plan query.
        /// </summary>
        private void OnGetSMTPRelayPlansForDomainOperationCompleted(object arg) {
            // Only a subscribed getSMTPRelayPlansForDomainCompleted handler receives the domain relay plans.
            if ((this.getSMTPRelayPlansForDomainCompleted != null)) {
                // Casts the data that InvokeAsync hands to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in this operation's args type and raises the event.
                this.getSMTPRelayPlansForDomainCompleted(this, new GetSMTPRelayPlansForDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetSMTPRelayPlansForEmail", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSMTPRelayPlansForEmail(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Takes the same arguments as the domain plan query, except that the fifth value is an
            // email address. The operation name string selects the service action, so it must
            // match this method's name.
            object[] results = this.Invoke("GetSMTPRelayPlansForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress});
            // Returns the first element of the wrapped response as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMTPRelayPlansForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Calls the full overload with userState set to null.
            this.GetSMTPRelayPlansForEmailAsync(sCLTRID, credential, returnCfg, sShopper, sEmailAddress, null);
        }
        
        /// <remarks/>
        public void GetSMTPRelayPlansForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, object userState) {
            // The delegate is cached in a field so that repeated calls reuse it.
            if ((this.GetSMTPRelayPlansForEmailOperationCompleted == null)) {
                // Built once and bound to this operation's own handler.
                this.GetSMTPRelayPlansForEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMTPRelayPlansForEmailOperationCompleted);
            }
            // Does not wait for the service. The outcome, including any failure, is reported later
            // through the callback.
            this.InvokeAsync("GetSMTPRelayPlansForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress}, this.GetSMTPRelayPlansForEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the email relay-plan query.
        /// </summary>
        private void OnGetSMTPRelayPlansForEmailOperationCompleted(object arg) {
            // Only a subscribed getSMTPRelayPlansForEmailCompleted handler receives the relay plans for the address.
            if ((this.getSMTPRelayPlansForEmailCompleted != null)) {
                // Casts the completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancellation flag and userState into the typed args.
                this.getSMTPRelayPlansForEmailCompleted(this, new GetSMTPRelayPlansForEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetSMTPRelaysForEmail", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSMTPRelaysForEmail(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // A five-argument email query laid out like the other email lookups. Keeping the array
            // in parameter order is what lets it serialize correctly.
            object[] results = this.Invoke("GetSMTPRelaysForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress});
            // The single result string is returned without interpretation.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMTPRelaysForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Short overload that sends no userState.
            this.GetSMTPRelaysForEmailAsync(sCLTRID, credential, returnCfg, sShopper, sEmailAddress, null);
        }
        
        /// <remarks/>
        public void GetSMTPRelaysForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, object userState) {
            // Creates the callback on the first async call and reuses it afterwards.
            if ((this.GetSMTPRelaysForEmailOperationCompleted == null)) {
                // Binds completion to OnGetSMTPRelaysForEmailOperationCompleted.
                this.GetSMTPRelaysForEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMTPRelaysForEmailOperationCompleted);
            }
            // Starts the request and returns. Errors arrive in the callback's arguments.
            this.InvokeAsync("GetSMTPRelaysForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress}, this.GetSMTPRelaysForEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the relay query for an email address.
        /// </summary>
        private void OnGetSMTPRelaysForEmailOperationCompleted(object arg) {
            // Only a subscribed getSMTPRelaysForEmailCompleted handler receives the relays for the address.
            if ((this.getSMTPRelaysForEmailCompleted != null)) {
                // Casts the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this client as sender.
                this.getSMTPRelaysForEmailCompleted(this, new GetSMTPRelaysForEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetSMTPRelaysForShopper", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSMTPRelaysForShopper(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, int nType) {
            // Uses the same argument layout as the plan query for a shopper, with nType as the
            // final integer. It is serialized positionally, so the order must stay as it is.
            object[] results = this.Invoke("GetSMTPRelaysForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        nType});
            // Returns the first element of the response cast to string. A null result stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMTPRelaysForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, int nType) {
            // Forwards with a null userState.
            this.GetSMTPRelaysForShopperAsync(sCLTRID, credential, returnCfg, sShopper, nType, null);
        }
        
        /// <remarks/>
        public void GetSMTPRelaysForShopperAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, int nType, object userState) {
            // Lazily creates the callback field for this operation.
            if ((this.GetSMTPRelaysForShopperOperationCompleted == null)) {
                // Binds it to the shopper relay handler.
                this.GetSMTPRelaysForShopperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMTPRelaysForShopperOperationCompleted);
            }
            // Non-blocking start of the request, passing the cached callback and the caller's
            // state.
            this.InvokeAsync("GetSMTPRelaysForShopper", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        nType}, this.GetSMTPRelaysForShopperOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the shopper relay query.
        /// </summary>
        private void OnGetSMTPRelaysForShopperOperationCompleted(object arg) {
            // Only a subscribed getSMTPRelaysForShopperCompleted handler receives the shopper's relays. As in the other
            // handlers, nType is not returned.
            if ((this.getSMTPRelaysForShopperCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds this operation's args from the raw completion data and raises the event.
                this.getSMTPRelaysForShopperCompleted(this, new GetSMTPRelaysForShopperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/GetStatusForEmail", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStatusForEmail(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Status query with the usual five email-lookup arguments. The name string must match
            // this method so that Invoke picks the right action.
            object[] results = this.Invoke("GetStatusForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress});
            // The status comes back as a string and is returned without parsing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetStatusForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress) {
            // Null userState overload for a single outstanding status request.
            this.GetStatusForEmailAsync(sCLTRID, credential, returnCfg, sShopper, sEmailAddress, null);
        }
        
        /// <remarks/>
        public void GetStatusForEmailAsync(string sCLTRID, Credential credential, ReturnConfig returnCfg, string sShopper, string sEmailAddress, object userState) {
            // Creates the callback on first use and shares it across later calls.
            if ((this.GetStatusForEmailOperationCompleted == null)) {
                // Points completion at the status handler.
                this.GetStatusForEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusForEmailOperationCompleted);
            }
            // Sends the request in the background and returns immediately.
            this.InvokeAsync("GetStatusForEmail", new object[] {
                        sCLTRID,
                        credential,
                        returnCfg,
                        sShopper,
                        sEmailAddress}, this.GetStatusForEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data for a status request.
        /// </summary>
        private void OnGetStatusForEmailOperationCompleted(object arg) {
            // Only a subscribed getStatusForEmailCompleted handler receives the status string.
            if ((this.getStatusForEmailCompleted != null)) {
                // Casts the completion data that InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event. The userState lets a subscriber match the
                // reply to the address it asked about.
                this.getStatusForEmailCompleted(this, new GetStatusForEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/MoveEmailAccount", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MoveEmailAccount(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, string sResourceID, int nDiskSpace) {
            // This call sends no ReturnConfig, so sShopper sits in the third slot and
            // sEmailAddress in the fourth. The last two slots are sResourceID and the integer
            // nDiskSpace, passed as given without any range check. Moving an entry would shift
            // every later value onto the wrong element.
            object[] results = this.Invoke("MoveEmailAccount", new object[] {
                        sCLTRID,
                        credential,
                        sShopper,
                        sEmailAddress,
                        sResourceID,
                        nDiskSpace});
            // Returns the service's string reply for the move. This method does not interpret it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void MoveEmailAccountAsync(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, string sResourceID, int nDiskSpace) {
            // Forwards the six request values with a null userState.
            this.MoveEmailAccountAsync(sCLTRID, credential, sShopper, sEmailAddress, sResourceID, nDiskSpace, null);
        }
        
        /// <remarks/>
        public void MoveEmailAccountAsync(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, string sResourceID, int nDiskSpace, object userState) {
            // Builds and caches the callback for move requests the first time one is started.
            if ((this.MoveEmailAccountOperationCompleted == null)) {
                // Binds completion to the move handler.
                this.MoveEmailAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveEmailAccountOperationCompleted);
            }
            // The move request is queued and this call returns before the service acts on it.
            // Whether it worked is known only when the callback runs.
            this.InvokeAsync("MoveEmailAccount", new object[] {
                        sCLTRID,
                        credential,
                        sShopper,
                        sEmailAddress,
                        sResourceID,
                        nDiskSpace}, this.MoveEmailAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the move operation.
        /// </summary>
        private void OnMoveEmailAccountOperationCompleted(object arg) {
            // Only a subscribed moveEmailAccountCompleted handler learns whether the move succeeded. Without one, a
            // failed move raises no error anywhere.
            if ((this.moveEmailAccountCompleted != null)) {
                // Casts the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the move outcome, including any error, into typed args and raises the
                // event.
                this.moveEmailAccountCompleted(this, new MoveEmailAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/RemoveEmailAddress", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RemoveEmailAddress(string sCLTRID, Credential credential, string sShopper, string sEmailAddress) {
            // With four arguments, this is the shortest request in this class. Like the other
            // remove calls, it sends no ReturnConfig, and the order sCLTRID, credential, sShopper,
            // sEmailAddress must be kept.
            object[] results = this.Invoke("RemoveEmailAddress", new object[] {
                        sCLTRID,
                        credential,
                        sShopper,
                        sEmailAddress});
            // Returns the reply string for the removal as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveEmailAddressAsync(string sCLTRID, Credential credential, string sShopper, string sEmailAddress) {
            // Null userState overload for the removal.
            this.RemoveEmailAddressAsync(sCLTRID, credential, sShopper, sEmailAddress, null);
        }
        
        /// <remarks/>
        public void RemoveEmailAddressAsync(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, object userState) {
            // Lazily creates the callback for removal requests.
            if ((this.RemoveEmailAddressOperationCompleted == null)) {
                // Binds completion to OnRemoveEmailAddressOperationCompleted.
                this.RemoveEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEmailAddressOperationCompleted);
            }
            // Starts the removal without blocking. Only the callback reports whether it failed.
            this.InvokeAsync("RemoveEmailAddress", new object[] {
                        sCLTRID,
                        credential,
                        sShopper,
                        sEmailAddress}, this.RemoveEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the address removal.
        /// </summary>
        private void OnRemoveEmailAddressOperationCompleted(object arg) {
            // Only a subscribed removeEmailAddressCompleted handler learns the result of the removal. A fault from the
            // service is otherwise dropped.
            if ((this.removeEmailAddressCompleted != null)) {
                // Casts the completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event carrying the removal's result, error and userState.
                this.removeEmailAddressCompleted(this, new RemoveEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/RemoveRIMAccount", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RemoveRIMAccount(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, string sSubscription) {
            // Five positional arguments with no ReturnConfig: the leading three, then
            // sEmailAddress and sSubscription. The values are sent exactly as given.
            object[] results = this.Invoke("RemoveRIMAccount", new object[] {
                        sCLTRID,
                        credential,
                        sShopper,
                        sEmailAddress,
                        sSubscription});
            // The reply for the RIM account removal is returned as a string without any checks.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveRIMAccountAsync(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, string sSubscription) {
            // Forwards with a null userState.
            this.RemoveRIMAccountAsync(sCLTRID, credential, sShopper, sEmailAddress, sSubscription, null);
        }
        
        /// <remarks/>
        public void RemoveRIMAccountAsync(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, string sSubscription, object userState) {
            // Creates the callback once and reuses it for later removals of this kind.
            if ((this.RemoveRIMAccountOperationCompleted == null)) {
                // Binds completion to the RIM account removal handler.
                this.RemoveRIMAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveRIMAccountOperationCompleted);
            }
            // Queues the request and returns. The outcome is reported through the callback.
            this.InvokeAsync("RemoveRIMAccount", new object[] {
                        sCLTRID,
                        credential,
                        sShopper,
                        sEmailAddress,
                        sSubscription}, this.RemoveRIMAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the RIM account removal.
        /// </summary>
        private void OnRemoveRIMAccountOperationCompleted(object arg) {
            // Only a subscribed removeRIMAccountCompleted handler receives the outcome of the RIM account removal.
            if ((this.removeRIMAccountCompleted != null)) {
                // Casts the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw outcome into this operation's args and raises the event.
                this.removeRIMAccountCompleted(this, new RemoveRIMAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/RemoveSmtpRelay", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RemoveSmtpRelay(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, string sResourceID) {
            // This remove call is keyed by both sEmailAddress and sResourceID, in that order after
            // sShopper. It sends no ReturnConfig, and the array order must match the parameters.
            object[] results = this.Invoke("RemoveSmtpRelay", new object[] {
                        sCLTRID,
                        credential,
                        sShopper,
                        sEmailAddress,
                        sResourceID});
            // Returns the service's string reply for the relay removal.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveSmtpRelayAsync(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, string sResourceID) {
            // Null userState overload for removing a relay.
            this.RemoveSmtpRelayAsync(sCLTRID, credential, sShopper, sEmailAddress, sResourceID, null);
        }
        
        /// <remarks/>
        public void RemoveSmtpRelayAsync(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, string sResourceID, object userState) {
            // Builds the callback on first use and reuses it afterwards.
            if ((this.RemoveSmtpRelayOperationCompleted == null)) {
                // Binds completion to OnRemoveSmtpRelayOperationCompleted.
                this.RemoveSmtpRelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSmtpRelayOperationCompleted);
            }
            // The relay removal runs in the background. A fault is delivered to the callback, not
            // thrown from here.
            this.InvokeAsync("RemoveSmtpRelay", new object[] {
                        sCLTRID,
                        credential,
                        sShopper,
                        sEmailAddress,
                        sResourceID}, this.RemoveSmtpRelayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the relay removal, run through the context captured when the call
        /// started.
        /// </summary>
        private void OnRemoveSmtpRelayOperationCompleted(object arg) {
            // If nothing has subscribed to removeSmtpRelayCompleted, the outcome of the removal,
            // including any error, goes nowhere.
            if ((this.removeSmtpRelayCompleted != null)) {
                // Casts the completion data that InvokeAsync hands to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancellation flag and userState in
                // RemoveSmtpRelayCompletedEventArgs and raises the event with this client as
                // sender.
                this.removeSmtpRelayCompleted(this, new RemoveSmtpRelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
