/*
 * Declares the completion events of a SOAP client proxy. The partial class derives from
 * SoapHttpClientProtocol, so its calls travel over HTTP as SOAP messages, and this part adds only
 * event members. Every event here is named with a Completed suffix and typed by a delegate
 * carrying the same name plus EventHandler, and a listener attaches a handler to the event it
 * needs.
 */
namespace BrisaZa.WAPI {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A field-like event stays null until a handler is added, so any code raising it must
        /// check for null first; adding the same handler twice makes it run twice per raise.
        /// </summary>
        public event OrderDomainBackOrdersCompletedEventHandler OrderDomainBackOrdersCompleted;
        
        public event CancelCompletedEventHandler CancelCompleted;
        
        public event UpdateDomainOwnershipCompletedEventHandler UpdateDomainOwnershipCompleted;
        
        public event ResetPasswordCompletedEventHandler ResetPasswordCompleted;
        
        public event SetShopperInfoCompletedEventHandler SetShopperInfoCompleted;
        
        public event CreateNewShopperCompletedEventHandler CreateNewShopperCompleted;
        
        public event CheckUserCompletedEventHandler CheckUserCompleted;
        
        public event SetupDomainAlertCompletedEventHandler SetupDomainAlertCompleted;
        
        public event UpdateDomainAlertCompletedEventHandler UpdateDomainAlertCompleted;
        
        public event RemoveDomainAlertCompletedEventHandler RemoveDomainAlertCompleted;
        
        /// <summary>
        /// The delegate type fixes the handler signature, so changing it breaks every subscriber to
        /// this event.
        /// </summary>
        public event GetDomainAlertCreditsCompletedEventHandler GetDomainAlertCreditsCompleted;
        
        public event GetMonitoredDomainListCompletedEventHandler GetMonitoredDomainListCompleted;
        
        public event GetExpiringNameListCompletedEventHandler GetExpiringNameListCompleted;
        
        public event DomainForwardingCompletedEventHandler DomainForwardingCompleted;
        
        public event UpdateNameServerCompletedEventHandler UpdateNameServerCompleted;
        
        public event UpdateDomainContactCompletedEventHandler UpdateDomainContactCompleted;
        
        public event SetDomainLockingCompletedEventHandler SetDomainLockingCompleted;
        
        public event ManageTransferCompletedEventHandler ManageTransferCompleted;
        
        public event UpdateDomainForwardingCompletedEventHandler UpdateDomainForwardingCompleted;
        
        public event UpdateDomainMaskingCompletedEventHandler UpdateDomainMaskingCompleted;
        
        public event ModifyDNSCompletedEventHandler ModifyDNSCompleted;
        
        public event GetIDNLanguageListCompletedEventHandler GetIDNLanguageListCompleted;
        
        public event GetPunycodeIDNCompletedEventHandler GetPunycodeIDNCompleted;
        
        public event GetUnicodeIDNCompletedEventHandler GetUnicodeIDNCompleted;
        
        public event ValidateRegistrationCompletedEventHandler ValidateRegistrationCompleted;
        
        public event SetServiceAddOnQtyCompletedEventHandler SetServiceAddOnQtyCompleted;
        
        /// <summary>
        /// These events are public, so any code holding the proxy instance can subscribe, and a
        /// handler that is never removed keeps its target alive as long as the proxy.
        /// </summary>
        public event GetAutoResponderForEmailCompletedEventHandler GetAutoResponderForEmailCompleted;
    }
}
