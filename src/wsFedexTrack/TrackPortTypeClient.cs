namespace BelreNo.wsFedexTrack {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class TrackPortTypeClient : System.ServiceModel.ClientBase<TrackPortType>, TrackPortType {
        
        public enum EndpointConfiguration {
            
            TrackServicePort,
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<trackResponse> TrackPortType.trackAsync(trackRequest1 request) {
            return base.Channel.trackAsync(request);
        }
        
        public System.Threading.Tasks.Task<trackResponse> trackAsync(TrackRequest TrackRequest) {
            trackRequest1 inValue = new trackRequest1();
            inValue.TrackRequest = TrackRequest;
            return ((TrackPortType)(this)).trackAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTrackingDocumentsResponse> TrackPortType.getTrackingDocumentsAsync(getTrackingDocumentsRequest1 request) {
            return base.Channel.getTrackingDocumentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getTrackingDocumentsResponse> getTrackingDocumentsAsync(GetTrackingDocumentsRequest GetTrackingDocumentsRequest) {
            getTrackingDocumentsRequest1 inValue = new getTrackingDocumentsRequest1();
            inValue.GetTrackingDocumentsRequest = GetTrackingDocumentsRequest;
            return ((TrackPortType)(this)).getTrackingDocumentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<sendNotificationsResponse> TrackPortType.sendNotificationsAsync(sendNotificationsRequest1 request) {
            return base.Channel.sendNotificationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<sendNotificationsResponse> sendNotificationsAsync(SendNotificationsRequest SendNotificationsRequest) {
            sendNotificationsRequest1 inValue = new sendNotificationsRequest1();
            inValue.SendNotificationsRequest = SendNotificationsRequest;
            return ((TrackPortType)(this)).sendNotificationsAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
    }
}
