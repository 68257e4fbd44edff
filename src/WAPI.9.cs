namespace BrisaZa.WAPI {
    
    
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private GetCatchallStatusForEmailCompletedEventHandler av;
        
        private GetDiskUsageForEmailCompletedEventHandler aw;
        
        private GetEmailAddressInfoForShopperCompletedEventHandler ax;
        
        private GetEmailAddressesForDomainCompletedEventHandler ay;
        
        private GetEmailAddressesForPlanCompletedEventHandler az;
        
        private GetEmailAddressesForShopperCompletedEventHandler ba;
        
        private GetEmailPlanInfoForShopperCompletedEventHandler bb;
        
        private GetEmailPlansForDomainCompletedEventHandler bc;
        
        private GetEmailPlansForShopperCompletedEventHandler bd;
        
        private GetIMAPForEmailCompletedEventHandler be;
        
        private GetPlanForEmailCompletedEventHandler bf;
        
        private GetRIMForEmailCompletedEventHandler bg;
        
        private GetSMTPRelayInfoForShopperCompletedEventHandler bh;
        
        private GetSMTPRelayPlansForDomainCompletedEventHandler bi;
        
        private GetSMTPRelayPlansForEmailCompletedEventHandler bj;
        
        private GetSMTPRelaysForEmailCompletedEventHandler bk;
        
        private GetSMTPRelaysForShopperCompletedEventHandler bl;
        
        private GetStatusForEmailCompletedEventHandler bm;
        
        private MoveEmailAccountCompletedEventHandler bn;
        
        private RemoveEmailAddressCompletedEventHandler bo;
        
        private RemoveRIMAccountCompletedEventHandler bp;
        
        private RemoveSmtpRelayCompletedEventHandler bq;
        
        private RenameEmailPlanCompletedEventHandler br;
        
        private SetAutoResponderCompletedEventHandler bs;
        
        private SetEmailAccountCompletedEventHandler bt;
        
        private SetRIMAccountCompletedEventHandler bu;
        
        private SetSmtpRelaysCompletedEventHandler bv;
        
        private TestEmailPasswordCompletedEventHandler bw;
        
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
            if ((this.bq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bq(this, new RemoveSmtpRelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
