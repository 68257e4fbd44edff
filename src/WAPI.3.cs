namespace BrisaZa.WAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCatchallStatusForEmailCompletedEventHandler GetCatchallStatusForEmailCompleted {
            // Each event keeps its handlers in a private delegate field of the same class, reached
            // only through these add and remove accessors. The async call for the matching
            // operation reads that field when the call completes.
            add { av += value; }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // last handler sets the field back to null. The raising code must therefore check the
            // field for null before invoking it.
            remove { av -= value; }
        }
        
        /// <remarks/>
        public event GetDiskUsageForEmailCompletedEventHandler GetDiskUsageForEmailCompleted {
            // The accessors use plain += and -=, which is not thread safe. Subscribing or
            // unsubscribing from several threads at once, such as the service thread and a
            // completion callback, can lose a handler.
            add { aw += value; }
            remove { aw -= value; }
        }
        
        /// <remarks/>
        public event GetEmailAddressInfoForShopperCompletedEventHandler GetEmailAddressInfoForShopperCompleted {
            // Adding the same handler twice makes it run twice per completion, and each remove
            // takes off only one copy.
            add { ax += value; }
            remove { ax -= value; }
        }
        
        /// <remarks/>
        public event GetEmailAddressesForDomainCompletedEventHandler GetEmailAddressesForDomainCompleted {
            // Every event is paired with exactly one backing field. Reusing a field for two events
            // would make one operation's completion fire the other's handlers.
            add { ay += value; }
            remove { ay -= value; }
        }
        
        /// <remarks/>
        public event GetEmailAddressesForPlanCompletedEventHandler GetEmailAddressesForPlanCompleted {
            add { az += value; }
            remove { az -= value; }
        }
        
        /// <remarks/>
        public event GetEmailAddressesForShopperCompletedEventHandler GetEmailAddressesForShopperCompleted {
            add { ba += value; }
            remove { ba -= value; }
        }
        
        /// <remarks/>
        public event GetEmailPlanInfoForShopperCompletedEventHandler GetEmailPlanInfoForShopperCompleted {
            add { bb += value; }
            remove { bb -= value; }
        }
        
        /// <remarks/>
        public event GetEmailPlansForDomainCompletedEventHandler GetEmailPlansForDomainCompleted {
            add { bc += value; }
            remove { bc -= value; }
        }
        
        /// <remarks/>
        public event GetEmailPlansForShopperCompletedEventHandler GetEmailPlansForShopperCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }
        
        /// <remarks/>
        public event GetIMAPForEmailCompletedEventHandler GetIMAPForEmailCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        
        /// <remarks/>
        public event GetPlanForEmailCompletedEventHandler GetPlanForEmailCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        
        /// <remarks/>
        public event GetRIMForEmailCompletedEventHandler GetRIMForEmailCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
        
        /// <remarks/>
        public event GetSMTPRelayInfoForShopperCompletedEventHandler GetSMTPRelayInfoForShopperCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }
        
        /// <remarks/>
        public event GetSMTPRelayPlansForDomainCompletedEventHandler GetSMTPRelayPlansForDomainCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }
        
        /// <remarks/>
        public event GetSMTPRelayPlansForEmailCompletedEventHandler GetSMTPRelayPlansForEmailCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }
        
        /// <remarks/>
        public event GetSMTPRelaysForEmailCompletedEventHandler GetSMTPRelaysForEmailCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }
        
        /// <remarks/>
        public event GetSMTPRelaysForShopperCompletedEventHandler GetSMTPRelaysForShopperCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        
        /// <remarks/>
        public event GetStatusForEmailCompletedEventHandler GetStatusForEmailCompleted {
            // Handlers stay attached to this client instance for its whole life. Reusing one
            // instance for many calls of the same operation means every call notifies all current
            // subscribers.
            add { bm += value; }
            remove { bm -= value; }
        }
        
        /// <remarks/>
        public event MoveEmailAccountCompletedEventHandler MoveEmailAccountCompleted {
            // Move, remove, rename and set operations change account state. Their handlers are
            // still only notices and have no effect on whether the server-side change happened.
            add { bn += value; }
            remove { bn -= value; }
        }
        
        /// <remarks/>
        public event RemoveEmailAddressCompletedEventHandler RemoveEmailAddressCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        
        /// <remarks/>
        public event RemoveRIMAccountCompletedEventHandler RemoveRIMAccountCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }
        
        /// <remarks/>
        public event RemoveSmtpRelayCompletedEventHandler RemoveSmtpRelayCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }
        
        /// <remarks/>
        public event RenameEmailPlanCompletedEventHandler RenameEmailPlanCompleted {
            add { br += value; }
            remove { br -= value; }
        }
        
        /// <remarks/>
        public event SetAutoResponderCompletedEventHandler SetAutoResponderCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }
        
        /// <remarks/>
        public event SetEmailAccountCompletedEventHandler SetEmailAccountCompleted {
            // This is the last event pair in the class. Its field follows the same two-letter
            // naming order as the fields above it.
            add { bt += value; }
            remove { bt -= value; }
        }
    }
}
