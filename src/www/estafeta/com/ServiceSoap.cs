// Estafeta tracking service (Service.asmx, SOAP 1.1 document/literal): contract, messages and client; data types are in estafetav2.cs.
namespace www.estafeta.com {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://www.estafeta.com/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.estafeta.com/", ConfigurationName="www.estafeta.com.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.estafeta.com/ExecuteQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<www.estafeta.com.ExecuteQueryResponse> ExecuteQueryAsync(www.estafeta.com.ExecuteQueryRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExecuteQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExecuteQuery", Namespace="http://www.estafeta.com/", Order=0)]
        public www.estafeta.com.ExecuteQueryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.estafeta.com/")]
    public partial class ExecuteQueryRequestBody {
        
        public string suscriberId;
        
        public string login;
        
        public string password;
        
        public www.estafeta.com.SearchType searchType;
        
        public www.estafeta.com.SearchConfiguration searchConfiguration;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExecuteQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExecuteQueryResponse", Namespace="http://www.estafeta.com/", Order=0)]
        public www.estafeta.com.ExecuteQueryResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.estafeta.com/")]
    public partial class ExecuteQueryResponseBody {
        
        public www.estafeta.com.QueryResult ExecuteQueryResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<www.estafeta.com.ServiceSoap>, www.estafeta.com.ServiceSoap {
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<www.estafeta.com.ExecuteQueryResponse> www.estafeta.com.ServiceSoap.ExecuteQueryAsync(www.estafeta.com.ExecuteQueryRequest request) {
            return base.Channel.ExecuteQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<www.estafeta.com.ExecuteQueryResponse> ExecuteQueryAsync(string suscriberId, string login, string password, www.estafeta.com.SearchType searchType, www.estafeta.com.SearchConfiguration searchConfiguration) {
            www.estafeta.com.ExecuteQueryRequest inValue = new www.estafeta.com.ExecuteQueryRequest();
            inValue.Body = new www.estafeta.com.ExecuteQueryRequestBody();
            inValue.Body.suscriberId = suscriberId;
            inValue.Body.login = login;
            inValue.Body.password = password;
            inValue.Body.searchType = searchType;
            inValue.Body.searchConfiguration = searchConfiguration;
            return ((www.estafeta.com.ServiceSoap)(this)).ExecuteQueryAsync(inValue);
        }
    }
}
