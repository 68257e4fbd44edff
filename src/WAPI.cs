namespace BrisaZa.WAPI {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WAPISoap", Namespace="http://wildwestdomains.com/webservices/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Order))]
    public partial class WAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ProcessRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback DescribeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NameGenOperationCompleted;
        
        private System.Threading.SendOrPostCallback NameGenDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback NameGenDBWithTimeLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback PollOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderCreditsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderDomainRenewalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderPrivateDomainRenewalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderDomainTransfersOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderDomainPrivacyOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderResourceRenewalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderServiceRenewalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderDomainBackOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDomainOwnershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetShopperInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewShopperOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetupDomainAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDomainAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDomainAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDomainAlertCreditsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonitoredDomainListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExpiringNameListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DomainForwardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNameServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDomainContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDomainLockingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDomainForwardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDomainMaskingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIDNLanguageListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPunycodeIDNOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnicodeIDNOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetServiceAddOnQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoResponderForEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCatchallStatusForEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiskUsageForEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressInfoForShopperOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressesForDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressesForPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressesForShopperOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailPlanInfoForShopperOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailPlansForDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailPlansForShopperOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIMAPForEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlanForEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRIMForEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMTPRelayInfoForShopperOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMTPRelayPlansForDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMTPRelayPlansForEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMTPRelaysForEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMTPRelaysForShopperOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusForEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveEmailAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveRIMAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSmtpRelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameEmailPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAutoResponderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEmailAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRIMAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSmtpRelaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestEmailPasswordOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WAPI() {
            this.Url = global::BrisaZa.Properties.Settings.Default.BrisaZa_WAPI_WAPI;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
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
        
        /// <remarks/>
        public event ProcessRequestCompletedEventHandler ProcessRequestCompleted;
        
        /// <remarks/>
        public event DescribeCompletedEventHandler DescribeCompleted;
        
        /// <remarks/>
        public event CheckAvailabilityCompletedEventHandler CheckAvailabilityCompleted;
        
        /// <remarks/>
        public event CheckDomainsCompletedEventHandler CheckDomainsCompleted;
        
        /// <remarks/>
        public event InfoCompletedEventHandler InfoCompleted;
        
        /// <remarks/>
        public event NameGenCompletedEventHandler NameGenCompleted;
        
        /// <remarks/>
        public event NameGenDBCompletedEventHandler NameGenDBCompleted;
        
        /// <remarks/>
        public event NameGenDBWithTimeLimitCompletedEventHandler NameGenDBWithTimeLimitCompleted;
        
        /// <remarks/>
        public event PollCompletedEventHandler PollCompleted;
        
        /// <remarks/>
        public event OrderCreditsCompletedEventHandler OrderCreditsCompleted;
        
        /// <remarks/>
        public event OrderDomainsCompletedEventHandler OrderDomainsCompleted;
        
        /// <remarks/>
        public event OrderDomainRenewalsCompletedEventHandler OrderDomainRenewalsCompleted;
        
        /// <remarks/>
        public event OrderPrivateDomainRenewalsCompletedEventHandler OrderPrivateDomainRenewalsCompleted;
        
        /// <remarks/>
        public event OrderDomainTransfersCompletedEventHandler OrderDomainTransfersCompleted;
        
        /// <remarks/>
        public event OrderDomainPrivacyCompletedEventHandler OrderDomainPrivacyCompleted;
        
        /// <remarks/>
        public event OrderResourceRenewalsCompletedEventHandler OrderResourceRenewalsCompleted;
        
        /// <remarks/>
        public event OrderServiceRenewalsCompletedEventHandler OrderServiceRenewalsCompleted;
        
        /// <remarks/>
        public event OrderServicesCompletedEventHandler OrderServicesCompleted;
    }
}
