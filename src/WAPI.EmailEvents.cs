/*
 * Declares 25 public completion events on the WAPI SOAP client, one for each email, plan, relay
 * and account operation named in its event types. Each event has explicit add and remove accessors
 * that do nothing but combine or detach the caller's handler on a matching camel-case delegate
 * field. Whatever raises an event invokes that field, so the field's current invocation list is
 * the whole subscriber state. Adding and removing can happen in any order, and an event with no
 * subscribers simply holds a null field.
 */
namespace BrisaZa.WAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCatchallStatusForEmailCompletedEventHandler GetCatchallStatusForEmailCompleted {
            // Because this event declares its own accessors, code in the class cannot invoke
            // GetCatchallStatusForEmailCompleted by name; it has to invoke the field, as with
            // every event below.
            add { getCatchallStatusForEmailCompleted += value; }
            // Removal detaches the last occurrence of the handler from the invocation list, so one
            // removal undoes only one of two identical subscriptions. Removing a handler that was
            // never added leaves the field unchanged.
            remove { getCatchallStatusForEmailCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetDiskUsageForEmailCompletedEventHandler GetDiskUsageForEmailCompleted {
            // Delegate combination with a null value returns the existing list unchanged, so
            // passing null here adds no subscriber and throws nothing.
            add { getDiskUsageForEmailCompleted += value; }
            remove { getDiskUsageForEmailCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetEmailAddressInfoForShopperCompletedEventHandler GetEmailAddressInfoForShopperCompleted {
            add { getEmailAddressInfoForShopperCompleted += value; }
            // When the only remaining handler is removed, the field becomes null again, so any
            // raise through it has to tolerate an empty subscriber list.
            remove { getEmailAddressInfoForShopperCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetEmailAddressesForDomainCompletedEventHandler GetEmailAddressesForDomainCompleted {
            add { getEmailAddressesForDomainCompleted += value; }
            remove { getEmailAddressesForDomainCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetEmailAddressesForPlanCompletedEventHandler GetEmailAddressesForPlanCompleted {
            add { getEmailAddressesForPlanCompleted += value; }
            remove { getEmailAddressesForPlanCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetEmailAddressesForShopperCompletedEventHandler GetEmailAddressesForShopperCompleted {
            // Subscribing the same handler twice makes it run twice per raise, since combination
            // appends it without checking for duplicates.
            add { getEmailAddressesForShopperCompleted += value; }
            remove { getEmailAddressesForShopperCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetEmailPlanInfoForShopperCompletedEventHandler GetEmailPlanInfoForShopperCompleted {
            add { getEmailPlanInfoForShopperCompleted += value; }
            remove { getEmailPlanInfoForShopperCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetEmailPlansForDomainCompletedEventHandler GetEmailPlansForDomainCompleted {
            add { getEmailPlansForDomainCompleted += value; }
            remove { getEmailPlansForDomainCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetEmailPlansForShopperCompletedEventHandler GetEmailPlansForShopperCompleted {
            add { getEmailPlansForShopperCompleted += value; }
            remove { getEmailPlansForShopperCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetIMAPForEmailCompletedEventHandler GetIMAPForEmailCompleted {
            // A multicast delegate calls its handlers in the order they were added, so earlier
            // subscribers to this event run before later ones.
            add { getIMAPForEmailCompleted += value; }
            remove { getIMAPForEmailCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetPlanForEmailCompletedEventHandler GetPlanForEmailCompleted {
            add { getPlanForEmailCompleted += value; }
            remove { getPlanForEmailCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetRIMForEmailCompletedEventHandler GetRIMForEmailCompleted {
            add { getRIMForEmailCompleted += value; }
            remove { getRIMForEmailCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetSMTPRelayInfoForShopperCompletedEventHandler GetSMTPRelayInfoForShopperCompleted {
            add { getSMTPRelayInfoForShopperCompleted += value; }
            remove { getSMTPRelayInfoForShopperCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetSMTPRelayPlansForDomainCompletedEventHandler GetSMTPRelayPlansForDomainCompleted {
            add { getSMTPRelayPlansForDomainCompleted += value; }
            remove { getSMTPRelayPlansForDomainCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetSMTPRelayPlansForEmailCompletedEventHandler GetSMTPRelayPlansForEmailCompleted {
            add { getSMTPRelayPlansForEmailCompleted += value; }
            remove { getSMTPRelayPlansForEmailCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetSMTPRelaysForEmailCompletedEventHandler GetSMTPRelaysForEmailCompleted {
            add { getSMTPRelaysForEmailCompleted += value; }
            remove { getSMTPRelaysForEmailCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetSMTPRelaysForShopperCompletedEventHandler GetSMTPRelaysForShopperCompleted {
            add { getSMTPRelaysForShopperCompleted += value; }
            remove { getSMTPRelaysForShopperCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetStatusForEmailCompletedEventHandler GetStatusForEmailCompleted {
            // If one handler throws while the field's delegate is being invoked, the handlers
            // after it in the list are not called for that raise.
            add { getStatusForEmailCompleted += value; }
            remove { getStatusForEmailCompleted -= value; }
        }
        
        /// <remarks/>
        public event MoveEmailAccountCompletedEventHandler MoveEmailAccountCompleted {
            add { moveEmailAccountCompleted += value; }
            remove { moveEmailAccountCompleted -= value; }
        }
        
        /// <remarks/>
        public event RemoveEmailAddressCompletedEventHandler RemoveEmailAddressCompleted {
            // Removal matches delegates by target object and method. To detach a lambda, keep the
            // delegate instance that was added and pass that same one here.
            add { removeEmailAddressCompleted += value; }
            remove { removeEmailAddressCompleted -= value; }
        }
        
        /// <remarks/>
        public event RemoveRIMAccountCompletedEventHandler RemoveRIMAccountCompleted {
            add { removeRIMAccountCompleted += value; }
            remove { removeRIMAccountCompleted -= value; }
        }
        
        /// <remarks/>
        public event RemoveSmtpRelayCompletedEventHandler RemoveSmtpRelayCompleted {
            add { removeSmtpRelayCompleted += value; }
            remove { removeSmtpRelayCompleted -= value; }
        }
        
        /// <remarks/>
        public event RenameEmailPlanCompletedEventHandler RenameEmailPlanCompleted {
            // The field receives a new delegate on each add or remove instead of being changed in
            // place. Any copy of the list taken before this point still holds the old subscribers.
            add { renameEmailPlanCompleted += value; }
            remove { renameEmailPlanCompleted -= value; }
        }
        
        /// <remarks/>
        public event SetAutoResponderCompletedEventHandler SetAutoResponderCompleted {
            add { setAutoResponderCompleted += value; }
            remove { setAutoResponderCompleted -= value; }
        }
        
        /// <remarks/>
        public event SetEmailAccountCompletedEventHandler SetEmailAccountCompleted {
            // As with all 25 events here, the handler must match the declared event delegate type,
            // and the combined result is assigned straight back to the field of that type.
            add { setEmailAccountCompleted += value; }
            remove { setEmailAccountCompleted -= value; }
        }
    }
}
