// A plain stand-in for the remote WAPI web service, which can't be had here; it is not that
// service. It listens with HttpListener and answers each SOAP 1.1 POST to /WAPI.asmx with the
// arguments it received, as the operation's string result, or with a SOAP fault when a call that
// takes a credential comes without one; another envelope, such as SOAP 1.2, gets HTTP 415. Every
// reply is computed from the request.
namespace BrisaZa.Stubs {
    
    
    public class WapiStandIn {
        
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private System.Net.HttpListener listener = new System.Net.HttpListener();
        
        /// <summary>
        /// Starts the stand-in; its first argument is the port, 18750 when none is given. It runs
        /// until the process is stopped.
        /// </summary>
        public static void Main(string[] args) {
            string prefix = "http://localhost:" + ((args.Length > 0) ? args[0] : "18750") + "/";
            WapiStandIn standIn = new WapiStandIn();
            standIn.Start(prefix);
            System.Console.WriteLine("WAPI stand-in listening at " + prefix + "WAPI.asmx (Ctrl+C stops it)");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
        
        public void Start(string prefix) {
            this.listener.Prefixes.Add(prefix);
            this.listener.Start();
            System.Threading.Thread thread = new System.Threading.Thread(this.Serve);
            thread.IsBackground = true;
            thread.Start();
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        private void Serve() {
            while (true) {
                System.Net.HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (System.Exception) {
                    return;
                }
                System.Threading.ThreadPool.QueueUserWorkItem(delegate(object state) { this.Answer(context); });
            }
        }
        
        private void Answer(System.Net.HttpListenerContext context) {
            System.Net.HttpListenerResponse response = context.Response;
            if (((context.Request.HttpMethod != "POST") || (context.Request.Url.AbsolutePath != "/WAPI.asmx"))) {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            System.Xml.XmlDocument request = new System.Xml.XmlDocument();
            request.PreserveWhitespace = true;
            request.Load(context.Request.InputStream);
            System.Xml.XmlElement soapBody = request.DocumentElement[("Body"), SoapNamespace];
            if ((soapBody == null)) {
                response.StatusCode = 415;
                response.Close();
                return;
            }
            System.Xml.XmlElement operation = null;
            foreach (System.Xml.XmlNode node in soapBody.ChildNodes) {
                if (((operation == null) && (node.NodeType == System.Xml.XmlNodeType.Element))) {
                    operation = ((System.Xml.XmlElement)(node));
                }
            }
            System.IO.MemoryStream reply = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Encoding = new System.Text.UTF8Encoding(false);
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(reply, settings)) {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                if (((operation[("sCLTRID"), operation.NamespaceURI] != null) && (operation[("credential"), operation.NamespaceURI] == null))) {
                    response.StatusCode = 500;
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Client");
                    writer.WriteElementString("faultstring", operation.LocalName + ": the credential is missing.");
                    writer.WriteEndElement();
                }
                else {
                    writer.WriteStartElement(operation.LocalName + "Response", operation.NamespaceURI);
                    writer.WriteElementString(operation.LocalName + "Result", operation.NamespaceURI, operation.InnerXml);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            byte[] body = reply.ToArray();
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }
    }
}
