using System.ServiceModel;

namespace BelreNo.wsRedPack {
  
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class RedpackWSPortTypeClient : System.ServiceModel.ClientBase<RedpackWSPortType>, RedpackWSPortType {
        
        public RedpackWSPortTypeClient(EndpointConfiguration endpointConfiguration) : 
                base(RedpackWSPortTypeClient.GetBindingForEndpoint(endpointConfiguration), RedpackWSPortTypeClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public RedpackWSPortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(RedpackWSPortTypeClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public RedpackWSPortTypeClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(RedpackWSPortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public RedpackWSPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<historialCargoCombustibleResponse> RedpackWSPortType.historialCargoCombustibleAsync(historialCargoCombustibleRequest request) {
            return base.Channel.historialCargoCombustibleAsync(request);
        }
        
        public System.Threading.Tasks.Task<historialCargoCombustibleResponse> historialCargoCombustibleAsync(string PIN, int idUsuario) {
            historialCargoCombustibleRequest inValue = new historialCargoCombustibleRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).historialCargoCombustibleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<bajarGuiasGtxResponse> RedpackWSPortType.bajarGuiasGtxAsync(bajarGuiasGtxRequest request) {
            return base.Channel.bajarGuiasGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<bajarGuiasGtxResponse> bajarGuiasGtxAsync(string PIN, int idUsuario, Guia[] guias) {
            bajarGuiasGtxRequest inValue = new bajarGuiasGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).bajarGuiasGtxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaConductorNombreResponse> RedpackWSPortType.buscaConductorNombreAsync(buscaConductorNombreRequest request) {
            return base.Channel.buscaConductorNombreAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaConductorNombreResponse> buscaConductorNombreAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaConductorNombreRequest inValue = new buscaConductorNombreRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaConductorNombreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<catalogoTiposAtencionResponse> RedpackWSPortType.catalogoTiposAtencionAsync(catalogoTiposAtencionRequest request) {
            return base.Channel.catalogoTiposAtencionAsync(request);
        }
        
        public System.Threading.Tasks.Task<catalogoTiposAtencionResponse> catalogoTiposAtencionAsync(string PIN, int idUsuario) {
            catalogoTiposAtencionRequest inValue = new catalogoTiposAtencionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).catalogoTiposAtencionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaRutaDistribucionOrigenDestinoResponse> RedpackWSPortType.buscaRutaDistribucionOrigenDestinoAsync(buscaRutaDistribucionOrigenDestinoRequest request) {
            return base.Channel.buscaRutaDistribucionOrigenDestinoAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaRutaDistribucionOrigenDestinoResponse> buscaRutaDistribucionOrigenDestinoAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaRutaDistribucionOrigenDestinoRequest inValue = new buscaRutaDistribucionOrigenDestinoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaRutaDistribucionOrigenDestinoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoDestinosInternacionalesResponse> RedpackWSPortType.obtieneCatalogoDestinosInternacionalesAsync(obtieneCatalogoDestinosInternacionalesRequest request) {
            return base.Channel.obtieneCatalogoDestinosInternacionalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoDestinosInternacionalesResponse> obtieneCatalogoDestinosInternacionalesAsync(string PIN, int idUsuario) {
            obtieneCatalogoDestinosInternacionalesRequest inValue = new obtieneCatalogoDestinosInternacionalesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoDestinosInternacionalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<generaMovimientoCircuitoResponse> RedpackWSPortType.generaMovimientoCircuitoAsync(generaMovimientoCircuitoRequest request) {
            return base.Channel.generaMovimientoCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<generaMovimientoCircuitoResponse> generaMovimientoCircuitoAsync(string PIN, int idUsuario, Guia[] guias) {
            generaMovimientoCircuitoRequest inValue = new generaMovimientoCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).generaMovimientoCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<reporteEnImpresoraDefinidaResponse> RedpackWSPortType.reporteEnImpresoraDefinidaAsync(reporteEnImpresoraDefinidaRequest request) {
            return base.Channel.reporteEnImpresoraDefinidaAsync(request);
        }
        
        public System.Threading.Tasks.Task<reporteEnImpresoraDefinidaResponse> reporteEnImpresoraDefinidaAsync(string PIN, int idUsuario, Guia[] guias) {
            reporteEnImpresoraDefinidaRequest inValue = new reporteEnImpresoraDefinidaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).reporteEnImpresoraDefinidaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<rastreoInternacionalResponse> RedpackWSPortType.rastreoInternacionalAsync(rastreoInternacionalRequest request) {
            return base.Channel.rastreoInternacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<rastreoInternacionalResponse> rastreoInternacionalAsync(string PIN, int idUsuario, Guia[] guias) {
            rastreoInternacionalRequest inValue = new rastreoInternacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).rastreoInternacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<documentacionAutomaticaInternacionalResponse> RedpackWSPortType.documentacionAutomaticaInternacionalAsync(documentacionAutomaticaInternacionalRequest request) {
            return base.Channel.documentacionAutomaticaInternacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<documentacionAutomaticaInternacionalResponse> documentacionAutomaticaInternacionalAsync(string PIN, int idUsuario, Guia[] guias) {
            documentacionAutomaticaInternacionalRequest inValue = new documentacionAutomaticaInternacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).documentacionAutomaticaInternacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoClavesDEXResponse> RedpackWSPortType.obtieneCatalogoClavesDEXAsync(obtieneCatalogoClavesDEXRequest request) {
            return base.Channel.obtieneCatalogoClavesDEXAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoClavesDEXResponse> obtieneCatalogoClavesDEXAsync(string PIN, int idUsuario) {
            obtieneCatalogoClavesDEXRequest inValue = new obtieneCatalogoClavesDEXRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoClavesDEXAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cargaDistribucionResponse> RedpackWSPortType.cargaDistribucionAsync(cargaDistribucionRequest request) {
            return base.Channel.cargaDistribucionAsync(request);
        }
        
        public System.Threading.Tasks.Task<cargaDistribucionResponse> cargaDistribucionAsync(string PIN, int idUsuario, Guia[] guias) {
            cargaDistribucionRequest inValue = new cargaDistribucionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).cargaDistribucionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<conductorCircuitoResponse> RedpackWSPortType.conductorCircuitoAsync(conductorCircuitoRequest request) {
            return base.Channel.conductorCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<conductorCircuitoResponse> conductorCircuitoAsync(string PIN, int idUsuario, Guia[] guias) {
            conductorCircuitoRequest inValue = new conductorCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).conductorCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaCircuitoExistenteResponse> RedpackWSPortType.buscaCircuitoExistenteAsync(buscaCircuitoExistenteRequest request) {
            return base.Channel.buscaCircuitoExistenteAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaCircuitoExistenteResponse> buscaCircuitoExistenteAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaCircuitoExistenteRequest inValue = new buscaCircuitoExistenteRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaCircuitoExistenteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<validaUsuarioResponse> RedpackWSPortType.validaUsuarioAsync(validaUsuarioRequest request) {
            return base.Channel.validaUsuarioAsync(request);
        }
        
        public System.Threading.Tasks.Task<validaUsuarioResponse> validaUsuarioAsync(string PIN, int idUsuario, Guia[] guias) {
            validaUsuarioRequest inValue = new validaUsuarioRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).validaUsuarioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cierreGtxRecepcionResponse> RedpackWSPortType.cierreGtxRecepcionAsync(cierreGtxRecepcionRequest request) {
            return base.Channel.cierreGtxRecepcionAsync(request);
        }
        
        public System.Threading.Tasks.Task<cierreGtxRecepcionResponse> cierreGtxRecepcionAsync(string PIN, int idUsuario, Guia[] guias) {
            cierreGtxRecepcionRequest inValue = new cierreGtxRecepcionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).cierreGtxRecepcionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoPoblacionPorEstadoResponse> RedpackWSPortType.obtieneCatalogoPoblacionPorEstadoAsync(obtieneCatalogoPoblacionPorEstadoRequest request) {
            return base.Channel.obtieneCatalogoPoblacionPorEstadoAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoPoblacionPorEstadoResponse> obtieneCatalogoPoblacionPorEstadoAsync(string PIN, int idUsuario, Guia[] guias) {
            obtieneCatalogoPoblacionPorEstadoRequest inValue = new obtieneCatalogoPoblacionPorEstadoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).obtieneCatalogoPoblacionPorEstadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<guardaSituacionResponse> RedpackWSPortType.guardaSituacionAsync(guardaSituacionRequest request) {
            return base.Channel.guardaSituacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<guardaSituacionResponse> guardaSituacionAsync(string PIN, int idUsuario, Guia[] guias) {
            guardaSituacionRequest inValue = new guardaSituacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).guardaSituacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<tarifasValoresDiariosInterResponse> RedpackWSPortType.tarifasValoresDiariosInterAsync(tarifasValoresDiariosInterRequest request) {
            return base.Channel.tarifasValoresDiariosInterAsync(request);
        }
        
        public System.Threading.Tasks.Task<tarifasValoresDiariosInterResponse> tarifasValoresDiariosInterAsync(string PIN, int idUsuario) {
            tarifasValoresDiariosInterRequest inValue = new tarifasValoresDiariosInterRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).tarifasValoresDiariosInterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<documentacionInterUResponse> RedpackWSPortType.documentacionInterUAsync(documentacionInterURequest request) {
            return base.Channel.documentacionInterUAsync(request);
        }
        
        public System.Threading.Tasks.Task<documentacionInterUResponse> documentacionInterUAsync(string PIN, int idUsuario, Guia[] guias) {
            documentacionInterURequest inValue = new documentacionInterURequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).documentacionInterUAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<circuitoAgregaEmbarqueRecepcionResponse> RedpackWSPortType.circuitoAgregaEmbarqueRecepcionAsync(circuitoAgregaEmbarqueRecepcionRequest request) {
            return base.Channel.circuitoAgregaEmbarqueRecepcionAsync(request);
        }
        
        public System.Threading.Tasks.Task<circuitoAgregaEmbarqueRecepcionResponse> circuitoAgregaEmbarqueRecepcionAsync(string PIN, int idUsuario, Guia[] guias) {
            circuitoAgregaEmbarqueRecepcionRequest inValue = new circuitoAgregaEmbarqueRecepcionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).circuitoAgregaEmbarqueRecepcionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<verificacionCircuitosResponse> RedpackWSPortType.verificacionCircuitosAsync(verificacionCircuitosRequest request) {
            return base.Channel.verificacionCircuitosAsync(request);
        }
        
        public System.Threading.Tasks.Task<verificacionCircuitosResponse> verificacionCircuitosAsync(string PIN, int idUsuario, Guia[] guias) {
            verificacionCircuitosRequest inValue = new verificacionCircuitosRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).verificacionCircuitosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneSucursalesResponse> RedpackWSPortType.obtieneSucursalesAsync(obtieneSucursalesRequest request) {
            return base.Channel.obtieneSucursalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneSucursalesResponse> obtieneSucursalesAsync(string PIN, int idUsuario, Guia[] guias) {
            obtieneSucursalesRequest inValue = new obtieneSucursalesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).obtieneSucursalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<recuperaPasswordRBResponse> RedpackWSPortType.recuperaPasswordRBAsync(recuperaPasswordRBRequest request) {
            return base.Channel.recuperaPasswordRBAsync(request);
        }
        
        public System.Threading.Tasks.Task<recuperaPasswordRBResponse> recuperaPasswordRBAsync(string PIN, int idUsuario, Guia[] guias) {
            recuperaPasswordRBRequest inValue = new recuperaPasswordRBRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).recuperaPasswordRBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<predocumentacionResponse> RedpackWSPortType.predocumentacionAsync(predocumentacionRequest request) {
            return base.Channel.predocumentacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<predocumentacionResponse> predocumentacionAsync(string PIN, int idUsuario, Guia[] guias) {
            predocumentacionRequest inValue = new predocumentacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).predocumentacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<rastreoPorReferenciaResponse> RedpackWSPortType.rastreoPorReferenciaAsync(rastreoPorReferenciaRequest request) {
            return base.Channel.rastreoPorReferenciaAsync(request);
        }
        
        public System.Threading.Tasks.Task<rastreoPorReferenciaResponse> rastreoPorReferenciaAsync(string PIN, int idUsuario, Guia[] guias) {
            rastreoPorReferenciaRequest inValue = new rastreoPorReferenciaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).rastreoPorReferenciaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaMatchCICGuiaUSPSResponse> RedpackWSPortType.buscaMatchCICGuiaUSPSAsync(buscaMatchCICGuiaUSPSRequest request) {
            return base.Channel.buscaMatchCICGuiaUSPSAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaMatchCICGuiaUSPSResponse> buscaMatchCICGuiaUSPSAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaMatchCICGuiaUSPSRequest inValue = new buscaMatchCICGuiaUSPSRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaMatchCICGuiaUSPSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtenerPruebaDeEntregaResponse> RedpackWSPortType.obtenerPruebaDeEntregaAsync(obtenerPruebaDeEntregaRequest request) {
            return base.Channel.obtenerPruebaDeEntregaAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtenerPruebaDeEntregaResponse> obtenerPruebaDeEntregaAsync(string PIN, int idUsuario, Guia[] guias) {
            obtenerPruebaDeEntregaRequest inValue = new obtenerPruebaDeEntregaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).obtenerPruebaDeEntregaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BuscaGuiaInterManifiestoIneResponse> RedpackWSPortType.BuscaGuiaInterManifiestoIneAsync(BuscaGuiaInterManifiestoIneRequest request) {
            return base.Channel.BuscaGuiaInterManifiestoIneAsync(request);
        }
        
        public System.Threading.Tasks.Task<BuscaGuiaInterManifiestoIneResponse> BuscaGuiaInterManifiestoIneAsync(string PIN, int idUsuario, Guia[] guias) {
            BuscaGuiaInterManifiestoIneRequest inValue = new BuscaGuiaInterManifiestoIneRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).BuscaGuiaInterManifiestoIneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<guardaManifiestoINEResponse> RedpackWSPortType.guardaManifiestoINEAsync(guardaManifiestoINERequest request) {
            return base.Channel.guardaManifiestoINEAsync(request);
        }
        
        public System.Threading.Tasks.Task<guardaManifiestoINEResponse> guardaManifiestoINEAsync(string PIN, int idUsuario, Guia[] guias) {
            guardaManifiestoINERequest inValue = new guardaManifiestoINERequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).guardaManifiestoINEAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<solicitaGtxResponse> RedpackWSPortType.solicitaGtxAsync(solicitaGtxRequest request) {
            return base.Channel.solicitaGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<solicitaGtxResponse> solicitaGtxAsync(string PIN, int idUsuario, Guia[] guias) {
            solicitaGtxRequest inValue = new solicitaGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).solicitaGtxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaGuiaInterRpkResponse> RedpackWSPortType.buscaGuiaInterRpkAsync(buscaGuiaInterRpkRequest request) {
            return base.Channel.buscaGuiaInterRpkAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaGuiaInterRpkResponse> buscaGuiaInterRpkAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaGuiaInterRpkRequest inValue = new buscaGuiaInterRpkRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaGuiaInterRpkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<centrosDistribucionResponse> RedpackWSPortType.centrosDistribucionAsync(centrosDistribucionRequest request) {
            return base.Channel.centrosDistribucionAsync(request);
        }
        
        public System.Threading.Tasks.Task<centrosDistribucionResponse> centrosDistribucionAsync(string PIN, int idUsuario) {
            centrosDistribucionRequest inValue = new centrosDistribucionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).centrosDistribucionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaUnidadNombreResponse> RedpackWSPortType.buscaUnidadNombreAsync(buscaUnidadNombreRequest request) {
            return base.Channel.buscaUnidadNombreAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaUnidadNombreResponse> buscaUnidadNombreAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaUnidadNombreRequest inValue = new buscaUnidadNombreRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaUnidadNombreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<subirGuiasGtxResponse> RedpackWSPortType.subirGuiasGtxAsync(subirGuiasGtxRequest request) {
            return base.Channel.subirGuiasGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<subirGuiasGtxResponse> subirGuiasGtxAsync(string PIN, int idUsuario, Guia[] guias) {
            subirGuiasGtxRequest inValue = new subirGuiasGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).subirGuiasGtxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<guardaCircuitoResponse> RedpackWSPortType.guardaCircuitoAsync(guardaCircuitoRequest request) {
            return base.Channel.guardaCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<guardaCircuitoResponse> guardaCircuitoAsync(string PIN, int idUsuario, Guia[] guias) {
            guardaCircuitoRequest inValue = new guardaCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).guardaCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<solicitaCompulsaResponse> RedpackWSPortType.solicitaCompulsaAsync(solicitaCompulsaRequest request) {
            return base.Channel.solicitaCompulsaAsync(request);
        }
        
        public System.Threading.Tasks.Task<solicitaCompulsaResponse> solicitaCompulsaAsync(string PIN, int idUsuario, Guia[] guias) {
            solicitaCompulsaRequest inValue = new solicitaCompulsaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).solicitaCompulsaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoTipoEntregaResponse> RedpackWSPortType.obtieneCatalogoTipoEntregaAsync(obtieneCatalogoTipoEntregaRequest request) {
            return base.Channel.obtieneCatalogoTipoEntregaAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoTipoEntregaResponse> obtieneCatalogoTipoEntregaAsync(string PIN, int idUsuario) {
            obtieneCatalogoTipoEntregaRequest inValue = new obtieneCatalogoTipoEntregaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoTipoEntregaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<validaGuiaResponse> RedpackWSPortType.validaGuiaAsync(validaGuiaRequest request) {
            return base.Channel.validaGuiaAsync(request);
        }
        
        public System.Threading.Tasks.Task<validaGuiaResponse> validaGuiaAsync(string PIN, int idUsuario, Guia[] guias) {
            validaGuiaRequest inValue = new validaGuiaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).validaGuiaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoSituacionesResponse> RedpackWSPortType.obtieneCatalogoSituacionesAsync(obtieneCatalogoSituacionesRequest request) {
            return base.Channel.obtieneCatalogoSituacionesAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoSituacionesResponse> obtieneCatalogoSituacionesAsync(string PIN, int idUsuario) {
            obtieneCatalogoSituacionesRequest inValue = new obtieneCatalogoSituacionesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoSituacionesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<rastreoResponse> RedpackWSPortType.rastreoAsync(rastreoRequest request) {
            return base.Channel.rastreoAsync(request);
        }
        
        public System.Threading.Tasks.Task<rastreoResponse> rastreoAsync(string PIN, int idUsuario, Guia[] guias) {
            rastreoRequest inValue = new rastreoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).rastreoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<documentacionInterFResponse> RedpackWSPortType.documentacionInterFAsync(documentacionInterFRequest request) {
            return base.Channel.documentacionInterFAsync(request);
        }
        
        public System.Threading.Tasks.Task<documentacionInterFResponse> documentacionInterFAsync(string PIN, int idUsuario, Guia[] guias) {
            documentacionInterFRequest inValue = new documentacionInterFRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).documentacionInterFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaCircuitoResponse> RedpackWSPortType.buscaCircuitoAsync(buscaCircuitoRequest request) {
            return base.Channel.buscaCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaCircuitoResponse> buscaCircuitoAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaCircuitoRequest inValue = new buscaCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneValoresSeguroResponse> RedpackWSPortType.obtieneValoresSeguroAsync(obtieneValoresSeguroRequest request) {
            return base.Channel.obtieneValoresSeguroAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneValoresSeguroResponse> obtieneValoresSeguroAsync(string PIN, int idUsuario) {
            obtieneValoresSeguroRequest inValue = new obtieneValoresSeguroRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneValoresSeguroAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<catalogoDireccionesGuiaWebResponse> RedpackWSPortType.catalogoDireccionesGuiaWebAsync(catalogoDireccionesGuiaWebRequest request) {
            return base.Channel.catalogoDireccionesGuiaWebAsync(request);
        }
        
        public System.Threading.Tasks.Task<catalogoDireccionesGuiaWebResponse> catalogoDireccionesGuiaWebAsync(string PIN, int idUsuario, Guia[] guias) {
            catalogoDireccionesGuiaWebRequest inValue = new catalogoDireccionesGuiaWebRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).catalogoDireccionesGuiaWebAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaUnidadResponse> RedpackWSPortType.buscaUnidadAsync(buscaUnidadRequest request) {
            return base.Channel.buscaUnidadAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaUnidadResponse> buscaUnidadAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaUnidadRequest inValue = new buscaUnidadRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaUnidadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoIataInternacionalResponse> RedpackWSPortType.obtieneCatalogoIataInternacionalAsync(obtieneCatalogoIataInternacionalRequest request) {
            return base.Channel.obtieneCatalogoIataInternacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoIataInternacionalResponse> obtieneCatalogoIataInternacionalAsync(string PIN, int idUsuario) {
            obtieneCatalogoIataInternacionalRequest inValue = new obtieneCatalogoIataInternacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoIataInternacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaSucursalesOcurreResponse> RedpackWSPortType.buscaSucursalesOcurreAsync(buscaSucursalesOcurreRequest request) {
            return base.Channel.buscaSucursalesOcurreAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaSucursalesOcurreResponse> buscaSucursalesOcurreAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaSucursalesOcurreRequest inValue = new buscaSucursalesOcurreRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaSucursalesOcurreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cierraGtxResponse> RedpackWSPortType.cierraGtxAsync(cierraGtxRequest request) {
            return base.Channel.cierraGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<cierraGtxResponse> cierraGtxAsync(string PIN, int idUsuario, Guia[] guias) {
            cierraGtxRequest inValue = new cierraGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).cierraGtxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pruebaEntregaResponse> RedpackWSPortType.pruebaEntregaAsync(pruebaEntregaRequest request) {
            return base.Channel.pruebaEntregaAsync(request);
        }
        
        public System.Threading.Tasks.Task<pruebaEntregaResponse> pruebaEntregaAsync(string PIN, int idUsuario, Guia[] guias) {
            pruebaEntregaRequest inValue = new pruebaEntregaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).pruebaEntregaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaSucursalCPResponse> RedpackWSPortType.buscaSucursalCPAsync(buscaSucursalCPRequest request) {
            return base.Channel.buscaSucursalCPAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaSucursalCPResponse> buscaSucursalCPAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaSucursalCPRequest inValue = new buscaSucursalCPRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaSucursalCPAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<generaGuiaElectronicaResponse> RedpackWSPortType.generaGuiaElectronicaAsync(generaGuiaElectronicaRequest request) {
            return base.Channel.generaGuiaElectronicaAsync(request);
        }
        
        public System.Threading.Tasks.Task<generaGuiaElectronicaResponse> generaGuiaElectronicaAsync(string PIN, int idUsuario, Guia[] guias) {
            generaGuiaElectronicaRequest inValue = new generaGuiaElectronicaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).generaGuiaElectronicaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaConductorResponse> RedpackWSPortType.buscaConductorAsync(buscaConductorRequest request) {
            return base.Channel.buscaConductorAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaConductorResponse> buscaConductorAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaConductorRequest inValue = new buscaConductorRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaConductorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaEtiquetaInterResponse> RedpackWSPortType.buscaEtiquetaInterAsync(buscaEtiquetaInterRequest request) {
            return base.Channel.buscaEtiquetaInterAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaEtiquetaInterResponse> buscaEtiquetaInterAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaEtiquetaInterRequest inValue = new buscaEtiquetaInterRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaEtiquetaInterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<consultaReciboNominaResponse> RedpackWSPortType.consultaReciboNominaAsync(consultaReciboNominaRequest request) {
            return base.Channel.consultaReciboNominaAsync(request);
        }
        
        public System.Threading.Tasks.Task<consultaReciboNominaResponse> consultaReciboNominaAsync(string PIN, int idUsuario, Guia[] guias) {
            consultaReciboNominaRequest inValue = new consultaReciboNominaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).consultaReciboNominaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoTipoServicioResponse> RedpackWSPortType.obtieneCatalogoTipoServicioAsync(obtieneCatalogoTipoServicioRequest request) {
            return base.Channel.obtieneCatalogoTipoServicioAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoTipoServicioResponse> obtieneCatalogoTipoServicioAsync(string PIN, int idUsuario) {
            obtieneCatalogoTipoServicioRequest inValue = new obtieneCatalogoTipoServicioRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoTipoServicioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaSucursalLatitudLongitudResponse> RedpackWSPortType.buscaSucursalLatitudLongitudAsync(buscaSucursalLatitudLongitudRequest request) {
            return base.Channel.buscaSucursalLatitudLongitudAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaSucursalLatitudLongitudResponse> buscaSucursalLatitudLongitudAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaSucursalLatitudLongitudRequest inValue = new buscaSucursalLatitudLongitudRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaSucursalLatitudLongitudAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaReferenciaGuiaInterRpkResponse> RedpackWSPortType.buscaReferenciaGuiaInterRpkAsync(buscaReferenciaGuiaInterRpkRequest request) {
            return base.Channel.buscaReferenciaGuiaInterRpkAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaReferenciaGuiaInterRpkResponse> buscaReferenciaGuiaInterRpkAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaReferenciaGuiaInterRpkRequest inValue = new buscaReferenciaGuiaInterRpkRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaReferenciaGuiaInterRpkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<documentaPaquetesResponse> RedpackWSPortType.documentaPaquetesAsync(documentaPaquetesRequest request) {
            return base.Channel.documentaPaquetesAsync(request);
        }
        
        public System.Threading.Tasks.Task<documentaPaquetesResponse> documentaPaquetesAsync(string PIN, int idUsuario, Guia[] guias) {
            documentaPaquetesRequest inValue = new documentaPaquetesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).documentaPaquetesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<solicitudRecoleccionWebResponse> RedpackWSPortType.solicitudRecoleccionWebAsync(solicitudRecoleccionWebRequest request) {
            return base.Channel.solicitudRecoleccionWebAsync(request);
        }
        
        public System.Threading.Tasks.Task<solicitudRecoleccionWebResponse> solicitudRecoleccionWebAsync(string PIN, int idUsuario, Guia[] guias) {
            solicitudRecoleccionWebRequest inValue = new solicitudRecoleccionWebRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).solicitudRecoleccionWebAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<direccionesRecoleccionCFResponse> RedpackWSPortType.direccionesRecoleccionCFAsync(direccionesRecoleccionCFRequest request) {
            return base.Channel.direccionesRecoleccionCFAsync(request);
        }
        
        public System.Threading.Tasks.Task<direccionesRecoleccionCFResponse> direccionesRecoleccionCFAsync(string PIN, int idUsuario) {
            direccionesRecoleccionCFRequest inValue = new direccionesRecoleccionCFRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).direccionesRecoleccionCFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cotizacionInternacionalResponse> RedpackWSPortType.cotizacionInternacionalAsync(cotizacionInternacionalRequest request) {
            return base.Channel.cotizacionInternacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<cotizacionInternacionalResponse> cotizacionInternacionalAsync(string PIN, int idUsuario, Guia[] guias) {
            cotizacionInternacionalRequest inValue = new cotizacionInternacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).cotizacionInternacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoTipoEnvioCorreoResponse> RedpackWSPortType.obtieneCatalogoTipoEnvioCorreoAsync(obtieneCatalogoTipoEnvioCorreoRequest request) {
            return base.Channel.obtieneCatalogoTipoEnvioCorreoAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoTipoEnvioCorreoResponse> obtieneCatalogoTipoEnvioCorreoAsync(string PIN, int idUsuario) {
            obtieneCatalogoTipoEnvioCorreoRequest inValue = new obtieneCatalogoTipoEnvioCorreoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoTipoEnvioCorreoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<solicitudRecoleccionCFResponse> RedpackWSPortType.solicitudRecoleccionCFAsync(solicitudRecoleccionCFRequest request) {
            return base.Channel.solicitudRecoleccionCFAsync(request);
        }
        
        public System.Threading.Tasks.Task<solicitudRecoleccionCFResponse> solicitudRecoleccionCFAsync(string PIN, int idUsuario, Guia[] guias) {
            solicitudRecoleccionCFRequest inValue = new solicitudRecoleccionCFRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).solicitudRecoleccionCFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<generaGuiaElectronicaTransaccionalResponse> RedpackWSPortType.generaGuiaElectronicaTransaccionalAsync(generaGuiaElectronicaTransaccionalRequest request) {
            return base.Channel.generaGuiaElectronicaTransaccionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<generaGuiaElectronicaTransaccionalResponse> generaGuiaElectronicaTransaccionalAsync(string PIN, int idUsuario, Guia[] guias) {
            generaGuiaElectronicaTransaccionalRequest inValue = new generaGuiaElectronicaTransaccionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).generaGuiaElectronicaTransaccionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtenerFormatoDeImpresionResponse> RedpackWSPortType.obtenerFormatoDeImpresionAsync(obtenerFormatoDeImpresionRequest request) {
            return base.Channel.obtenerFormatoDeImpresionAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtenerFormatoDeImpresionResponse> obtenerFormatoDeImpresionAsync(string PIN, int idUsuario, Guia[] guias) {
            obtenerFormatoDeImpresionRequest inValue = new obtenerFormatoDeImpresionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).obtenerFormatoDeImpresionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoSucursalesResponse> RedpackWSPortType.obtieneCatalogoSucursalesAsync(obtieneCatalogoSucursalesRequest request) {
            return base.Channel.obtieneCatalogoSucursalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoSucursalesResponse> obtieneCatalogoSucursalesAsync(string PIN, int idUsuario) {
            obtieneCatalogoSucursalesRequest inValue = new obtieneCatalogoSucursalesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoSucursalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoDestinosLTLResponse> RedpackWSPortType.obtieneCatalogoDestinosLTLAsync(obtieneCatalogoDestinosLTLRequest request) {
            return base.Channel.obtieneCatalogoDestinosLTLAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoDestinosLTLResponse> obtieneCatalogoDestinosLTLAsync(string PIN, int idUsuario) {
            obtieneCatalogoDestinosLTLRequest inValue = new obtieneCatalogoDestinosLTLRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoDestinosLTLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<generaReferenciaBancariaResponse> RedpackWSPortType.generaReferenciaBancariaAsync(generaReferenciaBancariaRequest request) {
            return base.Channel.generaReferenciaBancariaAsync(request);
        }
        
        public System.Threading.Tasks.Task<generaReferenciaBancariaResponse> generaReferenciaBancariaAsync(string PIN, int idUsuario, Guia[] guias) {
            generaReferenciaBancariaRequest inValue = new generaReferenciaBancariaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).generaReferenciaBancariaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<documentacionGuiaPalexResponse> RedpackWSPortType.documentacionGuiaPalexAsync(documentacionGuiaPalexRequest request) {
            return base.Channel.documentacionGuiaPalexAsync(request);
        }
        
        public System.Threading.Tasks.Task<documentacionGuiaPalexResponse> documentacionGuiaPalexAsync(string PIN, int idUsuario, Guia[] guias) {
            documentacionGuiaPalexRequest inValue = new documentacionGuiaPalexRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).documentacionGuiaPalexAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<actualizacionSituacionesResponse> RedpackWSPortType.actualizacionSituacionesAsync(actualizacionSituacionesRequest request) {
            return base.Channel.actualizacionSituacionesAsync(request);
        }
        
        public System.Threading.Tasks.Task<actualizacionSituacionesResponse> actualizacionSituacionesAsync(string PIN, int idUsuario, Guia[] guias) {
            actualizacionSituacionesRequest inValue = new actualizacionSituacionesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).actualizacionSituacionesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<rastreoAvanzadoFrontResponse> RedpackWSPortType.rastreoAvanzadoFrontAsync(rastreoAvanzadoFrontRequest request) {
            return base.Channel.rastreoAvanzadoFrontAsync(request);
        }
        
        public System.Threading.Tasks.Task<rastreoAvanzadoFrontResponse> rastreoAvanzadoFrontAsync(string PIN, int idUsuario, Guia[] guias) {
            rastreoAvanzadoFrontRequest inValue = new rastreoAvanzadoFrontRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).rastreoAvanzadoFrontAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<validaUsuarioRadarResponse> RedpackWSPortType.validaUsuarioRadarAsync(validaUsuarioRadarRequest request) {
            return base.Channel.validaUsuarioRadarAsync(request);
        }
        
        public System.Threading.Tasks.Task<validaUsuarioRadarResponse> validaUsuarioRadarAsync(string PIN, int idUsuario, Guia[] guias) {
            validaUsuarioRadarRequest inValue = new validaUsuarioRadarRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).validaUsuarioRadarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<sucursalesDistribucionCircuitoResponse> RedpackWSPortType.sucursalesDistribucionCircuitoAsync(sucursalesDistribucionCircuitoRequest request) {
            return base.Channel.sucursalesDistribucionCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<sucursalesDistribucionCircuitoResponse> sucursalesDistribucionCircuitoAsync(string PIN, int idUsuario, Guia[] guias) {
            sucursalesDistribucionCircuitoRequest inValue = new sucursalesDistribucionCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).sucursalesDistribucionCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<documentacionAutomaticaResponse> RedpackWSPortType.documentacionAutomaticaAsync(documentacionAutomaticaRequest request) {
            return base.Channel.documentacionAutomaticaAsync(request);
        }
        
        public System.Threading.Tasks.Task<documentacionAutomaticaResponse> documentacionAutomaticaAsync(string PIN, int idUsuario, Guia[] guias) {
            documentacionAutomaticaRequest inValue = new documentacionAutomaticaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).documentacionAutomaticaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<direccionRecoleccionClvResponse> RedpackWSPortType.direccionRecoleccionClvAsync(direccionRecoleccionClvRequest request) {
            return base.Channel.direccionRecoleccionClvAsync(request);
        }
        
        public System.Threading.Tasks.Task<direccionRecoleccionClvResponse> direccionRecoleccionClvAsync(string PIN, int idUsuario, Guia[] guias) {
            direccionRecoleccionClvRequest inValue = new direccionRecoleccionClvRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).direccionRecoleccionClvAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<altaDireccionGuiaWebResponse> RedpackWSPortType.altaDireccionGuiaWebAsync(altaDireccionGuiaWebRequest request) {
            return base.Channel.altaDireccionGuiaWebAsync(request);
        }
        
        public System.Threading.Tasks.Task<altaDireccionGuiaWebResponse> altaDireccionGuiaWebAsync(string PIN, int idUsuario, Guia[] guias) {
            altaDireccionGuiaWebRequest inValue = new altaDireccionGuiaWebRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).altaDireccionGuiaWebAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneGuiasClienteResponse> RedpackWSPortType.obtieneGuiasClienteAsync(obtieneGuiasClienteRequest request) {
            return base.Channel.obtieneGuiasClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneGuiasClienteResponse> obtieneGuiasClienteAsync(string PIN, int idUsuario, Guia[] guias) {
            obtieneGuiasClienteRequest inValue = new obtieneGuiasClienteRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).obtieneGuiasClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoTiposIdentificacionResponse> RedpackWSPortType.obtieneCatalogoTiposIdentificacionAsync(obtieneCatalogoTiposIdentificacionRequest request) {
            return base.Channel.obtieneCatalogoTiposIdentificacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoTiposIdentificacionResponse> obtieneCatalogoTiposIdentificacionAsync(string PIN, int idUsuario) {
            obtieneCatalogoTiposIdentificacionRequest inValue = new obtieneCatalogoTiposIdentificacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoTiposIdentificacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneFechaResponse> RedpackWSPortType.obtieneFechaAsync(obtieneFechaRequest request) {
            return base.Channel.obtieneFechaAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneFechaResponse> obtieneFechaAsync(string PIN, int idUsuario, Guia[] guias) {
            obtieneFechaRequest inValue = new obtieneFechaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).obtieneFechaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoTipoGtxResponse> RedpackWSPortType.obtieneCatalogoTipoGtxAsync(obtieneCatalogoTipoGtxRequest request) {
            return base.Channel.obtieneCatalogoTipoGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoTipoGtxResponse> obtieneCatalogoTipoGtxAsync(string PIN, int idUsuario) {
            obtieneCatalogoTipoGtxRequest inValue = new obtieneCatalogoTipoGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoTipoGtxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<matrizDistribucionResponse> RedpackWSPortType.matrizDistribucionAsync(matrizDistribucionRequest request) {
            return base.Channel.matrizDistribucionAsync(request);
        }
        
        public System.Threading.Tasks.Task<matrizDistribucionResponse> matrizDistribucionAsync(string PIN, int idUsuario, Guia[] guias) {
            matrizDistribucionRequest inValue = new matrizDistribucionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).matrizDistribucionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<solicitudRecoleccionResponse> RedpackWSPortType.solicitudRecoleccionAsync(solicitudRecoleccionRequest request) {
            return base.Channel.solicitudRecoleccionAsync(request);
        }
        
        public System.Threading.Tasks.Task<solicitudRecoleccionResponse> solicitudRecoleccionAsync(string PIN, int idUsuario, Guia[] guias) {
            solicitudRecoleccionRequest inValue = new solicitudRecoleccionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).solicitudRecoleccionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<guiasCircuitoResponse> RedpackWSPortType.guiasCircuitoAsync(guiasCircuitoRequest request) {
            return base.Channel.guiasCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<guiasCircuitoResponse> guiasCircuitoAsync(string PIN, int idUsuario, Guia[] guias) {
            guiasCircuitoRequest inValue = new guiasCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).guiasCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<calculaCostoSeguroResponse> RedpackWSPortType.calculaCostoSeguroAsync(calculaCostoSeguroRequest request) {
            return base.Channel.calculaCostoSeguroAsync(request);
        }
        
        public System.Threading.Tasks.Task<calculaCostoSeguroResponse> calculaCostoSeguroAsync(string PIN, int idUsuario, Guia[] guias) {
            calculaCostoSeguroRequest inValue = new calculaCostoSeguroRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).calculaCostoSeguroAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<aseguraEnvioResponse> RedpackWSPortType.aseguraEnvioAsync(aseguraEnvioRequest request) {
            return base.Channel.aseguraEnvioAsync(request);
        }
        
        public System.Threading.Tasks.Task<aseguraEnvioResponse> aseguraEnvioAsync(string PIN, int idUsuario, Guia[] guias) {
            aseguraEnvioRequest inValue = new aseguraEnvioRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).aseguraEnvioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<registraComentarioContactoResponse> RedpackWSPortType.registraComentarioContactoAsync(registraComentarioContactoRequest request) {
            return base.Channel.registraComentarioContactoAsync(request);
        }
        
        public System.Threading.Tasks.Task<registraComentarioContactoResponse> registraComentarioContactoAsync(string PIN, int idUsuario, Guia[] guias) {
            registraComentarioContactoRequest inValue = new registraComentarioContactoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).registraComentarioContactoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<rastreoAvanzadoResponse> RedpackWSPortType.rastreoAvanzadoAsync(rastreoAvanzadoRequest request) {
            return base.Channel.rastreoAvanzadoAsync(request);
        }
        
        public System.Threading.Tasks.Task<rastreoAvanzadoResponse> rastreoAvanzadoAsync(string PIN, int idUsuario, Guia[] guias) {
            rastreoAvanzadoRequest inValue = new rastreoAvanzadoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).rastreoAvanzadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<clienteFacturacionResponse> RedpackWSPortType.clienteFacturacionAsync(clienteFacturacionRequest request) {
            return base.Channel.clienteFacturacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<clienteFacturacionResponse> clienteFacturacionAsync(string PIN, int idUsuario, Guia[] guias) {
            clienteFacturacionRequest inValue = new clienteFacturacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).clienteFacturacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pesoGTXResponse> RedpackWSPortType.pesoGTXAsync(pesoGTXRequest request) {
            return base.Channel.pesoGTXAsync(request);
        }
        
        public System.Threading.Tasks.Task<pesoGTXResponse> pesoGTXAsync(string PIN, int idUsuario, Guia[] guias) {
            pesoGTXRequest inValue = new pesoGTXRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).pesoGTXAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<direccionesRecoleccionResponse> RedpackWSPortType.direccionesRecoleccionAsync(direccionesRecoleccionRequest request) {
            return base.Channel.direccionesRecoleccionAsync(request);
        }
        
        public System.Threading.Tasks.Task<direccionesRecoleccionResponse> direccionesRecoleccionAsync(string PIN, int idUsuario, Guia[] guias) {
            direccionesRecoleccionRequest inValue = new direccionesRecoleccionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).direccionesRecoleccionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnviaCorreoNotificacionResponse> RedpackWSPortType.EnviaCorreoNotificacionAsync(EnviaCorreoNotificacionRequest request) {
            return base.Channel.EnviaCorreoNotificacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<EnviaCorreoNotificacionResponse> EnviaCorreoNotificacionAsync(string PIN, int idUsuario, Guia[] guias) {
            EnviaCorreoNotificacionRequest inValue = new EnviaCorreoNotificacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).EnviaCorreoNotificacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaRutaDistribucionResponse> RedpackWSPortType.buscaRutaDistribucionAsync(buscaRutaDistribucionRequest request) {
            return base.Channel.buscaRutaDistribucionAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaRutaDistribucionResponse> buscaRutaDistribucionAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaRutaDistribucionRequest inValue = new buscaRutaDistribucionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaRutaDistribucionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<guardaCambioOcurreResponse> RedpackWSPortType.guardaCambioOcurreAsync(guardaCambioOcurreRequest request) {
            return base.Channel.guardaCambioOcurreAsync(request);
        }
        
        public System.Threading.Tasks.Task<guardaCambioOcurreResponse> guardaCambioOcurreAsync(string PIN, int idUsuario, Guia[] guias) {
            guardaCambioOcurreRequest inValue = new guardaCambioOcurreRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).guardaCambioOcurreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<buscaFacturaResponse> RedpackWSPortType.buscaFacturaAsync(buscaFacturaRequest request) {
            return base.Channel.buscaFacturaAsync(request);
        }
        
        public System.Threading.Tasks.Task<buscaFacturaResponse> buscaFacturaAsync(string PIN, int idUsuario, Guia[] guias) {
            buscaFacturaRequest inValue = new buscaFacturaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).buscaFacturaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<facturasAbiertasResponse> RedpackWSPortType.facturasAbiertasAsync(facturasAbiertasRequest request) {
            return base.Channel.facturasAbiertasAsync(request);
        }
        
        public System.Threading.Tasks.Task<facturasAbiertasResponse> facturasAbiertasAsync(string PIN, int idUsuario, Guia[] guias) {
            facturasAbiertasRequest inValue = new facturasAbiertasRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).facturasAbiertasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<documentacionGuiaLTLResponse> RedpackWSPortType.documentacionGuiaLTLAsync(documentacionGuiaLTLRequest request) {
            return base.Channel.documentacionGuiaLTLAsync(request);
        }
        
        public System.Threading.Tasks.Task<documentacionGuiaLTLResponse> documentacionGuiaLTLAsync(string PIN, int idUsuario, Guia[] guias) {
            documentacionGuiaLTLRequest inValue = new documentacionGuiaLTLRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).documentacionGuiaLTLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cotizacionNacionalResponse> RedpackWSPortType.cotizacionNacionalAsync(cotizacionNacionalRequest request) {
            return base.Channel.cotizacionNacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<cotizacionNacionalResponse> cotizacionNacionalAsync(string PIN, int idUsuario, Guia[] guias) {
            cotizacionNacionalRequest inValue = new cotizacionNacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).cotizacionNacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<generaEtiquetaLogisticaResponse> RedpackWSPortType.generaEtiquetaLogisticaAsync(generaEtiquetaLogisticaRequest request) {
            return base.Channel.generaEtiquetaLogisticaAsync(request);
        }
        
        public System.Threading.Tasks.Task<generaEtiquetaLogisticaResponse> generaEtiquetaLogisticaAsync(string PIN, int idUsuario, Guia[] guias) {
            generaEtiquetaLogisticaRequest inValue = new generaEtiquetaLogisticaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).generaEtiquetaLogisticaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoEstadosResponse> RedpackWSPortType.obtieneCatalogoEstadosAsync(obtieneCatalogoEstadosRequest request) {
            return base.Channel.obtieneCatalogoEstadosAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoEstadosResponse> obtieneCatalogoEstadosAsync(string PIN, int idUsuario) {
            obtieneCatalogoEstadosRequest inValue = new obtieneCatalogoEstadosRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoEstadosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneCatalogoTipoEnvioResponse> RedpackWSPortType.obtieneCatalogoTipoEnvioAsync(obtieneCatalogoTipoEnvioRequest request) {
            return base.Channel.obtieneCatalogoTipoEnvioAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneCatalogoTipoEnvioResponse> obtieneCatalogoTipoEnvioAsync(string PIN, int idUsuario) {
            obtieneCatalogoTipoEnvioRequest inValue = new obtieneCatalogoTipoEnvioRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((RedpackWSPortType)(this)).obtieneCatalogoTipoEnvioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<descargaFacturaResponse> RedpackWSPortType.descargaFacturaAsync(descargaFacturaRequest request) {
            return base.Channel.descargaFacturaAsync(request);
        }
        
        public System.Threading.Tasks.Task<descargaFacturaResponse> descargaFacturaAsync(string PIN, int idUsuario, Guia[] guias) {
            descargaFacturaRequest inValue = new descargaFacturaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).descargaFacturaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<consultaDepositosBancariosResponse> RedpackWSPortType.consultaDepositosBancariosAsync(consultaDepositosBancariosRequest request) {
            return base.Channel.consultaDepositosBancariosAsync(request);
        }
        
        public System.Threading.Tasks.Task<consultaDepositosBancariosResponse> consultaDepositosBancariosAsync(string PIN, int idUsuario, Guia[] guias) {
            consultaDepositosBancariosRequest inValue = new consultaDepositosBancariosRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).consultaDepositosBancariosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<busquedaCodigoPostalResponse> RedpackWSPortType.busquedaCodigoPostalAsync(busquedaCodigoPostalRequest request) {
            return base.Channel.busquedaCodigoPostalAsync(request);
        }
        
        public System.Threading.Tasks.Task<busquedaCodigoPostalResponse> busquedaCodigoPostalAsync(string PIN, int idUsuario, Guia[] guias) {
            busquedaCodigoPostalRequest inValue = new busquedaCodigoPostalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).busquedaCodigoPostalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<coberturaNacionalResponse> RedpackWSPortType.coberturaNacionalAsync(coberturaNacionalRequest request) {
            return base.Channel.coberturaNacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<coberturaNacionalResponse> coberturaNacionalAsync(string PIN, int idUsuario, Guia[] guias) {
            coberturaNacionalRequest inValue = new coberturaNacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).coberturaNacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cotizacionLTLResponse> RedpackWSPortType.cotizacionLTLAsync(cotizacionLTLRequest request) {
            return base.Channel.cotizacionLTLAsync(request);
        }
        
        public System.Threading.Tasks.Task<cotizacionLTLResponse> cotizacionLTLAsync(string PIN, int idUsuario, Guia[] guias) {
            cotizacionLTLRequest inValue = new cotizacionLTLRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).cotizacionLTLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<envioSinDatosResponse> RedpackWSPortType.envioSinDatosAsync(envioSinDatosRequest request) {
            return base.Channel.envioSinDatosAsync(request);
        }
        
        public System.Threading.Tasks.Task<envioSinDatosResponse> envioSinDatosAsync(string PIN, int idUsuario, Guia[] guias) {
            envioSinDatosRequest inValue = new envioSinDatosRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).envioSinDatosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pesoCircuitoResponse> RedpackWSPortType.pesoCircuitoAsync(pesoCircuitoRequest request) {
            return base.Channel.pesoCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<pesoCircuitoResponse> pesoCircuitoAsync(string PIN, int idUsuario, Guia[] guias) {
            pesoCircuitoRequest inValue = new pesoCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).pesoCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<documentacionResponse> RedpackWSPortType.documentacionAsync(documentacionRequest request) {
            return base.Channel.documentacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<documentacionResponse> documentacionAsync(string PIN, int idUsuario, Guia[] guias) {
            documentacionRequest inValue = new documentacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).documentacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtieneDetalleGtxResponse> RedpackWSPortType.obtieneDetalleGtxAsync(obtieneDetalleGtxRequest request) {
            return base.Channel.obtieneDetalleGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtieneDetalleGtxResponse> obtieneDetalleGtxAsync(string PIN, int idUsuario, Guia[] guias) {
            obtieneDetalleGtxRequest inValue = new obtieneDetalleGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((RedpackWSPortType)(this)).obtieneDetalleGtxAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.RedpackWSHttpsSoap11Endpoint)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.RedpackWSHttpSoap11Endpoint)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.RedpackWSHttpSoap12Endpoint)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                httpBindingElement.AllowCookies = true;
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.RedpackWSHttpsSoap12Endpoint)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.RedpackWSHttpsSoap11Endpoint)) {
                return new System.ServiceModel.EndpointAddress("https://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpsSoap11E" +
                        "ndpoint/");
            }
            if ((endpointConfiguration == EndpointConfiguration.RedpackWSHttpSoap11Endpoint)) {
                return new System.ServiceModel.EndpointAddress("http://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpSoap11En" +
                        "dpoint/");
            }
            if ((endpointConfiguration == EndpointConfiguration.RedpackWSHttpSoap12Endpoint)) {
                return new System.ServiceModel.EndpointAddress("http://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpSoap12En" +
                        "dpoint/");
            }
            if ((endpointConfiguration == EndpointConfiguration.RedpackWSHttpsSoap12Endpoint)) {
                return new System.ServiceModel.EndpointAddress("https://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpsSoap12" +
                        "Endpoint/");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            RedpackWSHttpsSoap11Endpoint,
            
            RedpackWSHttpSoap11Endpoint,
            
            RedpackWSHttpSoap12Endpoint,
            
            RedpackWSHttpsSoap12Endpoint,
        }
    }
}
