namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2", ConfigurationName="OnvifServiceReferencesSoap.CreatePullPoint")]
    public interface ICreatePullPoint {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/CreatePullPoint/CreatePullPointRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/CreatePullPoint/CreatePullPointResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnvifServicesSoap.OnvifServiceReferencesSoap.UnableToCreatePullPointFaultType), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="UnableToCreatePullPointFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseFaultType))]
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtensibleDocumented))]
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProblemActionType))]
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributedAnyType))]
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SubscriptionPolicyType))]
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryExpressionType))]
        OnvifServicesSoap.OnvifServiceReferencesSoap.CreatePullPointResponse1 CreatePullPoint(OnvifServicesSoap.OnvifServiceReferencesSoap.CreatePullPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/CreatePullPoint/CreatePullPointRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/CreatePullPoint/CreatePullPointResponse")]
        System.IAsyncResult BeginCreatePullPoint(OnvifServicesSoap.OnvifServiceReferencesSoap.CreatePullPointRequest request, System.AsyncCallback callback, object asyncState);
        
        OnvifServicesSoap.OnvifServiceReferencesSoap.CreatePullPointResponse1 EndCreatePullPoint(System.IAsyncResult result);
    }
}
