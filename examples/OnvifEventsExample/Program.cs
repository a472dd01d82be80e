// Runs each job of the event service once against a device's events address, e.g. the stand-in's:
// dotnet run --project examples/OnvifEventsExample -- http://127.0.0.1:8080/onvif/events
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using OnvifServicesSoap.OnvifServiceReferencesSoap;

namespace OnvifEventsExample {
    static class Program {
        /// <summary>
        /// One binding serves every channel and the manager client: SOAP 1.2 envelopes with
        /// WS-Addressing 1.0 headers, so each request carries an Action header, written as UTF-8
        /// text over plain HTTP.
        /// </summary>
        static readonly Binding Binding = new CustomBinding(
            new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8), new HttpTransportBindingElement());

        static T Open<T>(string address) => new ChannelFactory<T>(Binding, new EndpointAddress(address)).CreateChannel();

        /// <summary>
        /// Builds a concrete-dialect topic expression whose only content is the path as one text
        /// node, which TopicExpressionType writes as the element's text; the XmlDocument is there
        /// only to create that node.
        /// </summary>
        static TopicExpressionType Topic(string path) => new TopicExpressionType {
            Dialect = "http://docs.oasis-open.org/wsn/t-1/TopicExpression/Concrete", Any = new XmlNode[] { new XmlDocument().CreateTextNode(path) }
        };

        /// <summary>
        /// Wraps one notification on topic in a Notify1 message whose payload is an empty
        /// tt:Message element carrying the current UTC time as xsd:dateTime and the given State,
        /// e.g. State="true" for the first Notify below.
        /// </summary>
        static Notify1 Notify(string topic, string state) {
            var payload = new XmlDocument().CreateElement("tt", "Message", "http://www.onvif.org/ver10/schema");
            payload.SetAttribute("UtcTime", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc));
            payload.SetAttribute("State", state);
            return new Notify1 { Notify = new Notify { NotificationMessage = new[] {
                new NotificationMessageHolderType { Topic = Topic(topic), Message = payload } } } };
        }

        static void Main(string[] args) {
            var events = args[0];
            const string topic = "tns1:Device/Trigger/DigitalInput";

            // Subscribes for one minute (xsd:duration PT1M), naming the events address itself as
            // the consumer; the returned subscription reference address is where Renew, Pause,
            // Resume and Unsubscribe below are sent.
            var subscription = Open<NotificationProducer>(events).Subscribe(new SubscribeRequest { Subscribe = new Subscribe {
                ConsumerReference = new EndpointReferenceType { Address = events }, InitialTerminationTime = "PT1M" } }).SubscribeResponse;
            Console.WriteLine($"Subscribe: {subscription.SubscriptionReference.Address}, until {subscription.TerminationTime:o}");

            var manager = new PausableSubscriptionManagerClient(Binding, new EndpointAddress(subscription.SubscriptionReference.Address));
            var renewed = manager.Renew(new Renew { TerminationTime = "PT10M" });
            Console.WriteLine($"Renew: until {renewed.TerminationTime:o} (device time {renewed.CurrentTime:o})");
            // Resume comes after Pause because resuming a subscription that is not paused can fail
            // with ResumeFailedFault.
            manager.PauseSubscription(new PauseSubscription());
            Console.WriteLine("PauseSubscription: paused");
            manager.ResumeSubscription(new ResumeSubscription());
            Console.WriteLine("ResumeSubscription: resumed");

            // Notify goes first so the topic has a current message; without one, GetCurrentMessage
            // can fail with NoCurrentMessageOnTopicFault. current.Any is the returned payload
            // element, printed as raw XML.
            Open<NotificationConsumer>(events).Notify(Notify(topic, "true"));
            Console.WriteLine($"Notify: sent a message on {topic}");
            var current = Open<NotificationProducer>(events).GetCurrentMessage(new GetCurrentMessageRequest {
                GetCurrentMessage = new GetCurrentMessage { Topic = Topic(topic) } }).GetCurrentMessageResponse;
            Console.WriteLine($"GetCurrentMessage: {current.Any.OuterXml}");

            // A pull point buffers what arrives after it is created, so the message sent to it
            // with State false is the one GetMessages should return; MaximumNumber "10" caps the
            // batch at ten.
            var address = Open<ICreatePullPoint>(events).CreatePullPoint(new CreatePullPointRequest {
                CreatePullPoint = new CreatePullPoint() }).CreatePullPointResponse.PullPoint.Address;
            Console.WriteLine($"CreatePullPoint: {address}");
            var pullPoint = Open<PullPoint>(address);
            pullPoint.Notify(Notify(topic, "false"));
            Console.WriteLine("Notify: sent a message to the pull point");
            var messages = pullPoint.GetMessages(new GetMessagesRequest { GetMessages = new GetMessages { MaximumNumber = "10" } })
                .GetMessagesResponse.NotificationMessage;
            // Topic.Any[0] is the topic's text node, so its Value is the path, e.g.
            // tns1:Device/Trigger/DigitalInput.
            foreach (var message in messages)
                Console.WriteLine($"GetMessages: {message.Topic.Any[0].Value}: {message.Message.OuterXml}");
            pullPoint.DestroyPullPoint(new DestroyPullPointRequest { DestroyPullPoint = new DestroyPullPoint() });
            Console.WriteLine("DestroyPullPoint: destroyed");

            // After Unsubscribe the subscription address refers to nothing, so the second Renew is
            // expected to fault; only ResourceUnknownFault is caught, and its Description holds
            // one string per Description element, joined with "; ".
            manager.Unsubscribe(new Unsubscribe());
            Console.WriteLine("Unsubscribe: unsubscribed");
            try {
                manager.Renew(new Renew { TerminationTime = "PT10M" });
            } catch (FaultException<ResourceUnknownFaultType> fault) {
                Console.WriteLine($"Renew after Unsubscribe: ResourceUnknownFault: {string.Join("; ", fault.Detail.Description)}");
            }
        }
    }
}
