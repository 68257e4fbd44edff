namespace BrisaZa.WAPI {
    
    
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
        
        private GetSMTPRelayInfoForShopperCompletedEventHandler getSMTPRelayInfoForShopperCompleted;
        
        private GetSMTPRelayPlansForDomainCompletedEventHandler getSMTPRelayPlansForDomainCompleted;
        
        private GetSMTPRelayPlansForEmailCompletedEventHandler getSMTPRelayPlansForEmailCompleted;
        
        private GetSMTPRelaysForEmailCompletedEventHandler getSMTPRelaysForEmailCompleted;
        
        private GetSMTPRelaysForShopperCompletedEventHandler getSMTPRelaysForShopperCompleted;
        
        private GetStatusForEmailCompletedEventHandler getStatusForEmailCompleted;
        
        private MoveEmailAccountCompletedEventHandler moveEmailAccountCompleted;
        
        private RemoveEmailAddressCompletedEventHandler removeEmailAddressCompleted;
        
        private RemoveRIMAccountCompletedEventHandler removeRIMAccountCompleted;
        
        private RemoveSmtpRelayCompletedEventHandler removeSmtpRelayCompleted;
        
        private RenameEmailPlanCompletedEventHandler renameEmailPlanCompleted;
        
        private SetAutoResponderCompletedEventHandler setAutoResponderCompleted;
        
        private SetEmailAccountCompletedEventHandler setEmailAccountCompleted;
        
        private SetRIMAccountCompletedEventHandler setRIMAccountCompleted;
        
        private SetSmtpRelaysCompletedEventHandler setSmtpRelaysCompleted;
        
        private TestEmailPasswordCompletedEventHandler testEmailPasswordCompleted;
        
        /// <remarks/>
        public void RemoveSmtpRelayAsync(string sCLTRID, Credential credential, string sShopper, string sEmailAddress, string sResourceID, object userState) {
            if ((this.RemoveSmtpRelayOperationCompleted == null)) {
                this.RemoveSmtpRelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSmtpRelayOperationCompleted);
            }
            this.InvokeAsync("RemoveSmtpRelay", new object[] {
                        sCLTRID,
                        credential,
                        sShopper,
                        sEmailAddress,
                        sResourceID}, this.RemoveSmtpRelayOperationCompleted, userState);
        }
        
        private void OnRemoveSmtpRelayOperationCompleted(object arg) {
            if ((this.removeSmtpRelayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeSmtpRelayCompleted(this, new RemoveSmtpRelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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
