namespace BrisaZa.Tests {
    
    
    /// <summary>
    /// Runs the stand-in of stubs/ in-process on a free loopback port for every test of the
    /// collection, and hands out proxies pointed at it.
    /// </summary>
    public class StandIn : System.IDisposable {
        
        private BrisaZa.Stubs.WapiStandIn standIn = new BrisaZa.Stubs.WapiStandIn();
        
        private string url;
        
        public StandIn() {
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)(probe.LocalEndpoint)).Port;
            probe.Stop();
            this.standIn.Start("http://localhost:" + port + "/");
            this.url = "http://localhost:" + port + "/WAPI.asmx";
        }
        
        public BrisaZa.WAPI.WAPI NewWapi() {
            BrisaZa.WAPI.WAPI wapi = new BrisaZa.WAPI.WAPI();
            wapi.Url = this.url;
            return wapi;
        }
        
        /// <summary>
        /// What the stand-in received, read from its result: one name=value per element in the
        /// order sent; an element with children gives them in brackets.
        /// </summary>
        public static string Received(string result) {
            System.Xml.Linq.XElement root = System.Xml.Linq.XElement.Parse("<received>" + result + "</received>");
            return string.Join("|", System.Linq.Enumerable.Select(root.Elements(), delegate(System.Xml.Linq.XElement e) { return e.Name.LocalName + "=" + StandIn.Value(e); }));
        }
        
        private static string Value(System.Xml.Linq.XElement element) {
            if (element.HasElements) {
                return "[" + string.Join(",", System.Linq.Enumerable.Select(element.Elements(), StandIn.Value)) + "]";
            }
            return element.Value;
        }
        
        public void Dispose() {
            this.standIn.Stop();
        }
    }
    
    [Xunit.CollectionDefinition("stand-in")]
    public class StandInCollection : Xunit.ICollectionFixture<StandIn> {
    }
}
