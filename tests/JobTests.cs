/*
 * Checks, one operation per test, that each blocking call of the WAPI proxy reaches the local
 * service run by the shared StandIn fixture and returns what that service echoed. Each result is
 * flattened by StandIn.Received into name=value pairs joined by bars, with nested elements in
 * brackets. That text is compared with a literal. The last test calls no service and checks how
 * the proxy's address and its UseDefaultCredentials flag interact.
 */
namespace BrisaZa.Tests {
    using BrisaZa.WAPI;
    using Xunit;
    
    
    /// <summary>
    /// One blocking call for each thing the library does: the stand-in must have received each
    /// argument under its element name, in signature order, and the call must return its result.
    /// </summary>
    [Collection("stand-in")]
    public class JobTests {
        
        /// <summary>
        /// A fresh proxy for each test, because xUnit builds a new instance of the class per test;
        /// all of them point at the one fixture the collection shares.
        /// </summary>
        private WAPI wapi;
        
        /// <summary>
        /// A default-constructed credential shared by the calls. The expected texts show it
        /// arriving with neither text nor children, so it reads as an empty value.
        /// </summary>
        private Credential credential = new Credential();
        
        public JobTests(StandIn standIn) {
            // NewWapi sets only the address, so every other proxy setting keeps its default.
            this.wapi = standIn.NewWapi();
        }
        
        [Fact]
        public void SendsAPreparedRequestDocument() {
            // The expected text has no brackets, so the request document must come back as the
            // escaped text of one element, not as nested elements.
            Assert.Equal("sRequestXML=<request><a>1</a><b>2</b></request>", StandIn.Received(this.wapi.ProcessRequest("<request><a>1</a><b>2</b></request>")));
        }
        
        [Fact]
        public void DescribesTheService() {
            Assert.Equal("sCLTRID=describe-1|credential=", StandIn.Received(this.wapi.Describe("describe-1", this.credential)));
        }
        
        [Fact]
        public void ChecksAvailabilityOfDomainsHostsAndNameServers() {
            string result = this.wapi.CheckAvailability("check-1", this.credential, new string[] { "a.com", "b.net" }, new string[] { "host.a.com" }, new string[] { "ns1.a.com", "ns2.a.com" });
            // Each array is wrapped in one element named after its parameter, so its items read in
            // brackets in the order given: the two domains read [a.com,b.net].
            Assert.Equal("sCLTRID=check-1|credential=|sDomainArray=[a.com,b.net]|sHostArray=[host.a.com]|sNSArray=[ns1.a.com,ns2.a.com]", StandIn.Received(result));
        }
        
        [Fact]
        public void LooksUpAResourceDomainOrOrder() {
            string result = this.wapi.Info("info-1", this.credential, "R-1", "domain", "a.com", "O-1");
            Assert.Equal("sCLTRID=info-1|credential=|sResourceID=R-1|sType=domain|sDomain=a.com|sOrderID=O-1", StandIn.Received(result));
        }
        
        [Fact]
        public void SuggestsNames() {
            // Numbers and booleans come back in their XML forms, so 10 reads 10 and the flags read
            // lowercase true and false. sTime is a string parameter, hence the quoted 5.
            string result = this.wapi.NameGen("gen-1", this.credential, "sld", "com", "com,net", 10, true, false, 63, true, 2, "5");
            Assert.Equal("sCLTRID=gen-1|credential=|sSLD=sld|sTLD=com|sTLDs=com,net|nRows=10|bHypens=true|bNumbers=false|nMaxLen=63|bIntelliSearch=true|nPage=2|sTime=5", StandIn.Received(result));
        }
        
        [Fact]
        public void PollsForMessages() {
            Assert.Equal("sCLTRID=poll-1|credential=|sOp=req", StandIn.Received(this.wapi.Poll("poll-1", this.credential, "req")));
        }
        
        [Fact]
        public void PlacesAnOrder() {
            string result = this.wapi.OrderDomains("order-1", this.credential, new Shopper(), new DomainRegistration[] { new DomainRegistration(), new DomainRegistration() }, new DomainByProxy[] { new DomainByProxy() }, "ROID-1");
            // Complex items echo as empty elements, so the two registrations read [,]. The single
            // proxy item reads [] because Received brackets any element with at least one child.
            // An empty wrapper would read with no brackets at all.
            Assert.Equal("sCLTRID=order-1|credential=|shopper=|items=[,]|dbpItems=[]|sROID=ROID-1", StandIn.Received(result));
        }
        
        [Fact]
        public void CancelsResources() {
            string result = this.wapi.Cancel("cancel-1", this.credential, "domain", new string[] { "101", "102" });
            // Unlike the other arrays, the ids arrive as sibling elements that each carry the
            // parameter's name, so Received lists sIDArray twice instead of bracketing the ids.
            Assert.Equal("sCLTRID=cancel-1|credential=|sType=domain|sIDArray=101|sIDArray=102", StandIn.Received(result));
        }
        
