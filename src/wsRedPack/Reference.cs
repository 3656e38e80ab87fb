#pragma warning disable 1591

namespace BelreNo.wsRedPack {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="validaUsuario", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class validaUsuarioRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public validaUsuarioRequest() {
        }
        
        public validaUsuarioRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="validaUsuarioResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class validaUsuarioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public validaUsuarioResponse() {
        }
        
        public validaUsuarioResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cierreGtxRecepcion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cierreGtxRecepcionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public cierreGtxRecepcionRequest() {
        }
        
        public cierreGtxRecepcionRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cierreGtxRecepcionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class cierreGtxRecepcionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public cierreGtxRecepcionResponse() {
        }
        
        public cierreGtxRecepcionResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtieneCatalogoPoblacionPorEstado", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoPoblacionPorEstadoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public obtieneCatalogoPoblacionPorEstadoRequest() {
        }
        
        public obtieneCatalogoPoblacionPorEstadoRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtieneCatalogoPoblacionPorEstadoResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneCatalogoPoblacionPorEstadoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public obtieneCatalogoPoblacionPorEstadoResponse() {
        }
        
        public obtieneCatalogoPoblacionPorEstadoResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="guardaSituacion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class guardaSituacionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public guardaSituacionRequest() {
        }
        
        public guardaSituacionRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="guardaSituacionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class guardaSituacionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public guardaSituacionResponse() {
        }
        
        public guardaSituacionResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tarifasValoresDiariosInter", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class tarifasValoresDiariosInterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;

        public tarifasValoresDiariosInterRequest() {
        }
        
        public tarifasValoresDiariosInterRequest(string PIN, int idUsuario) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tarifasValoresDiariosInterResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class tarifasValoresDiariosInterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public tarifasValoresDiariosInterResponse() {
        }
        
        public tarifasValoresDiariosInterResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="documentacionInterU", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionInterURequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public documentacionInterURequest() {
        }
        
        public documentacionInterURequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="documentacionInterUResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class documentacionInterUResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public documentacionInterUResponse() {
        }
        
        public documentacionInterUResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="circuitoAgregaEmbarqueRecepcion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class circuitoAgregaEmbarqueRecepcionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public circuitoAgregaEmbarqueRecepcionRequest() {
        }
        
        public circuitoAgregaEmbarqueRecepcionRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="circuitoAgregaEmbarqueRecepcionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class circuitoAgregaEmbarqueRecepcionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public circuitoAgregaEmbarqueRecepcionResponse() {
        }
        
        public circuitoAgregaEmbarqueRecepcionResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verificacionCircuitos", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class verificacionCircuitosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public verificacionCircuitosRequest() {
        }
        
        public verificacionCircuitosRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verificacionCircuitosResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class verificacionCircuitosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public verificacionCircuitosResponse() {
        }
        
        public verificacionCircuitosResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtieneSucursales", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneSucursalesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public obtieneSucursalesRequest() {
        }
        
        public obtieneSucursalesRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtieneSucursalesResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtieneSucursalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public obtieneSucursalesResponse() {
        }
        
        public obtieneSucursalesResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="recuperaPasswordRB", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class recuperaPasswordRBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public recuperaPasswordRBRequest() {
        }
        
        public recuperaPasswordRBRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="recuperaPasswordRBResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class recuperaPasswordRBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public recuperaPasswordRBResponse() {
        }
        
        public recuperaPasswordRBResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="predocumentacion", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class predocumentacionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public predocumentacionRequest() {
        }
        
        public predocumentacionRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="predocumentacionResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class predocumentacionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public predocumentacionResponse() {
        }
        
        public predocumentacionResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rastreoPorReferencia", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class rastreoPorReferenciaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public rastreoPorReferenciaRequest() {
        }
        
        public rastreoPorReferenciaRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rastreoPorReferenciaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class rastreoPorReferenciaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public rastreoPorReferenciaResponse() {
        }
        
        public rastreoPorReferenciaResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="buscaMatchCICGuiaUSPS", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaMatchCICGuiaUSPSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public buscaMatchCICGuiaUSPSRequest() {
        }
        
        public buscaMatchCICGuiaUSPSRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="buscaMatchCICGuiaUSPSResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class buscaMatchCICGuiaUSPSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public buscaMatchCICGuiaUSPSResponse() {
        }
        
        public buscaMatchCICGuiaUSPSResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerPruebaDeEntrega", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtenerPruebaDeEntregaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("guias", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] guias;

        public obtenerPruebaDeEntregaRequest() {
        }
        
        public obtenerPruebaDeEntregaRequest(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            this.PIN = PIN;
            this.idUsuario = idUsuario;
            this.guias = guias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerPruebaDeEntregaResponse", WrapperNamespace="http://ws.redpack.com", IsWrapped=true)]
    public class obtenerPruebaDeEntregaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.redpack.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public BelreNo.wsRedPack.Guia[] @return;

        public obtenerPruebaDeEntregaResponse() {
        }
        
        public obtenerPruebaDeEntregaResponse(BelreNo.wsRedPack.Guia[] @return) {
            this.@return = @return;
        }
    }
}

#pragma warning restore 1591
