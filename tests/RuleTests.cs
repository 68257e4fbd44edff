/*
 * Checks by reflection, over every operation the WAPI proxy declares, that the fixture's service
 * receives arguments in the shape the signatures promise. Arguments builds values for a parameter
 * list, and Expected turns the same array into the text StandIn.Received should read back, so each
 * check compares two strings built from one argument array. The asynchronous test binds a Recorder
 * to every declared event, starts every userState overload at once, and waits on the list the
 * recorders fill. The fault test covers a SOAP fault in both call styles and a refused SOAP 1.2
 * request.
 */
namespace BrisaZa.Tests {
    using System.Collections.Generic;
    using System.Reflection;
    using BrisaZa.WAPI;
    using Xunit;
    
    
    /// <summary>
    /// The rules that every web method rests on, checked over all of them by reflection: the
    /// elements sent, the wiring of each asynchronous call to its own event, and the fault paths.
    /// </summary>
    [Collection("stand-in")]
    public class RuleTests {
        
        /// <summary>
        /// DeclaredOnly keeps only the members WAPI adds itself, so inherited base-class methods
        /// and events, such as the component's Disposed, are never invoked or subscribed.
        /// </summary>
        private const BindingFlags Declared = (BindingFlags.Public | BindingFlags.Instance) | BindingFlags.DeclaredOnly;
        
        private StandIn standIn;
        
        public RuleTests(StandIn standIn) {
            this.standIn = standIn;
        }
        
        [Fact]
        public void EveryBlockingCallSendsOneElementPerParameterInSignatureOrder() {
            WAPI wapi = this.standIn.NewWapi();
            List<string> wrong = new List<string>();
            foreach (MethodInfo method in typeof(WAPI).GetMethods(Declared)) {
                // Only web methods carry this attribute; property accessors and the asynchronous
                // wrappers lack it and are skipped.
                if (method.IsDefined(typeof(System.Web.Services.Protocols.SoapDocumentMethodAttribute), false)) {
                    object[] args = RuleTests.Arguments(method.Name, method.GetParameters());
                    string received = StandIn.Received(((string)(method.Invoke(wapi, args))));
                    if ((received != RuleTests.Expected(method.GetParameters(), args))) {
                        // Mismatches are collected instead of asserted one by one, so a single run
                        // names every failing method together with what it received.
                        wrong.Add(method.Name + ": " + received);
                    }
                }
            }
            Assert.Empty(wrong);
        }
        
