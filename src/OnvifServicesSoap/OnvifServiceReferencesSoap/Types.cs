/*
 * Defines shared XML types that the body types refer to: the notification holder, the topic and
 * query expressions, the filter and policy holders, and the WS-Addressing endpoint reference. Open
 * content is modeled as raw XmlElement or XmlNode values, so payloads, filters and policies are
 * carried as XML rather than parsed into classes.
 */
#pragma warning disable 1591

namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class NotificationMessageHolderType {
        /// <summary>
        /// SubscriptionReference and ProducerReference are optional; when null they are left out of
        /// the written element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.EndpointReferenceType SubscriptionReference { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.TopicExpressionType Topic { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.EndpointReferenceType ProducerReference { get; set; }
        
        /// <summary>
        /// The payload as one raw element, such as the tt:Message the example client builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Xml.XmlElement Message { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class TopicExpressionType {
        /// <summary>
        /// Putting both attributes on one array gives mixed content, with text and child elements
        /// captured in document order. A concrete topic path is plain text, so it arrives as a
        /// single text node at index 0.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlNode[] Any { get; set; }
        
        /// <summary>
        /// Written as an attribute; the example client uses the Concrete topic dialect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Dialect { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class FilterType {
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class QueryExpressionType {
        [System.Xml.Serialization.XmlTextAttribute()]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlNode[] Any { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Dialect { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class SubscriptionPolicyType {
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2005/08/addressing")]
    public partial class EndpointReferenceType {
        /// <summary>
        /// The only mapped part of an endpoint reference; other children, such as reference
        /// parameters, have no member and are not kept when read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string Address { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2005/08/addressing")]
    public partial class AttributedAnyType {
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2005/08/addressing")]
    public partial class ProblemActionType {
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string Action { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=1)]
        public string SoapAction { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/t-1")]
    public abstract partial class ExtensibleDocumented {
        /// <summary>
        /// Optional documentation element, kept as raw XML.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute("documentation", Namespace="http://docs.oasis-open.org/wsn/t-1")]
        public System.Xml.XmlElement documentation { get; set; }
    }
}

#pragma warning restore 1591
