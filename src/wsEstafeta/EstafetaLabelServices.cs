// Estafeta token (QAServices_wsAuth) and label (ELabelWSv1_wsServer) SOAP 1.1 document/literal clients used by Cotizaciones.CreatedlabelEstafeta.
namespace BelreNo.wsEstafeta {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://wsauth.webservices.estafeta.com", ConfigurationName="BelreNo.wsEstafeta.QAServices_wsAuth")]
    public interface QAServices_wsAuth {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelreNo.wsEstafeta.obtenerTokenResponse> obtenerTokenAsync(BelreNo.wsEstafeta.obtenerTokenRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obtenerTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="obtenerToken", Namespace="http://wsauth.webservices.estafeta.com", Order=0)]
        public BelreNo.wsEstafeta.obtenerTokenRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsauth.webservices.estafeta.com")]
    public partial class obtenerTokenRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obtenerTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="obtenerTokenResponse", Namespace="http://wsauth.webservices.estafeta.com", Order=0)]
        public BelreNo.wsEstafeta.obtenerTokenResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsauth.webservices.estafeta.com")]
    public partial class obtenerTokenResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class QAServices_wsAuthClient : System.ServiceModel.ClientBase<BelreNo.wsEstafeta.QAServices_wsAuth>, BelreNo.wsEstafeta.QAServices_wsAuth {
        
        public QAServices_wsAuthClient() : 
                base(ELabelWSv1_wsServerPortClient.GetDefaultBinding(), new System.ServiceModel.EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["estafeta_token_url"])) {
        }
        
        public QAServices_wsAuthClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsEstafeta.obtenerTokenResponse> BelreNo.wsEstafeta.QAServices_wsAuth.obtenerTokenAsync(BelreNo.wsEstafeta.obtenerTokenRequest request) {
            return base.Channel.obtenerTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsEstafeta.obtenerTokenResponse> obtenerTokenAsync(string username, string password) {
            BelreNo.wsEstafeta.obtenerTokenRequest inValue = new BelreNo.wsEstafeta.obtenerTokenRequest();
            inValue.Body = new BelreNo.wsEstafeta.obtenerTokenRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((BelreNo.wsEstafeta.QAServices_wsAuth)(this)).obtenerTokenAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://elabelws.webservices.estafeta.com", ConfigurationName="BelreNo.wsEstafeta.ELabelWSv1_wsServerPort")]
    public interface ELabelWSv1_wsServerPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelreNo.wsEstafeta.obtenerEtiquetasResponse> obtenerEtiquetasAsync(BelreNo.wsEstafeta.obtenerEtiquetasRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obtenerEtiquetasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="obtenerEtiquetas", Namespace="http://elabelws.webservices.estafeta.com", Order=0)]
        public BelreNo.wsEstafeta.obtenerEtiquetasRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://elabelws.webservices.estafeta.com")]
    public partial class obtenerEtiquetasRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BelreNo.wsEstafeta.EtiquetaRequest in0;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obtenerEtiquetasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="obtenerEtiquetasResponse", Namespace="http://elabelws.webservices.estafeta.com", Order=0)]
        public BelreNo.wsEstafeta.obtenerEtiquetasResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://elabelws.webservices.estafeta.com")]
    public partial class obtenerEtiquetasResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BelreNo.wsEstafeta.EtiquetaResponse obtenerEtiquetasReturn;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elabelws.webservices.estafeta.com")]
    public partial class EtiquetaRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EtiquetaAuthentication authentication { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elabelws.webservices.estafeta.com")]
    public partial class EtiquetaAuthentication {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthenticationToken authentication { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elabelws.webservices.estafeta.com")]
    public partial class AuthenticationToken {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Token { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elabelws.webservices.estafeta.com")]
    public partial class EtiquetaResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("resultado", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EtiquetaResultado[] resultado { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elabelws.webservices.estafeta.com")]
    public partial class EtiquetaResultado {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string etiqueta { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EtiquetaTracking tracking { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elabelws.webservices.estafeta.com")]
    public partial class EtiquetaTracking {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeroGuia { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class ELabelWSv1_wsServerPortClient : System.ServiceModel.ClientBase<BelreNo.wsEstafeta.ELabelWSv1_wsServerPort>, BelreNo.wsEstafeta.ELabelWSv1_wsServerPort {
        
        public ELabelWSv1_wsServerPortClient() : 
                base(ELabelWSv1_wsServerPortClient.GetDefaultBinding(), new System.ServiceModel.EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["estafeta_label_url"])) {
        }
        
        public ELabelWSv1_wsServerPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsEstafeta.obtenerEtiquetasResponse> BelreNo.wsEstafeta.ELabelWSv1_wsServerPort.obtenerEtiquetasAsync(BelreNo.wsEstafeta.obtenerEtiquetasRequest request) {
            return base.Channel.obtenerEtiquetasAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsEstafeta.obtenerEtiquetasResponse> obtenerEtiquetasAsync(BelreNo.wsEstafeta.EtiquetaRequest in0) {
            BelreNo.wsEstafeta.obtenerEtiquetasRequest inValue = new BelreNo.wsEstafeta.obtenerEtiquetasRequest();
            inValue.Body = new BelreNo.wsEstafeta.obtenerEtiquetasRequestBody();
            inValue.Body.in0 = in0;
            return ((BelreNo.wsEstafeta.ELabelWSv1_wsServerPort)(this)).obtenerEtiquetasAsync(inValue);
        }
        
        internal static System.ServiceModel.BasicHttpsBinding GetDefaultBinding() {
            System.ServiceModel.BasicHttpsBinding result = new System.ServiceModel.BasicHttpsBinding(System.ServiceModel.BasicHttpsSecurityMode.Transport);
            result.MaxBufferSize = int.MaxValue;
            result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            result.MaxReceivedMessageSize = int.MaxValue;
            result.AllowCookies = true;
            return result;
        }
    }
}