        [Fact]
        public void EveryAsyncCallRaisesItsOwnCompletedEventOnceWithItsUserStateAndResult() {
            WAPI wapi = this.standIn.NewWapi();
            List<KeyValuePair<string, System.ComponentModel.AsyncCompletedEventArgs>> raised = new List<KeyValuePair<string, System.ComponentModel.AsyncCompletedEventArgs>>();
            foreach (EventInfo completed in typeof(WAPI).GetEvents(Declared)) {
                Recorder recorder = new Recorder(completed.Name, raised);
                // Record takes the base AsyncCompletedEventArgs, so CreateDelegate can bind it to
                // each event's own handler type. Each recorder keeps the name of the event it was
                // bound to.
                completed.AddEventHandler(wapi, System.Delegate.CreateDelegate(completed.EventHandlerType, recorder, typeof(Recorder).GetMethod("Record")));
            }
            Dictionary<string, object[]> sent = new Dictionary<string, object[]>();
            foreach (MethodInfo method in typeof(WAPI).GetMethods(Declared)) {
                ParameterInfo[] parameters = method.GetParameters();
                // Only the overload ending in userState is called, so each operation runs once and
                // carries a state object that can be recognised later.
                if ((method.Name.EndsWith("Async") && (parameters[(parameters.Length - 1)].Name == "userState"))) {
                    // Drops the five letters of Async, so DescribeAsync gives Describe, and the
                    // sCLTRID and values match what the blocking call would send.
                    string operation = method.Name.Substring(0, (method.Name.Length - 5));
                    object[] args = RuleTests.Arguments(operation, parameters);
                    // A fresh object for each call, later compared by reference to prove that each
                    // event carries its own call's state.
                    args[(args.Length - 1)] = new object();
                    sent.Add(operation + "Completed", args);
                    method.Invoke(wapi, args);
                }
            }
            lock (raised) {
                // Loops until there is one recorded event per call. Wait returns false after 60
                // seconds without a pulse, which ends the loop and leaves the name comparison to
                // fail.
                while (((raised.Count < sent.Count) && System.Threading.Monitor.Wait(raised, 60000))) {
                }
            }
            List<string> expected = new List<string>(sent.Keys);
            List<string> events = raised.ConvertAll(delegate(KeyValuePair<string, System.ComponentModel.AsyncCompletedEventArgs> r) { return r.Key; });
            expected.Sort();
            events.Sort();
            // Sorting makes arrival order irrelevant, while a missing, extra or cross-wired event
            // still leaves the two lists different.
            Assert.Equal(expected, events);
            foreach (KeyValuePair<string, System.ComponentModel.AsyncCompletedEventArgs> r in raised) {
                object[] args = sent[r.Key];
                Assert.Same(args[(args.Length - 1)], r.Value.UserState);
                string result = ((string)(r.Value.GetType().GetProperty("Result").GetValue(r.Value, null)));
                // Strips the nine letters of Completed to find the blocking method. Expected reads
                // only that method's parameters, so the trailing userState in args is ignored.
                MethodInfo blocking = typeof(WAPI).GetMethod(r.Key.Substring(0, (r.Key.Length - 9)));
                Assert.Equal(RuleTests.Expected(blocking.GetParameters(), args), StandIn.Received(result));
            }
        }
        
        [Fact]
        public void AFaultIsThrownByABlockingCallAndArrivesInErrorOfAnAsynchronousOne() {
            WAPI wapi = this.standIn.NewWapi();
            // A null credential makes the service answer with a SOAP fault, which the blocking
            // call throws with the service's message.
            System.Web.Services.Protocols.SoapException thrown = Assert.ThrowsAny<System.Web.Services.Protocols.SoapException>(delegate() { wapi.Describe("fault-1", null); });
            Assert.Equal("Describe: the credential is missing.", thrown.Message);
            DescribeCompletedEventArgs completed = null;
            System.Threading.ManualResetEvent done = new System.Threading.ManualResetEvent(false);
            wapi.DescribeCompleted += delegate(object sender, DescribeCompletedEventArgs e) {
                completed = e;
                done.Set();
            };
            wapi.DescribeAsync("fault-2", null, "state");
            Assert.True(done.WaitOne(60000));
            Assert.IsAssignableFrom<System.Web.Services.Protocols.SoapException>(completed.Error);
            Assert.Equal("state", completed.UserState);
            // Reading Result after a failure throws a TargetInvocationException whose inner
            // exception is the very Error object.
            TargetInvocationException raised = Assert.Throws<TargetInvocationException>(delegate() { return completed.Result; });
            Assert.Same(completed.Error, raised.InnerException);
            WAPI soap12 = this.standIn.NewWapi();
            soap12.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
            System.Net.WebException refused = Assert.Throws<System.Net.WebException>(delegate() { soap12.Describe("soap12-1", new Credential()); });
            // A proxy switched to SOAP 1.2 is refused at the HTTP level with status 415, not with
            // a SOAP fault.
            Assert.Equal(System.Net.HttpStatusCode.UnsupportedMediaType, ((System.Net.HttpWebResponse)(refused.Response)).StatusCode);
            // The first proxy still gets a normal answer afterwards, so the refusal left the
            // service running.
            Assert.Equal("sCLTRID=after-soap12|credential=", StandIn.Received(wapi.Describe("after-soap12", new Credential())));
        }
        
