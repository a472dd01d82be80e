namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2", ConfigurationName="OnvifServiceReferencesSoap.NotificationConsumer")]
    public interface NotificationConsumer {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://docs.oasis-open.org/wsn/bw-2/NotificationConsumer/Notify")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseFaultType))]
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtensibleDocumented))]
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProblemActionType))]
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributedAnyType))]
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SubscriptionPolicyType))]
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryExpressionType))]
        void Notify(OnvifServicesSoap.OnvifServiceReferencesSoap.Notify1 request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://docs.oasis-open.org/wsn/bw-2/NotificationConsumer/Notify")]
        System.IAsyncResult BeginNotify(OnvifServicesSoap.OnvifServiceReferencesSoap.Notify1 request, System.AsyncCallback callback, object asyncState);
        
        void EndNotify(System.IAsyncResult result);
    }
}
