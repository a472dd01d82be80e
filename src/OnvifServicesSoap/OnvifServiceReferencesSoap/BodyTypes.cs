/*
 * Defines XmlSerializer shapes for the bodies of the WS-BaseNotification operations, one class per
 * request or response element, all in the b-2 namespace. Each is an anonymous type, so it has no
 * schema type name of its own, and its element name comes from the message contract member that
 * carries it. Element Order fixes the sequence in which members are written and expected. Classes
 * with no members serialize as empty elements, so for those operations the element's presence is
 * the whole request or reply.
 */
#pragma warning disable 1591

namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class Renew {
        /// <summary>
        /// A string rather than a DateTime because the value may be an xsd:duration counted from
        /// now, such as PT10M, or an absolute xsd:dateTime. With IsNullable, a null is written as
        /// an element marked xsi:nil="true" instead of being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TerminationTime { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class RenewResponse {
        /// <summary>
        /// Parsed as an xsd:dateTime; an element marked xsi:nil reads as null, so callers must
        /// allow for no value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> TerminationTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Nullable<System.DateTime> CurrentTime { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class Subscribe {
        /// <summary>
        /// The endpoint reference to which the producer is to deliver notifications; the example
        /// client gives the events address itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.EndpointReferenceType ConsumerReference { get; set; }
        
        /// <summary>
        /// Left null, the element is omitted and no filter is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.FilterType Filter { get; set; }
        
        /// <summary>
        /// Also a string, to allow either a duration or a dateTime; PT1M asks for one minute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string InitialTerminationTime { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class SubscribeResponse {
        /// <summary>
        /// Its Address is the endpoint that the subscription's Renew, Pause, Resume and Unsubscribe
        /// calls go to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.EndpointReferenceType SubscriptionReference { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Nullable<System.DateTime> CurrentTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> TerminationTime { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class GetCurrentMessage {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.TopicExpressionType Topic { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class GetCurrentMessageResponse {
        /// <summary>
        /// The response content is kept as one unparsed element, whatever its name or namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement Any { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class CreatePullPointResponse {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.EndpointReferenceType PullPoint { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class GetMessages {
        /// <summary>
        /// XmlSerializer maps nonNegativeInteger to string, so the count travels as text such as
        /// "10".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string MaximumNumber { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class GetMessagesResponse {
        /// <summary>
        /// Each array item is written as its own NotificationMessage element, with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NotificationMessage", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.NotificationMessageHolderType[] NotificationMessage { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class Notify {
        /// <summary>
        /// Same shape as in GetMessagesResponse; the example client sends exactly one message per
        /// Notify.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NotificationMessage", Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.NotificationMessageHolderType[] NotificationMessage { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class Unsubscribe {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class UnsubscribeResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class PauseSubscription {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class PauseSubscriptionResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class ResumeSubscription {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class ResumeSubscriptionResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class CreatePullPoint {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class DestroyPullPoint {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class DestroyPullPointResponse {
    }
}

#pragma warning restore 1591
