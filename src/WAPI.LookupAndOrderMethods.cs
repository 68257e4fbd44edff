/*
 * Gives typed access to a set of remote SOAP operations for lookups, name suggestions, polling and
 * ordering. Each operation comes as a blocking call plus an event-based asynchronous pair. A
 * blocking method packs its arguments, in parameter order, into an object array, hands it to the
 * base protocol's Invoke under the operation name, and returns the first result as a string. An
 * async method lazily creates a SendOrPostCallback, caches it in a per-operation field, and starts
 * InvokeAsync with the same array. When the call ends, that callback wraps the base completion
 * data in an operation-specific args type and raises the matching Completed event.
 */
namespace BrisaZa.WAPI {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event SetRIMAccountCompletedEventHandler SetRIMAccountCompleted {
            // Delegate.Combine returns a new multicast delegate rather than changing the old one,
            // so the result must be stored back into the field. Combining with a null field yields
            // just the added handler.
            add {
                this.setRIMAccountCompleted = ((SetRIMAccountCompletedEventHandler)(System.Delegate.Combine(this.setRIMAccountCompleted, value)));
            }
            // Delegate.Remove takes out the last matching occurrence of the handler. Removing the
            // only handler leaves the field null, and removing a handler that was never added
            // leaves the field unchanged.
            remove {
                this.setRIMAccountCompleted = ((SetRIMAccountCompletedEventHandler)(System.Delegate.Remove(this.setRIMAccountCompleted, value)));
            }
        }

        /// <remarks/>
        public event SetSmtpRelaysCompletedEventHandler SetSmtpRelaysCompleted {
            // Same combine-and-store pattern as the event above. The accessors only maintain the
            // backing field and never raise the event themselves.
            add {
                this.setSmtpRelaysCompleted = ((SetSmtpRelaysCompletedEventHandler)(System.Delegate.Combine(this.setSmtpRelaysCompleted, value)));
            }
            remove {
                // When the last handler is removed the field becomes null, which is what a raising
                // method would have to check before invoking it.
                this.setSmtpRelaysCompleted = ((SetSmtpRelaysCompletedEventHandler)(System.Delegate.Remove(this.setSmtpRelaysCompleted, value)));
            }
        }

