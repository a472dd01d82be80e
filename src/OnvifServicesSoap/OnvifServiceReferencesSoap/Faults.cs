/*
 * Defines fault detail types for the notification services, all derived from BaseFaultType, which
 * carries a timestamp and descriptions in the WS-BaseFaults namespace. The subclasses add no
 * members; what tells them apart is their type name and namespace, with ResourceUnknownFaultType
 * in the WS-Resource namespace and the rest in b-2. A client catches a specific fault as
 * FaultException of that type and reads the shared members through Detail. For example, the
 * example client does this for ResourceUnknownFaultType when it renews after Unsubscribe.
 */
#pragma warning disable 1591

namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsrf/bf-2")]
    public partial class BaseFaultType {
        /// <summary>
        /// A plain DateTime, so it is always written; a detail that lacks Timestamp reads as
        /// DateTime.MinValue rather than failing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime Timestamp { get; set; }
        
        /// <summary>
        /// Each Description element becomes one array item, with no wrapper element, so a fault can
        /// carry several texts; the example client joins them with "; " when printing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description", Order=1)]
        public string[] Description { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsrf/r-2")]
    public partial class ResourceUnknownFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class SubscribeCreationFailedFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class InvalidFilterFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class TopicExpressionDialectUnknownFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class InvalidTopicExpressionFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class TopicNotSupportedFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class MultipleTopicsSpecifiedFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class InvalidProducerPropertiesExpressionFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class InvalidMessageContentExpressionFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class UnrecognizedPolicyRequestFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class UnsupportedPolicyRequestFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class NotifyMessageNotSupportedFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class UnacceptableInitialTerminationTimeFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class NoCurrentMessageOnTopicFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class UnableToGetMessagesFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class UnableToDestroyPullPointFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class UnableToCreatePullPointFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class UnacceptableTerminationTimeFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class UnableToDestroySubscriptionFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class PauseFailedFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public partial class ResumeFailedFaultType : OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType {
    }
}

#pragma warning restore 1591
