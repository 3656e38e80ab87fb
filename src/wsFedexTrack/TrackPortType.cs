namespace BelreNo.wsFedexTrack {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fedex.com/ws/track/v16", ConfigurationName="BelreNo.wsFedexTrack.TrackPortType")]
    public interface TrackPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://fedex.com/ws/track/v16/track", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<trackResponse> trackAsync(trackRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://fedex.com/ws/track/v16/getTrackingDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<getTrackingDocumentsResponse> getTrackingDocumentsAsync(getTrackingDocumentsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://fedex.com/ws/track/v16/sendNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sendNotificationsResponse> sendNotificationsAsync(sendNotificationsRequest1 request);
    }
    
    public partial class TrackPortTypeClient {
        
        public TrackPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
