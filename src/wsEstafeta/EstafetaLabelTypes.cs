// EstafetaLabel (rpc/encoded) types referenced by Reference.cs and WaybillData.cs but defined nowhere, and the client constructor.
namespace BelreNo.wsEstafeta {
    
    public partial class EstafetaLabelClient {
        
        /// <summary>
        /// With this constructor, ClientBase takes the binding and address exactly as given and
        /// reads nothing from configuration. Every operation of the contract is declared
        /// rpc/encoded with the XmlSerializer, so the binding passed here must carry those SOAP
        /// messages.
        /// </summary>
        public EstafetaLabelClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
    
    /// <summary>
    /// Request of createLabel; also the root of the queue row XML read with XmlSerializer (no XML namespace):
    /// login_token_estafeta feeds QAServices_wsAuth.obtenerToken, login_Request_quote_estafeta is sent to ELabelWSv1_wsServer.obtenerEtiquetas.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelRequest {
        
        /// <summary>
        /// Plain XmlSerializer ignores SoapElement attributes. For the queue row, the property name
        /// is the element name and has no namespace. The encoded serializer puts the same name on
        /// the wire, so renaming this property changes both at once.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public LoginTokenEstafeta login_token_estafeta { get; set; }
        
        /// <summary>
        /// The same naming rule applies as for login_token_estafeta. IsNullable makes a null value
        /// go out as a nil element in the encoded request instead of being left out.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public EtiquetaRequest login_Request_quote_estafeta { get; set; }
    }
    
    /// <summary>
    /// This type holds the credentials that are passed on to obtenerToken. Both values travel as
    /// string elements inside the message body.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoginTokenEstafeta {
        
        /// <summary>
        /// IsNullable means a null username is still written as a nil element rather than omitted.
        /// Password follows the same rule.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string Username { get; set; }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string Password { get; set; }
    }
    
    /// <summary>
    /// This class declares no members of its own and serializes with the members it inherits from
    /// Waybill. It still goes out under its own encoded type name, so the service sees this name
    /// and not Waybill.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WaybillEstafetaData : Waybill { }
    
    /// <summary>
    /// Every type in this file carries the dto namespace, which differs from the namespace of the
    /// contract's operations. Encoded messages identify a type by this namespace plus the class
    /// name. Renaming a class or changing its namespace stops it from matching the service's type
    /// of the same name.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WaybillAdditional { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DestinationInfoResult { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OriginInfoResult { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RoutingResult { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WaybillResult { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GlobalResult { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabelResultList { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DRAlternativeInfo { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShipmentInfo { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShipmentInfoAdditional { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShipmentInfoVol { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabelDescription { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabelDescriptionVol { }
    
    /// <summary>
    /// LabelSimpleDescription and its Additional subtype are both listed as known types. The
    /// service can therefore send either one, and it is resolved by its encoded type name.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabelSimpleDescription { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabelSimpleDescriptionAdditional { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReprintLabelDescription { }
    
    /// <summary>
    /// Routing and RoutingResult are separate encoded types with separate names. Routing is listed
    /// as a known type on every operation, while RoutingResult is not.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Routing { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemInfo { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Result { }
    
    /// <summary>
    /// This is the return type of both createLabelAsync and reprintLabelAsync, so any change to its
    /// shape affects both operations.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelResponse { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaReprintLabelRequest { }
    
    /// <summary>
    /// This is the input of createSimpleLabelAsync, createSimpleLabelImageAsync and
    /// createSimpleLabelImageDataAsync. All three send it under the same in0 part.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelSimpleRequest { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelSimpleResponse { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelImageSimpleResponse { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelImageDataSimpleResponse { }
    
    /// <summary>
    /// This input is shared by four operations: createLabelVolAsync, createLabelIndividualAsync,
    /// createLabelVolRAsync and createLabelIndividualRAsync.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelRequestVol { }
    
    /// <summary>
    /// This is returned by createLabelVolAsync and createLabelVolRAsync. Both read it from a return
    /// part named createLabelVolReturn.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelResponseVol { }
    
    /// <summary>
    /// This is returned by createLabelIndividualAsync and createLabelIndividualRAsync. Both read it
    /// from a return part named createLabelIndividualReturn.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelResponseIndividual { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelRequestExtended { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelSimpleAdditionalRequest { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://dto.estafetalabel.webservices.estafeta.com")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EstafetaLabelSimpleAdditionalResponse { }
}