        /// <remarks/>
        public event TestEmailPasswordCompletedEventHandler TestEmailPasswordCompleted {
            // Explicit accessors like these let the delegate live in a named private field instead
            // of a compiler-made one. Subscribing the same handler twice adds it twice, so it
            // would then run twice per raise.
            add {
                this.testEmailPasswordCompleted = ((TestEmailPasswordCompletedEventHandler)(System.Delegate.Combine(this.testEmailPasswordCompleted, value)));
            }
            remove {
                this.testEmailPasswordCompleted = ((TestEmailPasswordCompletedEventHandler)(System.Delegate.Remove(this.testEmailPasswordCompleted, value)));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/ProcessRequest", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProcessRequest(string sRequestXML) {
            // Invoke finds the SOAP attributes of the method with this name, serializes the array
            // as the wrapped request body, and blocks until the response arrives. A SOAP fault
            // from the server surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("ProcessRequest", new object[] {
                        sRequestXML});
            // The wrapped response carries one return value, so the result array holds it at index
            // 0. The string is handed back untouched; any parsing of its content is left to the
            // caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessRequestAsync(string sRequestXML) {
            // Passing null as user state means callers of this overload cannot tell overlapping
            // ProcessRequest results apart by UserState in the completed event.
            this.ProcessRequestAsync(sRequestXML, null);
        }
        
        /// <remarks/>
        public void ProcessRequestAsync(string sRequestXML, object userState) {
            // The callback is built on the first async call and then reused by every later
            // ProcessRequest call on this proxy instance, so no new delegate is made per call.
            if ((this.ProcessRequestOperationCompleted == null)) {
                this.ProcessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessRequestOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome, including any error or cancellation,
            // arrives only through the cached callback, which is posted through the
            // synchronization context captured when the call started.
            this.InvokeAsync("ProcessRequest", new object[] {
                        sRequestXML}, this.ProcessRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async ProcessRequest finishes. If nobody has subscribed to
        /// ProcessRequestCompleted, the result is simply dropped; nothing else keeps it.
        /// </summary>
        private void OnProcessRequestOperationCompleted(object arg) {
            if ((this.ProcessRequestCompleted != null)) {
                // This callback is only ever handed to InvokeAsync, which is why the argument can
                // be cast straight to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own args
                // type so subscribers get a typed result. Handlers should look at Error and
                // Cancelled before relying on that result.
                this.ProcessRequestCompleted(this, new ProcessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/Describe", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Describe(string sCLTRID, Credential credential) {
            // The serializer matches array elements to the method's parameters by position, so the
            // array order must stay identical to the signature order.
            object[] results = this.Invoke("Describe", new object[] {
                        sCLTRID,
                        credential});
            // Same single-value unwrap as the other blocking methods: index 0 holds the reply
            // string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DescribeAsync(string sCLTRID, Credential credential) {
            // Convenience overload that forwards with a null user state.
            this.DescribeAsync(sCLTRID, credential, null);
        }
        
        /// <remarks/>
        public void DescribeAsync(string sCLTRID, Credential credential, object userState) {
            // Lazy creation of the Describe callback, shared by all later DescribeAsync calls on
            // this instance.
            if ((this.DescribeOperationCompleted == null)) {
                this.DescribeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDescribeOperationCompleted);
            }
            // The operation name string must match the blocking Describe method's name, because
            // the base class uses it to find the SOAP attributes.
            this.InvokeAsync("Describe", new object[] {
                        sCLTRID,
                        credential}, this.DescribeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into DescribeCompletedEventArgs and raises
        /// DescribeCompleted, or does nothing when there are no subscribers.
        /// </summary>
        private void OnDescribeOperationCompleted(object arg) {
            if ((this.DescribeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DescribeCompleted(this, new DescribeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/CheckAvailability", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckAvailability(string sCLTRID, Credential credential, string[] sDomainArray, string[] sHostArray, string[] sNSArray) {
            // The three string arrays share a type, so swapping two of them at a call site still
            // compiles but puts the values under the wrong request elements. The order here fixes
            // which element each array becomes.
            object[] results = this.Invoke("CheckAvailability", new object[] {
                        sCLTRID,
                        credential,
                        sDomainArray,
                        sHostArray,
                        sNSArray});
            // The reply is one string covering all the arrays sent; splitting it per item is up to
            // the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckAvailabilityAsync(string sCLTRID, Credential credential, string[] sDomainArray, string[] sHostArray, string[] sNSArray) {
            // Forwards to the full overload with no user state.
            this.CheckAvailabilityAsync(sCLTRID, credential, sDomainArray, sHostArray, sNSArray, null);
        }
        
        /// <remarks/>
        public void CheckAvailabilityAsync(string sCLTRID, Credential credential, string[] sDomainArray, string[] sHostArray, string[] sNSArray, object userState) {
            // The callback field is per operation, so CheckAvailability completions never reach
            // another operation's event.
            if ((this.CheckAvailabilityOperationCompleted == null)) {
                this.CheckAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAvailabilityOperationCompleted);
            }
            // The argument array must list the same five values in the same order as the blocking
            // method, or the async request would differ from the sync one.
            this.InvokeAsync("CheckAvailability", new object[] {
                        sCLTRID,
                        credential,
                        sDomainArray,
                        sHostArray,
                        sNSArray}, this.CheckAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckAvailabilityCompleted with the typed args when at least one handler is
        /// attached.
        /// </summary>
        private void OnCheckAvailabilityOperationCompleted(object arg) {
            if ((this.CheckAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAvailabilityCompleted(this, new CheckAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/CheckDomains", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckDomains(string sCLTRID, Credential credential, CheckDomain[] domainArray) {
            // Unlike CheckAvailability, the domains go as CheckDomain objects. The XML serializer
            // writes each element using that type's own mapping.
            object[] results = this.Invoke("CheckDomains", new object[] {
                        sCLTRID,
                        credential,
                        domainArray});
            // The reply is returned as the raw string from index 0 of the results.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckDomainsAsync(string sCLTRID, Credential credential, CheckDomain[] domainArray) {
            // Null user state; see the ProcessRequestAsync overload for what that means for
            // telling calls apart.
            this.CheckDomainsAsync(sCLTRID, credential, domainArray, null);
        }
        
        /// <remarks/>
        public void CheckDomainsAsync(string sCLTRID, Credential credential, CheckDomain[] domainArray, object userState) {
            // The callback is cached on first use, like the other async starters.
            if ((this.CheckDomainsOperationCompleted == null)) {
                this.CheckDomainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDomainsOperationCompleted);
            }
            // The domainArray reference is stored in the argument array rather than copied here,
            // so changing the array before serialization runs could change what is sent.
            this.InvokeAsync("CheckDomains", new object[] {
                        sCLTRID,
                        credential,
                        domainArray}, this.CheckDomainsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data and raises CheckDomainsCompleted if anyone listens.
        /// </summary>
        private void OnCheckDomainsOperationCompleted(object arg) {
            if ((this.CheckDomainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckDomainsCompleted(this, new CheckDomainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/Info", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Info(string sCLTRID, Credential credential, string sResourceID, string sType, string sDomain, string sOrderID) {
            // Four adjacent parameters are strings, so argument order at call sites is the only
            // thing that keeps sResourceID, sType, sDomain and sOrderID apart.
            object[] results = this.Invoke("Info", new object[] {
                        sCLTRID,
                        credential,
                        sResourceID,
                        sType,
                        sDomain,
                        sOrderID});
            // Returns the service's reply string unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InfoAsync(string sCLTRID, Credential credential, string sResourceID, string sType, string sDomain, string sOrderID) {
            // Forwards all six lookup values plus a null user state.
            this.InfoAsync(sCLTRID, credential, sResourceID, sType, sDomain, sOrderID, null);
        }
        
        /// <remarks/>
        public void InfoAsync(string sCLTRID, Credential credential, string sResourceID, string sType, string sDomain, string sOrderID, object userState) {
            // The Info callback is built once and kept for reuse.
            if ((this.InfoOperationCompleted == null)) {
                this.InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInfoOperationCompleted);
            }
            // Same argument order as the blocking Info call, so both routes produce identical
            // requests.
            this.InvokeAsync("Info", new object[] {
                        sCLTRID,
                        credential,
                        sResourceID,
                        sType,
                        sDomain,
                        sOrderID}, this.InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion data on as InfoCompletedEventArgs to InfoCompleted subscribers.
        /// </summary>
        private void OnInfoOperationCompleted(object arg) {
            if ((this.InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InfoCompleted(this, new InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/NameGen", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NameGen(string sCLTRID, Credential credential, string sSLD, string sTLD, string sTLDs, ushort nRows, bool bHypens, bool bNumbers, ushort nMaxLen, bool bIntelliSearch, ushort nPage, string sTime) {
            // The ushort and bool values are boxed into the object array and written according to
            // this method's declared parameter types. Because nRows, nMaxLen and nPage are ushort,
            // callers can only pass values from 0 to 65535.
            object[] results = this.Invoke("NameGen", new object[] {
                        sCLTRID,
                        credential,
                        sSLD,
                        sTLD,
                        sTLDs,
                        nRows,
                        bHypens,
                        bNumbers,
                        nMaxLen,
                        bIntelliSearch,
                        nPage,
                        sTime});
            // Whatever paging the server applies, this call returns just one string for the page
            // requested through nPage.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void NameGenAsync(string sCLTRID, Credential credential, string sSLD, string sTLD, string sTLDs, ushort nRows, bool bHypens, bool bNumbers, ushort nMaxLen, bool bIntelliSearch, ushort nPage, string sTime) {
            // Passes all twelve values through unchanged, adding a null user state.
            this.NameGenAsync(sCLTRID, credential, sSLD, sTLD, sTLDs, nRows, bHypens, bNumbers, nMaxLen, bIntelliSearch, nPage, sTime, null);
        }
        
        /// <remarks/>
        public void NameGenAsync(string sCLTRID, Credential credential, string sSLD, string sTLD, string sTLDs, ushort nRows, bool bHypens, bool bNumbers, ushort nMaxLen, bool bIntelliSearch, ushort nPage, string sTime, object userState) {
            // The NameGen callback is cached on first use and reused afterward.
            if ((this.NameGenOperationCompleted == null)) {
                this.NameGenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNameGenOperationCompleted);
            }
            // The twelve values must stay in signature order. The several adjacent bool flags
            // would silently swap meanings if two were reordered, since the compiler cannot catch
            // that.
            this.InvokeAsync("NameGen", new object[] {
                        sCLTRID,
                        credential,
                        sSLD,
                        sTLD,
                        sTLDs,
                        nRows,
                        bHypens,
                        bNumbers,
                        nMaxLen,
                        bIntelliSearch,
                        nPage,
                        sTime}, this.NameGenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NameGenCompleted with the typed args, or discards the outcome when there are no
        /// handlers.
        /// </summary>
        private void OnNameGenOperationCompleted(object arg) {
            if ((this.NameGenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NameGenCompleted(this, new NameGenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/NameGenDB", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NameGenDB(string sCLTRID, Credential credential, string sKey, int nMaxResults, bool bExcludeTaken, string sTLDs, bool bAddPrefix, bool bAddSuffix, bool bAddDashes, bool bAddRelated, bool bAdvancedSplit, bool bBaseOnTop) {
            // Here nMaxResults is a signed int, so unlike NameGen's ushort counts, a negative
            // number compiles and is sent without any check on this side.
            object[] results = this.Invoke("NameGenDB", new object[] {
                        sCLTRID,
                        credential,
                        sKey,
                        nMaxResults,
                        bExcludeTaken,
                        sTLDs,
                        bAddPrefix,
                        bAddSuffix,
                        bAddDashes,
                        bAddRelated,
                        bAdvancedSplit,
                        bBaseOnTop});
            // The reply string comes from index 0 of the results, like every operation in this
            // class.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void NameGenDBAsync(string sCLTRID, Credential credential, string sKey, int nMaxResults, bool bExcludeTaken, string sTLDs, bool bAddPrefix, bool bAddSuffix, bool bAddDashes, bool bAddRelated, bool bAdvancedSplit, bool bBaseOnTop) {
            // Forwards to the full overload with a null user state.
            this.NameGenDBAsync(sCLTRID, credential, sKey, nMaxResults, bExcludeTaken, sTLDs, bAddPrefix, bAddSuffix, bAddDashes, bAddRelated, bAdvancedSplit, bBaseOnTop, null);
        }
        
        /// <remarks/>
        public void NameGenDBAsync(string sCLTRID, Credential credential, string sKey, int nMaxResults, bool bExcludeTaken, string sTLDs, bool bAddPrefix, bool bAddSuffix, bool bAddDashes, bool bAddRelated, bool bAdvancedSplit, bool bBaseOnTop, object userState) {
            // The NameGenDB callback is separate from NameGen's, so the two operations raise
            // distinct events.
            if ((this.NameGenDBOperationCompleted == null)) {
                this.NameGenDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNameGenDBOperationCompleted);
            }
            // Six consecutive bool flags follow sTLDs. Their position alone decides which option
            // each value sets.
            this.InvokeAsync("NameGenDB", new object[] {
                        sCLTRID,
                        credential,
                        sKey,
                        nMaxResults,
                        bExcludeTaken,
                        sTLDs,
                        bAddPrefix,
                        bAddSuffix,
                        bAddDashes,
                        bAddRelated,
                        bAdvancedSplit,
                        bBaseOnTop}, this.NameGenDBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in NameGenDBCompletedEventArgs and raises NameGenDBCompleted.
        /// </summary>
        private void OnNameGenDBOperationCompleted(object arg) {
            if ((this.NameGenDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NameGenDBCompleted(this, new NameGenDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/NameGenDBWithTimeLimit", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NameGenDBWithTimeLimit(string sCLTRID, Credential credential, string sKey, int nMaxResults, bool bExcludeTaken, string sTLDs, bool bAddPrefix, bool bAddSuffix, bool bAddDashes, bool bAddRelated, bool bAdvancedSplit, bool bBaseOnTop, int nMaxWaitSeconds) {
            // nMaxWaitSeconds is only a value sent to the server. The client-side Timeout of the
            // base protocol still limits independently how long Invoke blocks, so a large wait can
            // still end in a client timeout exception.
            object[] results = this.Invoke("NameGenDBWithTimeLimit", new object[] {
                        sCLTRID,
                        credential,
                        sKey,
                        nMaxResults,
                        bExcludeTaken,
                        sTLDs,
                        bAddPrefix,
                        bAddSuffix,
                        bAddDashes,
                        bAddRelated,
                        bAdvancedSplit,
                        bBaseOnTop,
                        nMaxWaitSeconds});
            // Returns the single reply string from the results.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void NameGenDBWithTimeLimitAsync(string sCLTRID, Credential credential, string sKey, int nMaxResults, bool bExcludeTaken, string sTLDs, bool bAddPrefix, bool bAddSuffix, bool bAddDashes, bool bAddRelated, bool bAdvancedSplit, bool bBaseOnTop, int nMaxWaitSeconds) {
            // Forwards with a null user state; the other thirteen values are passed through
            // unchanged.
            this.NameGenDBWithTimeLimitAsync(sCLTRID, credential, sKey, nMaxResults, bExcludeTaken, sTLDs, bAddPrefix, bAddSuffix, bAddDashes, bAddRelated, bAdvancedSplit, bBaseOnTop, nMaxWaitSeconds, null);
        }
        
        /// <remarks/>
        public void NameGenDBWithTimeLimitAsync(string sCLTRID, Credential credential, string sKey, int nMaxResults, bool bExcludeTaken, string sTLDs, bool bAddPrefix, bool bAddSuffix, bool bAddDashes, bool bAddRelated, bool bAdvancedSplit, bool bBaseOnTop, int nMaxWaitSeconds, object userState) {
            // Cached callback for this operation, built on first use.
            if ((this.NameGenDBWithTimeLimitOperationCompleted == null)) {
                this.NameGenDBWithTimeLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNameGenDBWithTimeLimitOperationCompleted);
            }
            // nMaxWaitSeconds must stay last here to match the blocking method's parameter order.
            this.InvokeAsync("NameGenDBWithTimeLimit", new object[] {
                        sCLTRID,
                        credential,
                        sKey,
                        nMaxResults,
                        bExcludeTaken,
                        sTLDs,
                        bAddPrefix,
                        bAddSuffix,
                        bAddDashes,
                        bAddRelated,
                        bAdvancedSplit,
                        bBaseOnTop,
                        nMaxWaitSeconds}, this.NameGenDBWithTimeLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NameGenDBWithTimeLimitCompleted with the typed args if there are subscribers.
        /// </summary>
        private void OnNameGenDBWithTimeLimitOperationCompleted(object arg) {
            if ((this.NameGenDBWithTimeLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NameGenDBWithTimeLimitCompleted(this, new NameGenDBWithTimeLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/Poll", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Poll(string sCLTRID, Credential credential, string sOp) {
            // Only three values go out. The sOp string is passed through as given, with no
            // validation here.
            object[] results = this.Invoke("Poll", new object[] {
                        sCLTRID,
                        credential,
                        sOp});
            // The reply string is returned for the caller to interpret.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PollAsync(string sCLTRID, Credential credential, string sOp) {
            // Forwards with a null user state.
            this.PollAsync(sCLTRID, credential, sOp, null);
        }
        
        /// <remarks/>
        public void PollAsync(string sCLTRID, Credential credential, string sOp, object userState) {
            // The Poll callback is cached the first time an async Poll is started.
            if ((this.PollOperationCompleted == null)) {
                this.PollOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPollOperationCompleted);
            }
            // If several polls are started at once, a distinct user state per call is what lets
            // handlers match each result to its call.
            this.InvokeAsync("Poll", new object[] {
                        sCLTRID,
                        credential,
                        sOp}, this.PollOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data to PollCompletedEventArgs and raises PollCompleted.
        /// </summary>
        private void OnPollOperationCompleted(object arg) {
            if ((this.PollCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PollCompleted(this, new PollCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/OrderCredits", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderCredits(string sCLTRID, Credential credential, Shopper shopper, OrderItem[] items, string sROID) {
            // Shopper and the OrderItem array are written through their own XML mappings. This
            // method sends the request once and does not retry, so any exception goes straight to
            // the caller.
            object[] results = this.Invoke("OrderCredits", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID});
            // Returns the reply string without checking its content.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OrderCreditsAsync(string sCLTRID, Credential credential, Shopper shopper, OrderItem[] items, string sROID) {
            // Null user state; otherwise identical arguments.
            this.OrderCreditsAsync(sCLTRID, credential, shopper, items, sROID, null);
        }
        
        /// <remarks/>
        public void OrderCreditsAsync(string sCLTRID, Credential credential, Shopper shopper, OrderItem[] items, string sROID, object userState) {
            // The OrderCredits callback is built once per proxy and reused.
            if ((this.OrderCreditsOperationCompleted == null)) {
                this.OrderCreditsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderCreditsOperationCompleted);
            }
            // Same five values in the same order as the blocking OrderCredits call.
            this.InvokeAsync("OrderCredits", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID}, this.OrderCreditsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises OrderCreditsCompleted with the typed args; with no subscribers, the outcome of
        /// the order call is not kept anywhere.
        /// </summary>
        private void OnOrderCreditsOperationCompleted(object arg) {
            if ((this.OrderCreditsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderCreditsCompleted(this, new OrderCreditsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/OrderDomains", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderDomains(string sCLTRID, Credential credential, Shopper shopper, DomainRegistration[] items, DomainByProxy[] dbpItems, string sROID) {
            // DomainRegistration and DomainByProxy items go as two separate arrays in that order,
            // followed by sROID. Both array types differ, so the compiler catches a swap between
            // them.
            object[] results = this.Invoke("OrderDomains", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        dbpItems,
                        sROID});
            // The single reply string is returned from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OrderDomainsAsync(string sCLTRID, Credential credential, Shopper shopper, DomainRegistration[] items, DomainByProxy[] dbpItems, string sROID) {
            // Forwards the six values with a null user state.
            this.OrderDomainsAsync(sCLTRID, credential, shopper, items, dbpItems, sROID, null);
        }
        
        /// <remarks/>
        public void OrderDomainsAsync(string sCLTRID, Credential credential, Shopper shopper, DomainRegistration[] items, DomainByProxy[] dbpItems, string sROID, object userState) {
            // The OrderDomains callback is cached for reuse after the first call.
            if ((this.OrderDomainsOperationCompleted == null)) {
                this.OrderDomainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderDomainsOperationCompleted);
            }
            // The array mirrors the blocking call exactly, keeping both routes' requests the same.
            this.InvokeAsync("OrderDomains", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        dbpItems,
                        sROID}, this.OrderDomainsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in OrderDomainsCompletedEventArgs and raises
        /// OrderDomainsCompleted.
        /// </summary>
        private void OnOrderDomainsOperationCompleted(object arg) {
            if ((this.OrderDomainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderDomainsCompleted(this, new OrderDomainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wildwestdomains.com/webservices/OrderDomainRenewals", RequestNamespace="http://wildwestdomains.com/webservices/", ResponseNamespace="http://wildwestdomains.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderDomainRenewals(string sCLTRID, Credential credential, Shopper shopper, DomainRenewal[] items, string sROID) {
            // Renewals use their own DomainRenewal item type but otherwise follow the OrderCredits
            // shape: shopper, items, then sROID.
            object[] results = this.Invoke("OrderDomainRenewals", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID});
            // Returns the reply string as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void OrderDomainRenewalsAsync(string sCLTRID, Credential credential, Shopper shopper, DomainRenewal[] items, string sROID) {
            // Forwards with a null user state.
            this.OrderDomainRenewalsAsync(sCLTRID, credential, shopper, items, sROID, null);
        }
        
        /// <remarks/>
        public void OrderDomainRenewalsAsync(string sCLTRID, Credential credential, Shopper shopper, DomainRenewal[] items, string sROID, object userState) {
            // The renewal callback is created once and stays cached in its field.
            if ((this.OrderDomainRenewalsOperationCompleted == null)) {
                this.OrderDomainRenewalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderDomainRenewalsOperationCompleted);
            }
            // Argument order matches the blocking OrderDomainRenewals method.
            this.InvokeAsync("OrderDomainRenewals", new object[] {
                        sCLTRID,
                        credential,
                        shopper,
                        items,
                        sROID}, this.OrderDomainRenewalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises OrderDomainRenewalsCompleted with the typed args when handlers are attached, and
        /// otherwise drops the result.
        /// </summary>
        private void OnOrderDomainRenewalsOperationCompleted(object arg) {
            if ((this.OrderDomainRenewalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderDomainRenewalsCompleted(this, new OrderDomainRenewalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
