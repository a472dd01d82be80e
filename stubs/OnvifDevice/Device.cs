// Stand-in for an ONVIF device's event service, not a device: a small HTTP server that
// reads and writes the SOAP 1.2 / WS-Addressing 1.0 / WS-BaseNotification XML itself,
// with none of the library's types, so that the library can run without a camera and its
// wire format is checked by an independent reader. Serves http://127.0.0.1:PORT/ with
// /onvif/events, /onvif/subscriptions/n and /onvif/pullpoints/n.
// Run: dotnet run --project stubs/OnvifDevice -- PORT
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace OnvifDevice {
    public sealed class Device : IDisposable {
        const string Bw = "http://docs.oasis-open.org/wsn/bw-2/";
        static readonly XNamespace S = "http://www.w3.org/2003/05/soap-envelope", A = "http://www.w3.org/2005/08/addressing",
            N = "http://docs.oasis-open.org/wsn/b-2", BF = "http://docs.oasis-open.org/wsrf/bf-2", R = "http://docs.oasis-open.org/wsrf/r-2",
            Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly TimeSpan DefaultPeriod = TimeSpan.FromMinutes(10);

        readonly HttpListener listener = new HttpListener();
        readonly string root;
        int lastId;
        readonly Dictionary<int, Subscription> subscriptions = new Dictionary<int, Subscription>();
        readonly Dictionary<int, Queue<XElement>> pullPoints = new Dictionary<int, Queue<XElement>>();
        readonly Dictionary<string, XElement> currentMessages = new Dictionary<string, XElement>();

        sealed class Subscription {
            public DateTime TerminationTime;
            public bool Paused;
        }

        // A fault the device answers; Detail names the fault element of the contract's FaultContract.
        sealed class Fault : Exception {
            public readonly XName Detail;
            public Fault(XName detail, string text) : base(text) { Detail = detail; }
        }

        public static void Main(string[] args) {
            using (new Device(int.Parse(args[0]))) {
                Console.WriteLine($"ONVIF device stand-in: events at http://127.0.0.1:{args[0]}/onvif/events");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public Device(int port) {
            root = $"http://127.0.0.1:{port}";
            listener.Prefixes.Add(root + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() => listener.Close();

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (Exception) { return; } // closed
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context) {
            var response = context.Response;
            string action;
            XElement reply;
            try {
                var envelope = XDocument.Load(context.Request.InputStream).Root;
                action = (string)envelope.Element(S + "Header")?.Element(A + "Action");
                reply = Dispatch(context.Request.Url.AbsolutePath, action, envelope.Element(S + "Body").Elements().FirstOrDefault());
                if (reply == null) {
                    response.StatusCode = 202;
                    response.Close();
                    return;
                }
                action = action.Substring(0, action.Length - "Request".Length) + "Response";
            } catch (Exception e) {
                var detail = (e as Fault)?.Detail;
                response.StatusCode = 500;
                action = A.NamespaceName + "/soap/fault";
                reply = new XElement(S + "Fault",
                    new XElement(S + "Code", new XElement(S + "Value", "s:Receiver")),
                    new XElement(S + "Reason", new XElement(S + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), e.Message)),
                    detail == null ? null : new XElement(S + "Detail", new XElement(detail,
                        new XElement(BF + "Timestamp", DateTime.UtcNow), new XElement(BF + "Description", e.Message))));
            }
            var bytes = Encoding.UTF8.GetBytes(new XElement(S + "Envelope",
                new XAttribute(XNamespace.Xmlns + "s", S), new XAttribute(XNamespace.Xmlns + "a", A), new XAttribute(XNamespace.Xmlns + "wsnt", N),
                new XElement(S + "Header", new XElement(A + "Action", action)),
                new XElement(S + "Body", reply)).ToString(SaveOptions.DisableFormatting));
            response.ContentType = "application/soap+xml; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        // The reply's body element, or null for a one-way message.
        XElement Dispatch(string path, string action, XElement body) {
            var now = DateTime.UtcNow;
            switch (action) {
                // Subscribe records only a termination time and a paused flag, and the
                // ConsumerReference and any Filter in the body are never read. A
                // WS-BaseNotification producer, unlike this stub, keeps the consumer reference to
                // deliver to and applies the filter.
                case Bw + "NotificationProducer/SubscribeRequest": {
                    AtEvents(path);
                    var initial = body.Element(N + "InitialTerminationTime");
                    var termination = initial == null || (bool?)initial.Attribute(Xsi + "nil") == true ? now + DefaultPeriod
                        : ReadTime(initial, now, N + "UnacceptableInitialTerminationTimeFault");
                    subscriptions[++lastId] = new Subscription { TerminationTime = termination };
                    return new XElement(N + "SubscribeResponse", Reference(N + "SubscriptionReference", "subscriptions"),
                        new XElement(N + "CurrentTime", now), new XElement(N + "TerminationTime", termination));
                }
                case Bw + "PausableSubscriptionManager/RenewRequest":
                case Bw + "SubscriptionManager/RenewRequest": {
                    var subscription = subscriptions[SubscriptionId(path, now)];
                    subscription.TerminationTime = ReadTime(body.Element(N + "TerminationTime"), now, N + "UnacceptableTerminationTimeFault");
                    return new XElement(N + "RenewResponse",
                        new XElement(N + "TerminationTime", subscription.TerminationTime), new XElement(N + "CurrentTime", now));
                }
                case Bw + "PausableSubscriptionManager/UnsubscribeRequest":
                case Bw + "SubscriptionManager/UnsubscribeRequest":
                    subscriptions.Remove(SubscriptionId(path, now));
                    return new XElement(N + "UnsubscribeResponse");
                case Bw + "PausableSubscriptionManager/PauseSubscriptionRequest": {
                    var subscription = subscriptions[SubscriptionId(path, now)];
                    if (subscription.Paused) throw new Fault(N + "PauseFailedFault", "the subscription is paused already");
                    subscription.Paused = true;
                    return new XElement(N + "PauseSubscriptionResponse");
                }
                case Bw + "PausableSubscriptionManager/ResumeSubscriptionRequest": {
                    var subscription = subscriptions[SubscriptionId(path, now)];
                    if (!subscription.Paused) throw new Fault(N + "ResumeFailedFault", "the subscription is not paused");
                    subscription.Paused = false;
                    return new XElement(N + "ResumeSubscriptionResponse");
                }
                // A Notify at the events address only becomes the topic's current message and is
                // copied into every pull point. A notification producer sends each message on to
                // the consumer of each matching, unpaused subscription, whereas this stub delivers
                // nothing to subscriptions. Here, Paused changes nothing beyond the Pause and
                // Resume checks.
                case Bw + "NotificationConsumer/Notify":
                    AtEvents(path);
                    foreach (var message in body.Elements(N + "NotificationMessage")) {
                        currentMessages[(string)message.Element(N + "Topic") ?? ""] = message.Element(N + "Message").Elements().First();
                        foreach (var queue in pullPoints.Values) queue.Enqueue(message);
                    }
                    return null;
                case Bw + "NotificationProducer/GetCurrentMessageRequest": {
                    AtEvents(path);
                    var topic = (string)body.Element(N + "Topic");
                    if (!currentMessages.TryGetValue(topic ?? "", out var payload))
                        throw new Fault(N + "NoCurrentMessageOnTopicFault", "no current message on topic " + topic);
                    return new XElement(N + "GetCurrentMessageResponse", payload);
                }
                case Bw + "CreatePullPoint/CreatePullPointRequest":
                    AtEvents(path);
                    pullPoints[++lastId] = new Queue<XElement>();
                    return new XElement(N + "CreatePullPointResponse", Reference(N + "PullPoint", "pullpoints"));
                case Bw + "PullPoint/Notify": {
                    var queue = pullPoints[Id(pullPoints, path, "pullpoints")];
                    foreach (var message in body.Elements(N + "NotificationMessage")) queue.Enqueue(message);
                    return null;
                }
                case Bw + "PullPoint/GetMessagesRequest": {
                    var queue = pullPoints[Id(pullPoints, path, "pullpoints")];
                    var count = Math.Min((int?)body.Element(N + "MaximumNumber") ?? queue.Count, queue.Count);
                    return new XElement(N + "GetMessagesResponse", Enumerable.Range(0, count).Select(_ => queue.Dequeue()).ToList());
                }
                case Bw + "PullPoint/DestroyPullPointRequest":
                    pullPoints.Remove(Id(pullPoints, path, "pullpoints"));
                    return new XElement(N + "DestroyPullPointResponse");
                default:
                    throw new Fault(null, $"no action {action} at {path}");
            }
        }

        void AtEvents(string path) {
            if (path != "/onvif/events") throw new Fault(null, "not the events service: " + path);
        }

        XElement Reference(XName name, string kind) =>
            new XElement(name, new XElement(A + "Address", $"{root}/onvif/{kind}/{lastId}"));

        static int Id<T>(Dictionary<int, T> items, string path, string kind) {
            var prefix = $"/onvif/{kind}/";
            if (path.StartsWith(prefix) && int.TryParse(path.Substring(prefix.Length), out var id) && items.ContainsKey(id)) return id;
            throw new Fault(R + "ResourceUnknownFault", "no such resource: " + path);
        }

        int SubscriptionId(string path, DateTime now) {
            var id = Id(subscriptions, path, "subscriptions");
            if (subscriptions[id].TerminationTime > now) return id;
            subscriptions.Remove(id);
            throw new Fault(R + "ResourceUnknownFault", "the subscription has ended: " + path);
        }

        // An xsd:duration from now or an xsd:dateTime, which must lie in the future.
        static DateTime ReadTime(XElement element, DateTime now, XName fault) {
            var text = ((string)element ?? "").Trim();
            DateTime time;
            try {
                time = text.StartsWith("P") || text.StartsWith("-P") ? now + XmlConvert.ToTimeSpan(text)
                    : XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Utc);
            } catch (Exception) {
                throw new Fault(fault, "unreadable time: " + text);
            }
            if (time <= now) throw new Fault(fault, "not in the future: " + text);
            return time;
        }
    }
}
