#pragma warning disable 1591

namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2", ConfigurationName="OnvifServiceReferencesSoap.NotificationProducer")]
    public interface NotificationProducer {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/SubscribeRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/SubscribeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.NotifyMessageNotSupportedFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="NotifyMessageNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.SubscribeCreationFailedFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="SubscribeCreationFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.TopicNotSupportedFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TopicNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ResourceUnknownFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.InvalidFilterFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="InvalidFilterFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.TopicExpressionDialectUnknownFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TopicExpressionDialectUnknownFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.UnsupportedPolicyRequestFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="UnsupportedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.InvalidProducerPropertiesExpressionFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="InvalidProducerPropertiesExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.InvalidMessageContentExpressionFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="InvalidMessageContentExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.UnacceptableInitialTerminationTimeFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="UnacceptableInitialTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.UnrecognizedPolicyRequestFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="UnrecognizedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.InvalidTopicExpressionFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="InvalidTopicExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ExtensibleDocumented))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.AttributedAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.SubscriptionPolicyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ProblemActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.QueryExpressionType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscribeResponse1 Subscribe(SubscribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/SubscribeRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/SubscribeResponse")]
        System.IAsyncResult BeginSubscribe(SubscribeRequest request, System.AsyncCallback callback, object asyncState);
        
        SubscribeResponse1 EndSubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/GetCurrentMessageRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/GetCurrentMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.NoCurrentMessageOnTopicFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="NoCurrentMessageOnTopicFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.TopicExpressionDialectUnknownFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TopicExpressionDialectUnknownFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.TopicNotSupportedFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="TopicNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.InvalidTopicExpressionFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="InvalidTopicExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.MultipleTopicsSpecifiedFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="MultipleTopicsSpecifiedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ResourceUnknownFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ExtensibleDocumented))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.AttributedAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.SubscriptionPolicyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ProblemActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.QueryExpressionType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCurrentMessageResponse1 GetCurrentMessage(GetCurrentMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/GetCurrentMessageRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/GetCurrentMessageResponse")]
        System.IAsyncResult BeginGetCurrentMessage(GetCurrentMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCurrentMessageResponse1 EndGetCurrentMessage(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