        [Fact]
        public void ManagesShoppers() {
            string result = this.wapi.CheckUser("user-1", this.credential, "shopper", "jo", "secret");
            Assert.Equal("sCLTRID=user-1|credential=|sType=shopper|sUser=jo|sPwd=secret", StandIn.Received(result));
        }
        
        [Fact]
        public void ListsMonitoredDomainsForAlerts() {
            string result = this.wapi.GetMonitoredDomainList("alert-1", this.credential, "jo", 2, 25);
            Assert.Equal("sCLTRID=alert-1|credential=|sUser=jo|nPage=2|nRowsPerPage=25", StandIn.Received(result));
        }
        
        [Fact]
        public void ListsExpiringNames() {
            string result = this.wapi.GetExpiringNameList("expiring-1", this.credential, "jo", 8, "no", "yes", "ab*", "starts", "com", 3, 50);
            Assert.Equal("sCLTRID=expiring-1|credential=|sUser=jo|nLength=8|sDashes=no|sNumbers=yes|sWildCardSearch=ab*|sSearchCriteria=starts|sTLDs=com|nPage=3|nRowsPerPage=50", StandIn.Received(result));
        }
        
        [Fact]
        public void ChangesDomainSettings() {
            string result = this.wapi.UpdateDomainMasking("mask-1", this.credential, new Domain[] { new Domain(), new Domain() }, "add", "http://a.com/", "Title", "Desc", "Keys");
            Assert.Equal("sCLTRID=mask-1|credential=|domainArray=[,]|sAction=add|sForwardingURL=http://a.com/|sMaskingMetatagTitle=Title|sMaskingMetatagDesc=Desc|sMaskingMetatagKeyword=Keys", StandIn.Received(result));
        }
        
        [Fact]
        public void ChangesDNSRecords() {
            string result = this.wapi.ModifyDNS("dns-1", this.credential, new DNSRequest[] { new DNSRequest(), new DNSRequest() }, "a.com");
            Assert.Equal("sCLTRID=dns-1|credential=|dnsRequestArray=[,]|sDomain=a.com", StandIn.Received(result));
        }
        
        [Fact]
        public void ConvertsInternationalisedNames() {
            string result = this.wapi.GetPunycodeIDN("idn-1", this.credential, new string[] { "bücher.de", "ñandú.es" });
            // Non-ASCII names must pass through exactly as given, with no conversion on the way to
            // the service or back.
            Assert.Equal("sCLTRID=idn-1|credential=|sDomainArray=[bücher.de,ñandú.es]", StandIn.Received(result));
        }
        
        [Fact]
        public void ValidatesARegistration() {
            string result = this.wapi.ValidateRegistration("valid-1", this.credential, new DomainContacts(), new DomainData[] { new DomainData(), new DomainData() });
            Assert.Equal("sCLTRID=valid-1|credential=|domainContacts=|domainDataArray=[,]", StandIn.Received(result));
        }
        
        [Fact]
        public void SetsAServiceAddOnQuantity() {
            Assert.Equal("sCLTRID=qty-1|credential=|sResourceID=R-7|nProductID=4001|nQuantity=3", StandIn.Received(this.wapi.SetServiceAddOnQty("qty-1", this.credential, "R-7", 4001, 3)));
        }
        
        [Fact]
        public void LooksUpEmailAccounts() {
            string result = this.wapi.GetEmailAddressInfoForShopper("mail-1", this.credential, new ReturnConfig(), "jo", "jo@a.com", 1, 2, true);
            Assert.Equal("sCLTRID=mail-1|credential=|returnCfg=|sShopper=jo|sEmailAddress=jo@a.com|nDynamicData=1|nType=2|bActive=true", StandIn.Received(result));
        }
        
        [Fact]
        public void ChangesEmailAccounts() {
            string result = this.wapi.MoveEmailAccount("move-1", this.credential, "jo", "jo@a.com", "R-9", 500);
            Assert.Equal("sCLTRID=move-1|credential=|sShopper=jo|sEmailAddress=jo@a.com|sResourceID=R-9|nDiskSpace=500", StandIn.Received(result));
        }
        
        [Fact]
        public void TheAddressComesFromTheSettingAndDefaultCredentialsStayOnlyForALocalService() {
            // Built without NewWapi, so the address is the default taken from the setting, and for
            // that address the proxy starts with UseDefaultCredentials on.
            WAPI fromSetting = new WAPI();
            Assert.Equal("http://localhost:18750/WAPI.asmx", fromSetting.Url);
            Assert.True(fromSetting.UseDefaultCredentials);
            // Moving to another address while the flag was never set by hand clears it.
            fromSetting.Url = "http://localhost:1023/WAPI.asmx";
            Assert.False(fromSetting.UseDefaultCredentials);
            WAPI chosen = new WAPI();
            // Setting the flag explicitly first makes it stick, so the later address change leaves
            // it on.
            chosen.UseDefaultCredentials = true;
            chosen.Url = "http://wapi.example.invalid/WAPI.asmx";
            Assert.True(chosen.UseDefaultCredentials);
        }
    }
}
