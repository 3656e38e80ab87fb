namespace BelreNo.wsFedexShip {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ShipPortTypeClient : System.ServiceModel.ClientBase<ShipPortType>, ShipPortType {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processTagResponse> ShipPortType.processTagAsync(processTagRequest1 request) {
            return base.Channel.processTagAsync(request);
        }

        public System.Threading.Tasks.Task<processTagResponse> processTagAsync(ProcessTagRequest ProcessTagRequest) {
            processTagRequest1 request = new processTagRequest1(ProcessTagRequest);
            return ((ShipPortType)this).processTagAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processShipmentResponse> ShipPortType.processShipmentAsync(processShipmentRequest1 request) {
            return base.Channel.processShipmentAsync(request);
        }

        public System.Threading.Tasks.Task<processShipmentResponse> processShipmentAsync(ProcessShipmentRequest ProcessShipmentRequest) {
            processShipmentRequest1 request = new processShipmentRequest1(ProcessShipmentRequest);
            return ((ShipPortType)this).processShipmentAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteTagResponse> ShipPortType.deleteTagAsync(deleteTagRequest1 request) {
            return base.Channel.deleteTagAsync(request);
        }

        public System.Threading.Tasks.Task<deleteTagResponse> deleteTagAsync(DeleteTagRequest DeleteTagRequest) {
            deleteTagRequest1 request = new deleteTagRequest1(DeleteTagRequest);
            return ((ShipPortType)this).deleteTagAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteTagResponse> ShipPortType.deleteShipmentAsync(deleteShipmentRequest1 request) {
            return base.Channel.deleteShipmentAsync(request);
        }

        public System.Threading.Tasks.Task<deleteTagResponse> deleteShipmentAsync(DeleteShipmentRequest DeleteShipmentRequest) {
            deleteShipmentRequest1 request = new deleteShipmentRequest1(DeleteShipmentRequest);
            return ((ShipPortType)this).deleteShipmentAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteTagResponse> ShipPortType.validateShipmentAsync(validateShipmentRequest1 request) {
            return base.Channel.validateShipmentAsync(request);
        }

        public System.Threading.Tasks.Task<deleteTagResponse> validateShipmentAsync(ValidateShipmentRequest ValidateShipmentRequest) {
            validateShipmentRequest1 request = new validateShipmentRequest1(ValidateShipmentRequest);
            return ((ShipPortType)this).validateShipmentAsync(request);
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            System.ServiceModel.ICommunicationObject communicationObject = this;
            return System.Threading.Tasks.Task.Factory.FromAsync(communicationObject.BeginOpen, communicationObject.EndOpen, null);
        }

        public virtual System.Threading.Tasks.Task CloseAsync() {
            System.ServiceModel.ICommunicationObject communicationObject = this;
            return System.Threading.Tasks.Task.Factory.FromAsync(communicationObject.BeginClose, communicationObject.EndClose, null);
        }

        public enum EndpointConfiguration {

            ShipServicePort,
        }
    }
}
