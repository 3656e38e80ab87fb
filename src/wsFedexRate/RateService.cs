// WCF client for the rate v24 port (SOAP 1.1, document/literal), with the classic proxy surface Fedex_quote uses.
namespace BelreNo.wsFedexRate {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fedex.com/ws/rate/v24", ConfigurationName="BelreNo.wsFedexRate.RatePortType")]
    public interface RatePortType {

        [System.ServiceModel.OperationContractAttribute(Action="http://fedex.com/ws/rate/v24/getRates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getRatesResponse getRates(getRatesRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRatesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fedex.com/ws/rate/v24", Order=0)]
        public RateRequest RateRequest;

        public getRatesRequest() { }
        public getRatesRequest(RateRequest RateRequest) { this.RateRequest = RateRequest; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRatesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fedex.com/ws/rate/v24", Order=0)]
        public RateReply RateReply;

        public getRatesResponse() { }
        public getRatesResponse(RateReply RateReply) { this.RateReply = RateReply; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RatePortTypeClient : System.ServiceModel.ClientBase<RatePortType>, RatePortType {

        public RatePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) { }

        getRatesResponse RatePortType.getRates(getRatesRequest request) {
            return base.Channel.getRates(request);
        }

        public RateReply getRates(RateRequest RateRequest) {
            return ((RatePortType)(this)).getRates(new getRatesRequest(RateRequest)).RateReply;
        }
    }

    public partial class RateService {

        public string Url { get; set; }

        public RateReply getRates(RateRequest RateRequest) {
            var binding = new System.ServiceModel.BasicHttpsBinding(System.ServiceModel.BasicHttpsSecurityMode.Transport);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            var client = new RatePortTypeClient(binding, new System.ServiceModel.EndpointAddress(this.Url));
            try {
                RateReply reply = client.getRates(RateRequest);
                client.Close();
                return reply;
            }
            catch {
                client.Abort();
                throw;
            }
        }
    }
}