        /// <summary>
        /// Plain values for a call: distinct per parameter, two items per array, the operation's
        /// name in sCLTRID; the last slot of an asynchronous call is left to the caller.
        /// </summary>
        private static object[] Arguments(string operation, ParameterInfo[] parameters) {
            object[] args = new object[parameters.Length];
            for (int i = 0; (i < parameters.Length); i = (i + 1)) {
                System.Type type = parameters[i].ParameterType;
                if ((parameters[i].Name == "sCLTRID")) {
                    // The operation's name makes each call's sCLTRID distinct, for example
                    // Describe-id.
                    args[i] = operation + "-id";
                }
                else if (type.IsArray) {
                    // Two items suffixed a and b, so a string array at index 2 holds v2a and v2b,
                    // and any reordering shows.
                    System.Array items = System.Array.CreateInstance(type.GetElementType(), 2);
                    items.SetValue(RuleTests.Value(type.GetElementType(), i, "a"), 0);
                    items.SetValue(RuleTests.Value(type.GetElementType(), i, "b"), 1);
                    args[i] = items;
                }
                else {
                    args[i] = RuleTests.Value(type, i, "");
                }
            }
            return args;
        }
        
        private static object Value(System.Type type, int i, string suffix) {
            // Values follow the parameter index: a string at index 3 becomes v3, a bool is true at
            // even indexes, and other primitives take the index itself, so an int at index 4 is 4.
            if ((type == typeof(string))) {
                return "v" + i + suffix;
            }
            if ((type == typeof(bool))) {
                return ((i % 2) == 0);
            }
            if (type.IsPrimitive) {
                return System.Convert.ChangeType(i, type);
            }
            // Any other type, such as the request objects, is created through its parameterless
            // constructor and left at its defaults.
            return System.Activator.CreateInstance(type);
        }
        
        /// <summary>
        /// What the stand-in should receive for these arguments, written as StandIn.Received
        /// reads it: an array is wrapped in its parameter's element, unless the parameter is
        /// marked XmlElement, when each item is sent under the parameter's name.
        /// </summary>
        private static string Expected(ParameterInfo[] parameters, object[] args) {
            List<string> parts = new List<string>();
            for (int i = 0; (i < parameters.Length); i = (i + 1)) {
                System.Array items = (args[i] as System.Array);
                if ((items == null)) {
                    parts.Add(parameters[i].Name + "=" + RuleTests.Text(args[i]));
                }
                else if (parameters[i].IsDefined(typeof(System.Xml.Serialization.XmlElementAttribute), false)) {
                    foreach (object item in items) {
                        parts.Add(parameters[i].Name + "=" + RuleTests.Text(item));
                    }
                }
                else {
                    // Without XmlElement, the items sit inside one wrapper, so two empty complex
                    // items read [,] and two strings read [v2a,v2b].
                    parts.Add(parameters[i].Name + "=[" + string.Join(",", System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<object>(items), RuleTests.Text)) + "]");
                }
            }
            return string.Join("|", parts);
        }
        
        private static string Text(object value) {
            if ((value is bool)) {
                // Lowercase matches the way XML writes booleans, where bool.ToString would give
                // True.
                return ((bool)(value)) ? "true" : "false";
            }
            if ((value is string) || value.GetType().IsPrimitive) {
                return System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            }
            // The complex objects built by Value come back as empty elements, so they read as an
            // empty value.
            return "";
        }
        
        /// <summary>
        /// Record is public because GetMethod without binding flags finds only public methods.
        /// </summary>
        public class Recorder {
            
            private string eventName;
            
            private List<KeyValuePair<string, System.ComponentModel.AsyncCompletedEventArgs>> raised;
            
            public Recorder(string eventName, List<KeyValuePair<string, System.ComponentModel.AsyncCompletedEventArgs>> raised) {
                this.eventName = eventName;
                this.raised = raised;
            }
            
            public void Record(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
                // The lock is the same one the waiting test holds between checks, so adding an
                // entry and counting never overlap.
                lock (this.raised) {
                    this.raised.Add(new KeyValuePair<string, System.ComponentModel.AsyncCompletedEventArgs>(this.eventName, e));
                    // PulseAll wakes the waiting test so it rechecks the count after each recorded
                    // event.
                    System.Threading.Monitor.PulseAll(this.raised);
                }
            }
        }
    }
}
