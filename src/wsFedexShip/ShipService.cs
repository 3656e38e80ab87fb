// FedEx Ship v26 service contract, message contracts and the ShipService client (ShipPortTypeClient) used by Cotizaciones.
namespace BelreNo.wsFedexShip {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [ServiceContract(Namespace="http://fedex.com/ws/ship/v26", ConfigurationName="BelreNo.wsFedexShip.ShipPortType")]
    public interface ShipPortType {
        [OperationContract(Action="http://fedex.com/ws/ship/v26/processTag", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        System.Threading.Tasks.Task<processTagResponse> processTagAsync(processTagRequest1 request);

        [OperationContract(Action="http://fedex.com/ws/ship/v26/processShipment", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        System.Threading.Tasks.Task<processShipmentResponse> processShipmentAsync(processShipmentRequest1 request);

        [OperationContract(Action="http://fedex.com/ws/ship/v26/deleteTag", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        System.Threading.Tasks.Task<deleteTagResponse> deleteTagAsync(deleteTagRequest1 request);

        [OperationContract(Action="http://fedex.com/ws/ship/v26/deleteShipment", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        System.Threading.Tasks.Task<deleteTagResponse> deleteShipmentAsync(deleteShipmentRequest1 request);

        [OperationContract(Action="http://fedex.com/ws/ship/v26/validateShipment", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        System.Threading.Tasks.Task<deleteTagResponse> validateShipmentAsync(validateShipmentRequest1 request);
    }

    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class processTagRequest1 {
        [MessageBodyMember(Namespace="http://fedex.com/ws/ship/v26", Order=0)]
        public ProcessTagRequest ProcessTagRequest;
        public processTagRequest1() { }
        public processTagRequest1(ProcessTagRequest ProcessTagRequest) { this.ProcessTagRequest = ProcessTagRequest; }
    }

    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class processTagResponse {
        [MessageBodyMember(Namespace="http://fedex.com/ws/ship/v26", Order=0)]
        public ProcessTagReply ProcessTagReply;
        public processTagResponse() { }
        public processTagResponse(ProcessTagReply ProcessTagReply) { this.ProcessTagReply = ProcessTagReply; }
    }

    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class processShipmentRequest1 {
        [MessageBodyMember(Namespace="http://fedex.com/ws/ship/v26", Order=0)]
        public ProcessShipmentRequest ProcessShipmentRequest;
        public processShipmentRequest1() { }
        public processShipmentRequest1(ProcessShipmentRequest ProcessShipmentRequest) { this.ProcessShipmentRequest = ProcessShipmentRequest; }
    }

    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class processShipmentResponse {
        [MessageBodyMember(Namespace="http://fedex.com/ws/ship/v26", Order=0)]
        public ProcessShipmentReply ProcessShipmentReply;
        public processShipmentResponse() { }
        public processShipmentResponse(ProcessShipmentReply ProcessShipmentReply) { this.ProcessShipmentReply = ProcessShipmentReply; }
    }

    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class deleteTagRequest1 {
        [MessageBodyMember(Namespace="http://fedex.com/ws/ship/v26", Order=0)]
        public DeleteTagRequest DeleteTagRequest;
        public deleteTagRequest1() { }
        public deleteTagRequest1(DeleteTagRequest DeleteTagRequest) { this.DeleteTagRequest = DeleteTagRequest; }
    }

    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class deleteTagResponse {
        [MessageBodyMember(Namespace="http://fedex.com/ws/ship/v26", Order=0)]
        public ShipmentReply ShipmentReply;
        public deleteTagResponse() { }
        public deleteTagResponse(ShipmentReply ShipmentReply) { this.ShipmentReply = ShipmentReply; }
    }

    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class deleteShipmentRequest1 {
        [MessageBodyMember(Namespace="http://fedex.com/ws/ship/v26", Order=0)]
        public DeleteShipmentRequest DeleteShipmentRequest;
        public deleteShipmentRequest1() { }
        public deleteShipmentRequest1(DeleteShipmentRequest DeleteShipmentRequest) { this.DeleteShipmentRequest = DeleteShipmentRequest; }
    }

    [DebuggerStepThrough, GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class validateShipmentRequest1 {
        [MessageBodyMember(Namespace="http://fedex.com/ws/ship/v26", Order=0)]
        public ValidateShipmentRequest ValidateShipmentRequest;
        public validateShipmentRequest1() { }
        public validateShipmentRequest1(ValidateShipmentRequest ValidateShipmentRequest) { this.ValidateShipmentRequest = ValidateShipmentRequest; }
    }

    public partial class ShipPortTypeClient {
        public ShipPortTypeClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }
    }

    // The name the callers use for the ShipPortTypeClient: set Url, then call processShipment.
    public class ShipService {
        public string Url { get; set; }

        public ProcessShipmentReply processShipment(ProcessShipmentRequest ProcessShipmentRequest) {
            var binding = new BasicHttpsBinding(BasicHttpsSecurityMode.Transport) { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            var client = new ShipPortTypeClient(binding, new EndpointAddress(Url));
            try { return client.processShipmentAsync(ProcessShipmentRequest).GetAwaiter().GetResult().ProcessShipmentReply; }
            finally { client.Abort(); }
        }
    }
}
