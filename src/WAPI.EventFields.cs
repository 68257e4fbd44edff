/*
 * Holds, on the partial SOAP client class WAPI, one private delegate field for each remote
 * operation, typed with that operation's completed-event handler. The fields have no initializer,
 * so each starts null until another part of this partial class assigns it, and it must be checked
 * before it is invoked. They are private, so only code in the other parts of WAPI can read or
 * change them.
 */
namespace BrisaZa.WAPI {
    
    
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Fields here pair with the read operations in the order of their names: the Get…ForEmail,
        /// Get…ForShopper, Get…ForDomain and Get…ForPlan calls.
        /// </summary>
        private GetCatchallStatusForEmailCompletedEventHandler getCatchallStatusForEmailCompleted;
        
        private GetDiskUsageForEmailCompletedEventHandler getDiskUsageForEmailCompleted;
        
        private GetEmailAddressInfoForShopperCompletedEventHandler getEmailAddressInfoForShopperCompleted;
        
        private GetEmailAddressesForDomainCompletedEventHandler getEmailAddressesForDomainCompleted;
        
        private GetEmailAddressesForPlanCompletedEventHandler getEmailAddressesForPlanCompleted;
        
        private GetEmailAddressesForShopperCompletedEventHandler getEmailAddressesForShopperCompleted;
        
        private GetEmailPlanInfoForShopperCompletedEventHandler getEmailPlanInfoForShopperCompleted;
        
        private GetEmailPlansForDomainCompletedEventHandler getEmailPlansForDomainCompleted;
        
        private GetEmailPlansForShopperCompletedEventHandler getEmailPlansForShopperCompleted;
        
        private GetIMAPForEmailCompletedEventHandler getIMAPForEmailCompleted;
        
        private GetPlanForEmailCompletedEventHandler getPlanForEmailCompleted;
        
        private GetRIMForEmailCompletedEventHandler getRIMForEmailCompleted;
        
        /// <summary>
        /// The SMTP relay lookups come as one field for each key (shopper, domain or email), so a
        /// handler set on one doesn't fire for another.
        /// </summary>
        private GetSMTPRelayInfoForShopperCompletedEventHandler getSMTPRelayInfoForShopperCompleted;
        
        private GetSMTPRelayPlansForDomainCompletedEventHandler getSMTPRelayPlansForDomainCompleted;
        
        private GetSMTPRelayPlansForEmailCompletedEventHandler getSMTPRelayPlansForEmailCompleted;
        
        private GetSMTPRelaysForEmailCompletedEventHandler getSMTPRelaysForEmailCompleted;
        
        private GetSMTPRelaysForShopperCompletedEventHandler getSMTPRelaysForShopperCompleted;
        
        private GetStatusForEmailCompletedEventHandler getStatusForEmailCompleted;
        
        /// <summary>
        /// From here on the fields pair with calls that move, remove, rename or set data rather
        /// than only reading it.
        /// </summary>
        private MoveEmailAccountCompletedEventHandler moveEmailAccountCompleted;
        
        private RemoveEmailAddressCompletedEventHandler removeEmailAddressCompleted;
        
        private RemoveRIMAccountCompletedEventHandler removeRIMAccountCompleted;
        
        private RemoveSmtpRelayCompletedEventHandler removeSmtpRelayCompleted;
        
        private RenameEmailPlanCompletedEventHandler renameEmailPlanCompleted;
        
        private SetAutoResponderCompletedEventHandler setAutoResponderCompleted;
        
        private SetEmailAccountCompletedEventHandler setEmailAccountCompleted;
        
        private SetRIMAccountCompletedEventHandler setRIMAccountCompleted;
        
        private SetSmtpRelaysCompletedEventHandler setSmtpRelaysCompleted;
        
        /// <summary>
        /// The last field pairs with the password test call.
        /// </summary>
        private TestEmailPasswordCompletedEventHandler testEmailPasswordCompleted;
    }
}
