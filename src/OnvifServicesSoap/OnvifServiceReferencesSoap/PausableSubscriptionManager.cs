#pragma warning disable 1591

namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2", ConfigurationName="OnvifServiceReferencesSoap.PausableSubscriptionManager")]
    public interface PausableSubscriptionManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/RenewRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/RenewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ResourceUnknownFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.UnacceptableTerminationTimeFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="UnacceptableTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ExtensibleDocumented))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.AttributedAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.SubscriptionPolicyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ProblemActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.QueryExpressionType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RenewResponse1 Renew(RenewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/RenewRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/RenewResponse")]
        System.IAsyncResult BeginRenew(RenewRequest request, System.AsyncCallback callback, object asyncState);
        
        RenewResponse1 EndRenew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/UnsubscribeRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/UnsubscribeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ResourceUnknownFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.UnableToDestroySubscriptionFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="UnableToDestroySubscriptionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ExtensibleDocumented))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.AttributedAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.SubscriptionPolicyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ProblemActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.QueryExpressionType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnsubscribeResponse1 Unsubscribe(UnsubscribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/UnsubscribeRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/UnsubscribeResponse")]
        System.IAsyncResult BeginUnsubscribe(UnsubscribeRequest request, System.AsyncCallback callback, object asyncState);
        
        UnsubscribeResponse1 EndUnsubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/PauseSubscriptionRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/PauseSubscriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ResourceUnknownFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.PauseFailedFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="PauseFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ExtensibleDocumented))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.AttributedAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.SubscriptionPolicyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ProblemActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.QueryExpressionType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PauseSubscriptionResponse1 PauseSubscription(PauseSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/PauseSubscriptionRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/PauseSubscriptionResponse")]
        System.IAsyncResult BeginPauseSubscription(PauseSubscriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        PauseSubscriptionResponse1 EndPauseSubscription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/ResumeSubscriptionRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/ResumeSubscriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ResourceUnknownFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeFailedFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ResumeFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ExtensibleDocumented))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.AttributedAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.SubscriptionPolicyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ProblemActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.QueryExpressionType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResumeSubscriptionResponse1 ResumeSubscription(ResumeSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/ResumeSubscriptionRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PausableSubscriptionManager/ResumeSubscriptionResponse")]
        System.IAsyncResult BeginResumeSubscription(ResumeSubscriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        ResumeSubscriptionResponse1 EndResumeSubscription(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
