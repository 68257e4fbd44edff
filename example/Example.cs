// The library's one short example: it calls the WAPI service as a caller would, at the address
// of the setting BrisaZa_WAPI_WAPI, and prints each result.
namespace BrisaZa.Example {
    
    
    public class Example {
        
        public static void Main() {
            BrisaZa.WAPI.WAPI wapi = new BrisaZa.WAPI.WAPI();
            BrisaZa.WAPI.Credential credential = new BrisaZa.WAPI.Credential();
            System.Console.WriteLine("Service: " + wapi.Url);
            // Blocks until the reply arrives; the two names go in the first array and the other
            // two arrays are empty.
            System.Console.WriteLine("CheckAvailability: " + wapi.CheckAvailability("check-1", credential, new string[] {
                            "example.com",
                            "example.net"}, new string[0], new string[0]));
            System.Console.WriteLine("Info: " + wapi.Info("info-1", credential, "R-1", "domain", "example.com", "O-1"));
            // Starts unsignaled, so the WaitOne below blocks until the completion handler calls
            // Set.
            System.Threading.ManualResetEvent done = new System.Threading.ManualResetEvent(false);
            wapi.PollCompleted += delegate(object sender, BrisaZa.WAPI.PollCompletedEventArgs e) {
                // Reading Result when Error is set would rethrow that error, so the message is
                // printed instead; UserState is the last argument given to PollAsync.
                System.Console.WriteLine("PollAsync (" + e.UserState + "): " + ((e.Error == null) ? e.Result : e.Error.Message));
                done.Set();
            };
            wapi.PollAsync("poll-1", credential, "req", "poll-state");
            // Keeps Main from returning before the asynchronous reply arrives.
            done.WaitOne();
            try {
                // Called with a null credential; only a SoapException is caught, so any other
                // error still ends the program.
                wapi.Describe("describe-1", null);
            }
            catch (System.Web.Services.Protocols.SoapException fault) {
                System.Console.WriteLine("Describe without a credential: " + fault.Message);
            }
        }
    }
}
