#pragma warning disable 1591

namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2", ConfigurationName="OnvifServiceReferencesSoap.PullPoint")]
    public interface PullPoint {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/PullPoint/GetMessagesRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PullPoint/GetMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ResourceUnknownFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.UnableToGetMessagesFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="UnableToGetMessagesFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ExtensibleDocumented))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.AttributedAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.SubscriptionPolicyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ProblemActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.QueryExpressionType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMessagesResponse1 GetMessages(GetMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/PullPoint/GetMessagesRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PullPoint/GetMessagesResponse")]
        System.IAsyncResult BeginGetMessages(GetMessagesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetMessagesResponse1 EndGetMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/PullPoint/DestroyPullPointRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PullPoint/DestroyPullPointResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ResourceUnknownFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.UnableToDestroyPullPointFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="UnableToDestroyPullPointFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ExtensibleDocumented))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.AttributedAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.SubscriptionPolicyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ProblemActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.QueryExpressionType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyPullPointResponse1 DestroyPullPoint(DestroyPullPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/PullPoint/DestroyPullPointRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PullPoint/DestroyPullPointResponse")]
        System.IAsyncResult BeginDestroyPullPoint(DestroyPullPointRequest request, System.AsyncCallback callback, object asyncState);
        
        DestroyPullPointResponse1 EndDestroyPullPoint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://docs.oasis-open.org/wsn/bw-2/PullPoint/Notify")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ExtensibleDocumented))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.AttributedAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.SubscriptionPolicyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.BaseFaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.ProblemActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.QueryExpressionType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Notify(Notify1 request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/PullPoint/Notify")]
        System.IAsyncResult BeginNotify(Notify1 request, System.AsyncCallback callback, object asyncState);
        
        void EndNotify(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
