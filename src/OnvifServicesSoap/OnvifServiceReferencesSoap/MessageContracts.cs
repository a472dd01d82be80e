/*
 * Defines WCF message contracts that put one body object straight into the SOAP Body. Because
 * IsWrapped is false, no operation wrapper is added, and the Body's child is the b-2 element named
 * after the member, such as Renew or SubscribeResponse. Callers build a request contract around a
 * body type and read the body back from the response contract, e.g. SubscribeRequest { Subscribe =
 * ... } and then SubscribeResponse1.SubscribeResponse. Types ending in 1 are contracts, and the
 * same names without the 1 are the body types they carry. Notify1 alone has no response contract.
 */
#pragma warning disable 1591

namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenewRequest {
        /// <summary>
        /// The property name gives the element name and Namespace puts it in b-2, so renaming the
        /// property changes the element on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.Renew Renew { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenewResponse1 {
        /// <summary>
        /// Reads the RenewResponse element, whose two times come back as nullable DateTime values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.RenewResponse RenewResponse { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnsubscribeRequest {
        /// <summary>
        /// The body is an empty Unsubscribe element and names no subscription; the call acts on the
        /// subscription whose address it is sent to.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.Unsubscribe Unsubscribe { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnsubscribeResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeResponse UnsubscribeResponse { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PauseSubscriptionRequest {
        /// <summary>
        /// Pause, and Resume below, also send empty elements, so which subscription they act on is
        /// again given by the address and not by the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscription PauseSubscription { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PauseSubscriptionResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionResponse PauseSubscriptionResponse { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResumeSubscriptionRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscription ResumeSubscription { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResumeSubscriptionResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionResponse ResumeSubscriptionResponse { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeRequest {
        /// <summary>
        /// Carries the consumer reference, the optional filter and the initial termination time.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.Subscribe Subscribe { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeResponse1 {
        /// <summary>
        /// The subscription reference and termination time are read from the body carried here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.SubscribeResponse SubscribeResponse { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentMessageRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.GetCurrentMessage GetCurrentMessage { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentMessageResponse1 {
        /// <summary>
        /// The body's content is the current message payload itself, kept unparsed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.GetCurrentMessageResponse GetCurrentMessageResponse { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePullPointRequest {
        /// <summary>
        /// CreatePullPoint takes no arguments; the new pull point's address comes back in
        /// CreatePullPointResponse.PullPoint.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.CreatePullPoint CreatePullPoint { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePullPointResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.CreatePullPointResponse CreatePullPointResponse { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessagesRequest {
        /// <summary>
        /// MaximumNumber travels as the text of a nonNegativeInteger element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.GetMessages GetMessages { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessagesResponse1 {
        /// <summary>
        /// The returned NotificationMessage items each hold a topic and a raw payload.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.GetMessagesResponse GetMessagesResponse { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPullPointRequest {
        /// <summary>
        /// Sent to the pull point's own address, which is what selects the pull point to destroy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.DestroyPullPoint DestroyPullPoint { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPullPointResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.DestroyPullPointResponse DestroyPullPointResponse { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Notify1 {
        /// <summary>
        /// Notify1 has no response contract here, unlike every request above; the example client
        /// sends it both to the events address and to a pull point.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.Notify Notify { get; set; }
    }
}

#pragma warning restore 1591
