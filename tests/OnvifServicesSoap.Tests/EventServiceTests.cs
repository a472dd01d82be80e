/*
 * Exercises the event service operations over SOAP 1.2 with WS-Addressing against a local device.
 * The constructor finds a free loopback port, starts the device there and keeps the events
 * endpoint address. Small helpers then build channels and requests against that endpoint.
 * Subscribe yields a subscription address that Manager wraps in a client, so each manager test
 * starts from a fresh subscription. Dispose stops the device after each test, as xUnit builds a
 * new class instance for every test.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using OnvifServicesSoap.OnvifServiceReferencesSoap;
using Xunit;

namespace OnvifServicesSoap.Tests {
    // Each test runs the library against its own stand-in device (stubs/OnvifDevice) on a free port.
    public sealed class EventServiceTests : IDisposable {
        /// <summary>
        /// Every channel and client in these tests uses this binding, which sends UTF-8 text
        /// messages in SOAP 1.2 with WS-Addressing 1.0 over HTTP.
        /// </summary>
        static readonly Binding Binding = new CustomBinding(
            new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8), new HttpTransportBindingElement());
        readonly OnvifDevice.Device device;
        readonly string events;

        public EventServiceTests() {
            // Listening on port 0 makes the OS assign an unused port. Reading LocalEndpoint after
            // Start gives that number, and Stop releases the port so the device can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            device = new OnvifDevice.Device(port);
            events = $"http://127.0.0.1:{port}/onvif/events";
        }

        public void Dispose() => device.Dispose();

        static T Open<T>(string address) => new ChannelFactory<T>(Binding, new EndpointAddress(address)).CreateChannel();

        /// <summary>
        /// "PT1M" is an xs:duration of one minute. The consumer reference points back at the events
        /// endpoint itself.
        /// </summary>
        SubscribeResponse Subscribe() => Open<NotificationProducer>(events).Subscribe(new SubscribeRequest {
            Subscribe = new Subscribe { ConsumerReference = new EndpointReferenceType { Address = events }, InitialTerminationTime = "PT1M" }
        }).SubscribeResponse;

        /// <summary>
        /// Subscribe runs on every call, so each manager is bound to its own new subscription.
        /// Pausing or unsubscribing in one test cannot affect another.
        /// </summary>
        PausableSubscriptionManagerClient Manager() =>
            new PausableSubscriptionManagerClient(Binding, new EndpointAddress(Subscribe().SubscriptionReference.Address));

        /// <summary>
        /// The path is carried as a single text node under the Concrete dialect. The pull-point
        /// test reads it back through Any[0].Value.
        /// </summary>
        static TopicExpressionType Topic(string path) => new TopicExpressionType {
            Dialect = "http://docs.oasis-open.org/wsn/t-1/TopicExpression/Concrete", Any = new XmlNode[] { new XmlDocument().CreateTextNode(path) }
        };

        /// <summary>
        /// Builds one holder per tuple, in the given order. For example, ("tns1:A", "1") becomes
        /// topic tns1:A with payload &lt;tt:Message Value="1"/&gt; in the ONVIF schema namespace.
        /// </summary>
        static Notify1 Notify(params (string Topic, string Value)[] messages) => new Notify1 {
            Notify = new Notify { NotificationMessage = messages.Select(m => {
                var payload = new XmlDocument().CreateElement("tt", "Message", "http://www.onvif.org/ver10/schema");
                payload.SetAttribute("Value", m.Value);
                return new NotificationMessageHolderType { Topic = Topic(m.Topic), Message = payload };
            }).ToArray() }
        };

        GetCurrentMessageResponse GetCurrentMessage(string topic) => Open<NotificationProducer>(events).GetCurrentMessage(
            new GetCurrentMessageRequest { GetCurrentMessage = new GetCurrentMessage { Topic = Topic(topic) } }).GetCurrentMessageResponse;

        string CreatePullPoint() => Open<ICreatePullPoint>(events).CreatePullPoint(
            new CreatePullPointRequest { CreatePullPoint = new CreatePullPoint() }).CreatePullPointResponse.PullPoint.Address;

        /// <summary>
        /// MaximumNumber is a string here. Passing null leaves it unset, which the pull-point test
        /// uses to fetch whatever remains.
        /// </summary>
        static NotificationMessageHolderType[] GetMessages(PullPoint pullPoint, string maximumNumber) => pullPoint.GetMessages(
            new GetMessagesRequest { GetMessages = new GetMessages { MaximumNumber = maximumNumber } }).GetMessagesResponse.NotificationMessage;

        static DestroyPullPointResponse DestroyPullPoint(PullPoint pullPoint) =>
            pullPoint.DestroyPullPoint(new DestroyPullPointRequest { DestroyPullPoint = new DestroyPullPoint() }).DestroyPullPointResponse;

        [Fact]
        public void Subscribe_ReturnsSubscriptionReferenceAndTimes() {
            var response = Subscribe();
            Assert.Matches(@"^http://127\.0\.0\.1:\d+/onvif/subscriptions/\d+$", response.SubscriptionReference.Address);
            // Comparing the difference rather than absolute times keeps the check independent of
            // the device clock. Here 1 minute matches PT1M.
            Assert.Equal(TimeSpan.FromMinutes(1), response.TerminationTime - response.CurrentTime);
        }

        [Fact]
        public void Renew_ReturnsNewTerminationTime() {
            var response = Manager().Renew(new Renew { TerminationTime = "PT10M" });
            Assert.Equal(TimeSpan.FromMinutes(10), response.TerminationTime - response.CurrentTime);
        }

        [Fact]
        public void PauseThenResume_Succeed() {
            var manager = Manager();
            Assert.NotNull(manager.PauseSubscription(new PauseSubscription()));
            Assert.NotNull(manager.ResumeSubscription(new ResumeSubscription()));
        }

        [Fact]
        public async Task RenewAsync_RaisesRenewCompleted() {
            var manager = Manager();
            var completed = new TaskCompletionSource<RenewCompletedEventArgs1>();
            // The handler completes the task with the event args, including the user state passed
            // to RenewAsync.
            manager.RenewCompleted += (sender, e) => completed.SetResult(e);
            manager.RenewAsync(new Renew { TerminationTime = "PT5M" }, "state");
            // The 30-second bound makes a missing RenewCompleted event fail the test instead of
            // hanging it.
            var args = await completed.Task.WaitAsync(TimeSpan.FromSeconds(30));
            Assert.Equal("state", args.UserState);
            Assert.Equal(TimeSpan.FromMinutes(5), args.Result.TerminationTime - args.Result.CurrentTime);
        }

        [Fact]
        public void BeginEndPauseSubscription_Succeeds() {
            var manager = Manager();
            // With a null callback and null state, EndPauseSubscription blocks until the reply
            // arrives.
            Assert.NotNull(manager.EndPauseSubscription(manager.BeginPauseSubscription(new PauseSubscription(), null, null)));
        }

        [Fact]
        public void SubscriptionManagerContract_Renews() {
            var manager = Open<SubscriptionManager>(Subscribe().SubscriptionReference.Address);
            var response = manager.Renew(new RenewRequest { Renew = new Renew { TerminationTime = "PT2M" } }).RenewResponse;
            Assert.Equal(TimeSpan.FromMinutes(2), response.TerminationTime - response.CurrentTime);
        }

        [Fact]
        public async Task Unsubscribe_ThenCallsFailWithResourceUnknown() {
            var manager = Manager();
            Assert.NotNull(manager.Unsubscribe(new Unsubscribe()));
            // After Unsubscribe the same address no longer names a resource, so Renew faults. The
            // detail carries a single description naming the subscriptions path and a non-default
            // timestamp.
            var fault = Assert.Throws<FaultException<ResourceUnknownFaultType>>(() => manager.Renew(new Renew { TerminationTime = "PT1M" }));
            Assert.Contains("/onvif/subscriptions/", Assert.Single(fault.Detail.Description));
            Assert.NotEqual(default, fault.Detail.Timestamp);

            var completed = new TaskCompletionSource<UnsubscribeCompletedEventArgs1>();
            manager.UnsubscribeCompleted += (sender, e) => completed.SetResult(e);
            manager.UnsubscribeAsync(new Unsubscribe());
            var args = await completed.Task.WaitAsync(TimeSpan.FromSeconds(30));
            // In the event-based pattern, the fault arrives in args.Error rather than being
            // thrown.
            Assert.IsType<FaultException<ResourceUnknownFaultType>>(args.Error);
            // Reading Result on failed completion args throws, wrapped as
            // TargetInvocationException.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void ManagerRefusals_ComeAsTypedFaults() {
            var manager = Manager();
            // A termination time in the past is refused. The order of the next steps matters:
            // resuming a subscription that was never paused fails, and a second pause after a
            // successful one fails.
            Assert.Throws<FaultException<UnacceptableTerminationTimeFaultType>>(() => manager.Renew(new Renew { TerminationTime = "2000-01-01T00:00:00Z" }));
            Assert.Throws<FaultException<ResumeFailedFaultType>>(() => manager.ResumeSubscription(new ResumeSubscription()));
            manager.PauseSubscription(new PauseSubscription());
            Assert.Throws<FaultException<PauseFailedFaultType>>(() => manager.PauseSubscription(new PauseSubscription()));
        }

        [Fact]
        public void Notify_SetsTheCurrentMessageOfEachTopic() {
            // Both topics are set in one Notify call, but only the first topic is read back below.
            Open<NotificationConsumer>(events).Notify(Notify(("tns1:Device/Trigger/DigitalInput", "1"), ("tns1:VideoSource/MotionAlarm", "2")));
            var payload = GetCurrentMessage("tns1:Device/Trigger/DigitalInput").Any;
            // The payload comes back as the same tt:Message element, with its namespace, local
            // name and Value attribute intact.
            Assert.Equal(("http://www.onvif.org/ver10/schema", "Message"), (payload.NamespaceURI, payload.LocalName));
            Assert.Equal("1", payload.GetAttribute("Value"));
        }

        [Fact]
        public void PullPoint_GivesNotifiedMessagesInOrderUpToMaximumNumber() {
            var address = CreatePullPoint();
            Assert.Matches(@"^http://127\.0\.0\.1:\d+/onvif/pullpoints/\d+$", address);
            var pullPoint = Open<PullPoint>(address);
            pullPoint.Notify(Notify(("tns1:A", "1"), ("tns1:A", "2"), ("tns1:B", "3")));
            // Three messages are queued. A maximum of 2 returns "1" and "2" in notify order and
            // leaves one behind.
            Assert.Equal(new[] { "1", "2" }, GetMessages(pullPoint, "2").Select(m => m.Message.GetAttribute("Value")));
            // With no maximum, the remaining message is returned. Assert.Single confirms that
            // nothing else was left.
            var last = Assert.Single(GetMessages(pullPoint, null));
            Assert.Equal(("tns1:B", "3"), (last.Topic.Any[0].Value, last.Message.GetAttribute("Value")));
            Assert.NotNull(DestroyPullPoint(pullPoint));
        }

        [Fact]
        public void EventRefusals_ComeAsTypedFaults() {
            // No message was ever notified on the Relay topic in this test's device, so there is
            // no current message to return.
            Assert.Throws<FaultException<NoCurrentMessageOnTopicFaultType>>(() => GetCurrentMessage("tns1:Device/Trigger/Relay"));
            var pullPoint = Open<PullPoint>(CreatePullPoint());
            DestroyPullPoint(pullPoint);
            // The channel still targets the destroyed pull point's address, which now faults as
            // unknown.
            Assert.Throws<FaultException<ResourceUnknownFaultType>>(() => GetMessages(pullPoint, null));
        }
    }
}
