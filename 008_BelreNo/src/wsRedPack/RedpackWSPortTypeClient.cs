#pragma warning disable 1591

namespace BelreNo.wsRedPack {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RedpackWSPortTypeClient : System.ServiceModel.ClientBase<BelreNo.wsRedPack.RedpackWSPortType>, BelreNo.wsRedPack.RedpackWSPortType {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.historialCargoCombustibleResponse> BelreNo.wsRedPack.RedpackWSPortType.historialCargoCombustibleAsync(BelreNo.wsRedPack.historialCargoCombustibleRequest request) {
            return base.Channel.historialCargoCombustibleAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.historialCargoCombustibleResponse> historialCargoCombustibleAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.historialCargoCombustibleRequest inValue = new BelreNo.wsRedPack.historialCargoCombustibleRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).historialCargoCombustibleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.bajarGuiasGtxResponse> BelreNo.wsRedPack.RedpackWSPortType.bajarGuiasGtxAsync(BelreNo.wsRedPack.bajarGuiasGtxRequest request) {
            return base.Channel.bajarGuiasGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.bajarGuiasGtxResponse> bajarGuiasGtxAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.bajarGuiasGtxRequest inValue = new BelreNo.wsRedPack.bajarGuiasGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).bajarGuiasGtxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaConductorNombreResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaConductorNombreAsync(BelreNo.wsRedPack.buscaConductorNombreRequest request) {
            return base.Channel.buscaConductorNombreAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaConductorNombreResponse> buscaConductorNombreAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaConductorNombreRequest inValue = new BelreNo.wsRedPack.buscaConductorNombreRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaConductorNombreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.catalogoTiposAtencionResponse> BelreNo.wsRedPack.RedpackWSPortType.catalogoTiposAtencionAsync(BelreNo.wsRedPack.catalogoTiposAtencionRequest request) {
            return base.Channel.catalogoTiposAtencionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.catalogoTiposAtencionResponse> catalogoTiposAtencionAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.catalogoTiposAtencionRequest inValue = new BelreNo.wsRedPack.catalogoTiposAtencionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).catalogoTiposAtencionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaRutaDistribucionOrigenDestinoResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaRutaDistribucionOrigenDestinoAsync(BelreNo.wsRedPack.buscaRutaDistribucionOrigenDestinoRequest request) {
            return base.Channel.buscaRutaDistribucionOrigenDestinoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaRutaDistribucionOrigenDestinoResponse> buscaRutaDistribucionOrigenDestinoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaRutaDistribucionOrigenDestinoRequest inValue = new BelreNo.wsRedPack.buscaRutaDistribucionOrigenDestinoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaRutaDistribucionOrigenDestinoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoDestinosInternacionalesResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoDestinosInternacionalesAsync(BelreNo.wsRedPack.obtieneCatalogoDestinosInternacionalesRequest request) {
            return base.Channel.obtieneCatalogoDestinosInternacionalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoDestinosInternacionalesResponse> obtieneCatalogoDestinosInternacionalesAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoDestinosInternacionalesRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoDestinosInternacionalesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoDestinosInternacionalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.generaMovimientoCircuitoResponse> BelreNo.wsRedPack.RedpackWSPortType.generaMovimientoCircuitoAsync(BelreNo.wsRedPack.generaMovimientoCircuitoRequest request) {
            return base.Channel.generaMovimientoCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.generaMovimientoCircuitoResponse> generaMovimientoCircuitoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.generaMovimientoCircuitoRequest inValue = new BelreNo.wsRedPack.generaMovimientoCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).generaMovimientoCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.reporteEnImpresoraDefinidaResponse> BelreNo.wsRedPack.RedpackWSPortType.reporteEnImpresoraDefinidaAsync(BelreNo.wsRedPack.reporteEnImpresoraDefinidaRequest request) {
            return base.Channel.reporteEnImpresoraDefinidaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.reporteEnImpresoraDefinidaResponse> reporteEnImpresoraDefinidaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.reporteEnImpresoraDefinidaRequest inValue = new BelreNo.wsRedPack.reporteEnImpresoraDefinidaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).reporteEnImpresoraDefinidaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.rastreoInternacionalResponse> BelreNo.wsRedPack.RedpackWSPortType.rastreoInternacionalAsync(BelreNo.wsRedPack.rastreoInternacionalRequest request) {
            return base.Channel.rastreoInternacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.rastreoInternacionalResponse> rastreoInternacionalAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.rastreoInternacionalRequest inValue = new BelreNo.wsRedPack.rastreoInternacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).rastreoInternacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionAutomaticaInternacionalResponse> BelreNo.wsRedPack.RedpackWSPortType.documentacionAutomaticaInternacionalAsync(BelreNo.wsRedPack.documentacionAutomaticaInternacionalRequest request) {
            return base.Channel.documentacionAutomaticaInternacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionAutomaticaInternacionalResponse> documentacionAutomaticaInternacionalAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.documentacionAutomaticaInternacionalRequest inValue = new BelreNo.wsRedPack.documentacionAutomaticaInternacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).documentacionAutomaticaInternacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoClavesDEXResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoClavesDEXAsync(BelreNo.wsRedPack.obtieneCatalogoClavesDEXRequest request) {
            return base.Channel.obtieneCatalogoClavesDEXAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoClavesDEXResponse> obtieneCatalogoClavesDEXAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoClavesDEXRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoClavesDEXRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoClavesDEXAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.cargaDistribucionResponse> BelreNo.wsRedPack.RedpackWSPortType.cargaDistribucionAsync(BelreNo.wsRedPack.cargaDistribucionRequest request) {
            return base.Channel.cargaDistribucionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.cargaDistribucionResponse> cargaDistribucionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.cargaDistribucionRequest inValue = new BelreNo.wsRedPack.cargaDistribucionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).cargaDistribucionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.conductorCircuitoResponse> BelreNo.wsRedPack.RedpackWSPortType.conductorCircuitoAsync(BelreNo.wsRedPack.conductorCircuitoRequest request) {
            return base.Channel.conductorCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.conductorCircuitoResponse> conductorCircuitoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.conductorCircuitoRequest inValue = new BelreNo.wsRedPack.conductorCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).conductorCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaCircuitoExistenteResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaCircuitoExistenteAsync(BelreNo.wsRedPack.buscaCircuitoExistenteRequest request) {
            return base.Channel.buscaCircuitoExistenteAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaCircuitoExistenteResponse> buscaCircuitoExistenteAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaCircuitoExistenteRequest inValue = new BelreNo.wsRedPack.buscaCircuitoExistenteRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaCircuitoExistenteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.validaUsuarioResponse> BelreNo.wsRedPack.RedpackWSPortType.validaUsuarioAsync(BelreNo.wsRedPack.validaUsuarioRequest request) {
            return base.Channel.validaUsuarioAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.validaUsuarioResponse> validaUsuarioAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.validaUsuarioRequest inValue = new BelreNo.wsRedPack.validaUsuarioRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).validaUsuarioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.cierreGtxRecepcionResponse> BelreNo.wsRedPack.RedpackWSPortType.cierreGtxRecepcionAsync(BelreNo.wsRedPack.cierreGtxRecepcionRequest request) {
            return base.Channel.cierreGtxRecepcionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.cierreGtxRecepcionResponse> cierreGtxRecepcionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.cierreGtxRecepcionRequest inValue = new BelreNo.wsRedPack.cierreGtxRecepcionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).cierreGtxRecepcionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoPoblacionPorEstadoResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoPoblacionPorEstadoAsync(BelreNo.wsRedPack.obtieneCatalogoPoblacionPorEstadoRequest request) {
            return base.Channel.obtieneCatalogoPoblacionPorEstadoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoPoblacionPorEstadoResponse> obtieneCatalogoPoblacionPorEstadoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.obtieneCatalogoPoblacionPorEstadoRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoPoblacionPorEstadoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoPoblacionPorEstadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.guardaSituacionResponse> BelreNo.wsRedPack.RedpackWSPortType.guardaSituacionAsync(BelreNo.wsRedPack.guardaSituacionRequest request) {
            return base.Channel.guardaSituacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.guardaSituacionResponse> guardaSituacionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.guardaSituacionRequest inValue = new BelreNo.wsRedPack.guardaSituacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).guardaSituacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.tarifasValoresDiariosInterResponse> BelreNo.wsRedPack.RedpackWSPortType.tarifasValoresDiariosInterAsync(BelreNo.wsRedPack.tarifasValoresDiariosInterRequest request) {
            return base.Channel.tarifasValoresDiariosInterAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.tarifasValoresDiariosInterResponse> tarifasValoresDiariosInterAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.tarifasValoresDiariosInterRequest inValue = new BelreNo.wsRedPack.tarifasValoresDiariosInterRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).tarifasValoresDiariosInterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionInterUResponse> BelreNo.wsRedPack.RedpackWSPortType.documentacionInterUAsync(BelreNo.wsRedPack.documentacionInterURequest request) {
            return base.Channel.documentacionInterUAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionInterUResponse> documentacionInterUAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.documentacionInterURequest inValue = new BelreNo.wsRedPack.documentacionInterURequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).documentacionInterUAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.circuitoAgregaEmbarqueRecepcionResponse> BelreNo.wsRedPack.RedpackWSPortType.circuitoAgregaEmbarqueRecepcionAsync(BelreNo.wsRedPack.circuitoAgregaEmbarqueRecepcionRequest request) {
            return base.Channel.circuitoAgregaEmbarqueRecepcionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.circuitoAgregaEmbarqueRecepcionResponse> circuitoAgregaEmbarqueRecepcionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.circuitoAgregaEmbarqueRecepcionRequest inValue = new BelreNo.wsRedPack.circuitoAgregaEmbarqueRecepcionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).circuitoAgregaEmbarqueRecepcionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.verificacionCircuitosResponse> BelreNo.wsRedPack.RedpackWSPortType.verificacionCircuitosAsync(BelreNo.wsRedPack.verificacionCircuitosRequest request) {
            return base.Channel.verificacionCircuitosAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.verificacionCircuitosResponse> verificacionCircuitosAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.verificacionCircuitosRequest inValue = new BelreNo.wsRedPack.verificacionCircuitosRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).verificacionCircuitosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneSucursalesResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneSucursalesAsync(BelreNo.wsRedPack.obtieneSucursalesRequest request) {
            return base.Channel.obtieneSucursalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneSucursalesResponse> obtieneSucursalesAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.obtieneSucursalesRequest inValue = new BelreNo.wsRedPack.obtieneSucursalesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneSucursalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.recuperaPasswordRBResponse> BelreNo.wsRedPack.RedpackWSPortType.recuperaPasswordRBAsync(BelreNo.wsRedPack.recuperaPasswordRBRequest request) {
            return base.Channel.recuperaPasswordRBAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.recuperaPasswordRBResponse> recuperaPasswordRBAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.recuperaPasswordRBRequest inValue = new BelreNo.wsRedPack.recuperaPasswordRBRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).recuperaPasswordRBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.predocumentacionResponse> BelreNo.wsRedPack.RedpackWSPortType.predocumentacionAsync(BelreNo.wsRedPack.predocumentacionRequest request) {
            return base.Channel.predocumentacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.predocumentacionResponse> predocumentacionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.predocumentacionRequest inValue = new BelreNo.wsRedPack.predocumentacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).predocumentacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.rastreoPorReferenciaResponse> BelreNo.wsRedPack.RedpackWSPortType.rastreoPorReferenciaAsync(BelreNo.wsRedPack.rastreoPorReferenciaRequest request) {
            return base.Channel.rastreoPorReferenciaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.rastreoPorReferenciaResponse> rastreoPorReferenciaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.rastreoPorReferenciaRequest inValue = new BelreNo.wsRedPack.rastreoPorReferenciaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).rastreoPorReferenciaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaMatchCICGuiaUSPSResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaMatchCICGuiaUSPSAsync(BelreNo.wsRedPack.buscaMatchCICGuiaUSPSRequest request) {
            return base.Channel.buscaMatchCICGuiaUSPSAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaMatchCICGuiaUSPSResponse> buscaMatchCICGuiaUSPSAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaMatchCICGuiaUSPSRequest inValue = new BelreNo.wsRedPack.buscaMatchCICGuiaUSPSRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaMatchCICGuiaUSPSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtenerPruebaDeEntregaResponse> BelreNo.wsRedPack.RedpackWSPortType.obtenerPruebaDeEntregaAsync(BelreNo.wsRedPack.obtenerPruebaDeEntregaRequest request) {
            return base.Channel.obtenerPruebaDeEntregaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtenerPruebaDeEntregaResponse> obtenerPruebaDeEntregaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.obtenerPruebaDeEntregaRequest inValue = new BelreNo.wsRedPack.obtenerPruebaDeEntregaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtenerPruebaDeEntregaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.BuscaGuiaInterManifiestoIneResponse> BelreNo.wsRedPack.RedpackWSPortType.BuscaGuiaInterManifiestoIneAsync(BelreNo.wsRedPack.BuscaGuiaInterManifiestoIneRequest request) {
            return base.Channel.BuscaGuiaInterManifiestoIneAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.BuscaGuiaInterManifiestoIneResponse> BuscaGuiaInterManifiestoIneAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.BuscaGuiaInterManifiestoIneRequest inValue = new BelreNo.wsRedPack.BuscaGuiaInterManifiestoIneRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).BuscaGuiaInterManifiestoIneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.guardaManifiestoINEResponse> BelreNo.wsRedPack.RedpackWSPortType.guardaManifiestoINEAsync(BelreNo.wsRedPack.guardaManifiestoINERequest request) {
            return base.Channel.guardaManifiestoINEAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.guardaManifiestoINEResponse> guardaManifiestoINEAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.guardaManifiestoINERequest inValue = new BelreNo.wsRedPack.guardaManifiestoINERequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).guardaManifiestoINEAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.solicitaGtxResponse> BelreNo.wsRedPack.RedpackWSPortType.solicitaGtxAsync(BelreNo.wsRedPack.solicitaGtxRequest request) {
            return base.Channel.solicitaGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.solicitaGtxResponse> solicitaGtxAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.solicitaGtxRequest inValue = new BelreNo.wsRedPack.solicitaGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).solicitaGtxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaGuiaInterRpkResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaGuiaInterRpkAsync(BelreNo.wsRedPack.buscaGuiaInterRpkRequest request) {
            return base.Channel.buscaGuiaInterRpkAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaGuiaInterRpkResponse> buscaGuiaInterRpkAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaGuiaInterRpkRequest inValue = new BelreNo.wsRedPack.buscaGuiaInterRpkRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaGuiaInterRpkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.centrosDistribucionResponse> BelreNo.wsRedPack.RedpackWSPortType.centrosDistribucionAsync(BelreNo.wsRedPack.centrosDistribucionRequest request) {
            return base.Channel.centrosDistribucionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.centrosDistribucionResponse> centrosDistribucionAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.centrosDistribucionRequest inValue = new BelreNo.wsRedPack.centrosDistribucionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).centrosDistribucionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaUnidadNombreResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaUnidadNombreAsync(BelreNo.wsRedPack.buscaUnidadNombreRequest request) {
            return base.Channel.buscaUnidadNombreAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaUnidadNombreResponse> buscaUnidadNombreAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaUnidadNombreRequest inValue = new BelreNo.wsRedPack.buscaUnidadNombreRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaUnidadNombreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.subirGuiasGtxResponse> BelreNo.wsRedPack.RedpackWSPortType.subirGuiasGtxAsync(BelreNo.wsRedPack.subirGuiasGtxRequest request) {
            return base.Channel.subirGuiasGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.subirGuiasGtxResponse> subirGuiasGtxAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.subirGuiasGtxRequest inValue = new BelreNo.wsRedPack.subirGuiasGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).subirGuiasGtxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.guardaCircuitoResponse> BelreNo.wsRedPack.RedpackWSPortType.guardaCircuitoAsync(BelreNo.wsRedPack.guardaCircuitoRequest request) {
            return base.Channel.guardaCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.guardaCircuitoResponse> guardaCircuitoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.guardaCircuitoRequest inValue = new BelreNo.wsRedPack.guardaCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).guardaCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.solicitaCompulsaResponse> BelreNo.wsRedPack.RedpackWSPortType.solicitaCompulsaAsync(BelreNo.wsRedPack.solicitaCompulsaRequest request) {
            return base.Channel.solicitaCompulsaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.solicitaCompulsaResponse> solicitaCompulsaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.solicitaCompulsaRequest inValue = new BelreNo.wsRedPack.solicitaCompulsaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).solicitaCompulsaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTipoEntregaResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoTipoEntregaAsync(BelreNo.wsRedPack.obtieneCatalogoTipoEntregaRequest request) {
            return base.Channel.obtieneCatalogoTipoEntregaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTipoEntregaResponse> obtieneCatalogoTipoEntregaAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoTipoEntregaRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoTipoEntregaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoTipoEntregaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.validaGuiaResponse> BelreNo.wsRedPack.RedpackWSPortType.validaGuiaAsync(BelreNo.wsRedPack.validaGuiaRequest request) {
            return base.Channel.validaGuiaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.validaGuiaResponse> validaGuiaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.validaGuiaRequest inValue = new BelreNo.wsRedPack.validaGuiaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).validaGuiaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoSituacionesResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoSituacionesAsync(BelreNo.wsRedPack.obtieneCatalogoSituacionesRequest request) {
            return base.Channel.obtieneCatalogoSituacionesAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoSituacionesResponse> obtieneCatalogoSituacionesAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoSituacionesRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoSituacionesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoSituacionesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.rastreoResponse> BelreNo.wsRedPack.RedpackWSPortType.rastreoAsync(BelreNo.wsRedPack.rastreoRequest request) {
            return base.Channel.rastreoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.rastreoResponse> rastreoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.rastreoRequest inValue = new BelreNo.wsRedPack.rastreoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).rastreoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionInterFResponse> BelreNo.wsRedPack.RedpackWSPortType.documentacionInterFAsync(BelreNo.wsRedPack.documentacionInterFRequest request) {
            return base.Channel.documentacionInterFAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionInterFResponse> documentacionInterFAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.documentacionInterFRequest inValue = new BelreNo.wsRedPack.documentacionInterFRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).documentacionInterFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaCircuitoResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaCircuitoAsync(BelreNo.wsRedPack.buscaCircuitoRequest request) {
            return base.Channel.buscaCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaCircuitoResponse> buscaCircuitoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaCircuitoRequest inValue = new BelreNo.wsRedPack.buscaCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneValoresSeguroResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneValoresSeguroAsync(BelreNo.wsRedPack.obtieneValoresSeguroRequest request) {
            return base.Channel.obtieneValoresSeguroAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneValoresSeguroResponse> obtieneValoresSeguroAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneValoresSeguroRequest inValue = new BelreNo.wsRedPack.obtieneValoresSeguroRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneValoresSeguroAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.catalogoDireccionesGuiaWebResponse> BelreNo.wsRedPack.RedpackWSPortType.catalogoDireccionesGuiaWebAsync(BelreNo.wsRedPack.catalogoDireccionesGuiaWebRequest request) {
            return base.Channel.catalogoDireccionesGuiaWebAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.catalogoDireccionesGuiaWebResponse> catalogoDireccionesGuiaWebAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.catalogoDireccionesGuiaWebRequest inValue = new BelreNo.wsRedPack.catalogoDireccionesGuiaWebRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).catalogoDireccionesGuiaWebAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaUnidadResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaUnidadAsync(BelreNo.wsRedPack.buscaUnidadRequest request) {
            return base.Channel.buscaUnidadAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaUnidadResponse> buscaUnidadAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaUnidadRequest inValue = new BelreNo.wsRedPack.buscaUnidadRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaUnidadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoIataInternacionalResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoIataInternacionalAsync(BelreNo.wsRedPack.obtieneCatalogoIataInternacionalRequest request) {
            return base.Channel.obtieneCatalogoIataInternacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoIataInternacionalResponse> obtieneCatalogoIataInternacionalAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoIataInternacionalRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoIataInternacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoIataInternacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaSucursalesOcurreResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaSucursalesOcurreAsync(BelreNo.wsRedPack.buscaSucursalesOcurreRequest request) {
            return base.Channel.buscaSucursalesOcurreAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaSucursalesOcurreResponse> buscaSucursalesOcurreAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaSucursalesOcurreRequest inValue = new BelreNo.wsRedPack.buscaSucursalesOcurreRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaSucursalesOcurreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.cierraGtxResponse> BelreNo.wsRedPack.RedpackWSPortType.cierraGtxAsync(BelreNo.wsRedPack.cierraGtxRequest request) {
            return base.Channel.cierraGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.cierraGtxResponse> cierraGtxAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.cierraGtxRequest inValue = new BelreNo.wsRedPack.cierraGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).cierraGtxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.pruebaEntregaResponse> BelreNo.wsRedPack.RedpackWSPortType.pruebaEntregaAsync(BelreNo.wsRedPack.pruebaEntregaRequest request) {
            return base.Channel.pruebaEntregaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.pruebaEntregaResponse> pruebaEntregaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.pruebaEntregaRequest inValue = new BelreNo.wsRedPack.pruebaEntregaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).pruebaEntregaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaSucursalCPResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaSucursalCPAsync(BelreNo.wsRedPack.buscaSucursalCPRequest request) {
            return base.Channel.buscaSucursalCPAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaSucursalCPResponse> buscaSucursalCPAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaSucursalCPRequest inValue = new BelreNo.wsRedPack.buscaSucursalCPRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaSucursalCPAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.generaGuiaElectronicaResponse> BelreNo.wsRedPack.RedpackWSPortType.generaGuiaElectronicaAsync(BelreNo.wsRedPack.generaGuiaElectronicaRequest request) {
            return base.Channel.generaGuiaElectronicaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.generaGuiaElectronicaResponse> generaGuiaElectronicaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.generaGuiaElectronicaRequest inValue = new BelreNo.wsRedPack.generaGuiaElectronicaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).generaGuiaElectronicaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaConductorResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaConductorAsync(BelreNo.wsRedPack.buscaConductorRequest request) {
            return base.Channel.buscaConductorAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaConductorResponse> buscaConductorAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaConductorRequest inValue = new BelreNo.wsRedPack.buscaConductorRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaConductorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaEtiquetaInterResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaEtiquetaInterAsync(BelreNo.wsRedPack.buscaEtiquetaInterRequest request) {
            return base.Channel.buscaEtiquetaInterAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaEtiquetaInterResponse> buscaEtiquetaInterAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaEtiquetaInterRequest inValue = new BelreNo.wsRedPack.buscaEtiquetaInterRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaEtiquetaInterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.consultaReciboNominaResponse> BelreNo.wsRedPack.RedpackWSPortType.consultaReciboNominaAsync(BelreNo.wsRedPack.consultaReciboNominaRequest request) {
            return base.Channel.consultaReciboNominaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.consultaReciboNominaResponse> consultaReciboNominaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.consultaReciboNominaRequest inValue = new BelreNo.wsRedPack.consultaReciboNominaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).consultaReciboNominaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTipoServicioResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoTipoServicioAsync(BelreNo.wsRedPack.obtieneCatalogoTipoServicioRequest request) {
            return base.Channel.obtieneCatalogoTipoServicioAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTipoServicioResponse> obtieneCatalogoTipoServicioAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoTipoServicioRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoTipoServicioRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoTipoServicioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaSucursalLatitudLongitudResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaSucursalLatitudLongitudAsync(BelreNo.wsRedPack.buscaSucursalLatitudLongitudRequest request) {
            return base.Channel.buscaSucursalLatitudLongitudAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaSucursalLatitudLongitudResponse> buscaSucursalLatitudLongitudAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaSucursalLatitudLongitudRequest inValue = new BelreNo.wsRedPack.buscaSucursalLatitudLongitudRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaSucursalLatitudLongitudAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaReferenciaGuiaInterRpkResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaReferenciaGuiaInterRpkAsync(BelreNo.wsRedPack.buscaReferenciaGuiaInterRpkRequest request) {
            return base.Channel.buscaReferenciaGuiaInterRpkAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaReferenciaGuiaInterRpkResponse> buscaReferenciaGuiaInterRpkAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaReferenciaGuiaInterRpkRequest inValue = new BelreNo.wsRedPack.buscaReferenciaGuiaInterRpkRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaReferenciaGuiaInterRpkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.documentaPaquetesResponse> BelreNo.wsRedPack.RedpackWSPortType.documentaPaquetesAsync(BelreNo.wsRedPack.documentaPaquetesRequest request) {
            return base.Channel.documentaPaquetesAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.documentaPaquetesResponse> documentaPaquetesAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.documentaPaquetesRequest inValue = new BelreNo.wsRedPack.documentaPaquetesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).documentaPaquetesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.solicitudRecoleccionWebResponse> BelreNo.wsRedPack.RedpackWSPortType.solicitudRecoleccionWebAsync(BelreNo.wsRedPack.solicitudRecoleccionWebRequest request) {
            return base.Channel.solicitudRecoleccionWebAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.solicitudRecoleccionWebResponse> solicitudRecoleccionWebAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.solicitudRecoleccionWebRequest inValue = new BelreNo.wsRedPack.solicitudRecoleccionWebRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).solicitudRecoleccionWebAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.direccionesRecoleccionCFResponse> BelreNo.wsRedPack.RedpackWSPortType.direccionesRecoleccionCFAsync(BelreNo.wsRedPack.direccionesRecoleccionCFRequest request) {
            return base.Channel.direccionesRecoleccionCFAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.direccionesRecoleccionCFResponse> direccionesRecoleccionCFAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.direccionesRecoleccionCFRequest inValue = new BelreNo.wsRedPack.direccionesRecoleccionCFRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).direccionesRecoleccionCFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.cotizacionInternacionalResponse> BelreNo.wsRedPack.RedpackWSPortType.cotizacionInternacionalAsync(BelreNo.wsRedPack.cotizacionInternacionalRequest request) {
            return base.Channel.cotizacionInternacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.cotizacionInternacionalResponse> cotizacionInternacionalAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.cotizacionInternacionalRequest inValue = new BelreNo.wsRedPack.cotizacionInternacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).cotizacionInternacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTipoEnvioCorreoResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoTipoEnvioCorreoAsync(BelreNo.wsRedPack.obtieneCatalogoTipoEnvioCorreoRequest request) {
            return base.Channel.obtieneCatalogoTipoEnvioCorreoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTipoEnvioCorreoResponse> obtieneCatalogoTipoEnvioCorreoAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoTipoEnvioCorreoRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoTipoEnvioCorreoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoTipoEnvioCorreoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.solicitudRecoleccionCFResponse> BelreNo.wsRedPack.RedpackWSPortType.solicitudRecoleccionCFAsync(BelreNo.wsRedPack.solicitudRecoleccionCFRequest request) {
            return base.Channel.solicitudRecoleccionCFAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.solicitudRecoleccionCFResponse> solicitudRecoleccionCFAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.solicitudRecoleccionCFRequest inValue = new BelreNo.wsRedPack.solicitudRecoleccionCFRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).solicitudRecoleccionCFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.generaGuiaElectronicaTransaccionalResponse> BelreNo.wsRedPack.RedpackWSPortType.generaGuiaElectronicaTransaccionalAsync(BelreNo.wsRedPack.generaGuiaElectronicaTransaccionalRequest request) {
            return base.Channel.generaGuiaElectronicaTransaccionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.generaGuiaElectronicaTransaccionalResponse> generaGuiaElectronicaTransaccionalAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.generaGuiaElectronicaTransaccionalRequest inValue = new BelreNo.wsRedPack.generaGuiaElectronicaTransaccionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).generaGuiaElectronicaTransaccionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtenerFormatoDeImpresionResponse> BelreNo.wsRedPack.RedpackWSPortType.obtenerFormatoDeImpresionAsync(BelreNo.wsRedPack.obtenerFormatoDeImpresionRequest request) {
            return base.Channel.obtenerFormatoDeImpresionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtenerFormatoDeImpresionResponse> obtenerFormatoDeImpresionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.obtenerFormatoDeImpresionRequest inValue = new BelreNo.wsRedPack.obtenerFormatoDeImpresionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtenerFormatoDeImpresionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoSucursalesResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoSucursalesAsync(BelreNo.wsRedPack.obtieneCatalogoSucursalesRequest request) {
            return base.Channel.obtieneCatalogoSucursalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoSucursalesResponse> obtieneCatalogoSucursalesAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoSucursalesRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoSucursalesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoSucursalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoDestinosLTLResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoDestinosLTLAsync(BelreNo.wsRedPack.obtieneCatalogoDestinosLTLRequest request) {
            return base.Channel.obtieneCatalogoDestinosLTLAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoDestinosLTLResponse> obtieneCatalogoDestinosLTLAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoDestinosLTLRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoDestinosLTLRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoDestinosLTLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.generaReferenciaBancariaResponse> BelreNo.wsRedPack.RedpackWSPortType.generaReferenciaBancariaAsync(BelreNo.wsRedPack.generaReferenciaBancariaRequest request) {
            return base.Channel.generaReferenciaBancariaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.generaReferenciaBancariaResponse> generaReferenciaBancariaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.generaReferenciaBancariaRequest inValue = new BelreNo.wsRedPack.generaReferenciaBancariaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).generaReferenciaBancariaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionGuiaPalexResponse> BelreNo.wsRedPack.RedpackWSPortType.documentacionGuiaPalexAsync(BelreNo.wsRedPack.documentacionGuiaPalexRequest request) {
            return base.Channel.documentacionGuiaPalexAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionGuiaPalexResponse> documentacionGuiaPalexAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.documentacionGuiaPalexRequest inValue = new BelreNo.wsRedPack.documentacionGuiaPalexRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).documentacionGuiaPalexAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.actualizacionSituacionesResponse> BelreNo.wsRedPack.RedpackWSPortType.actualizacionSituacionesAsync(BelreNo.wsRedPack.actualizacionSituacionesRequest request) {
            return base.Channel.actualizacionSituacionesAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.actualizacionSituacionesResponse> actualizacionSituacionesAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.actualizacionSituacionesRequest inValue = new BelreNo.wsRedPack.actualizacionSituacionesRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).actualizacionSituacionesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.rastreoAvanzadoFrontResponse> BelreNo.wsRedPack.RedpackWSPortType.rastreoAvanzadoFrontAsync(BelreNo.wsRedPack.rastreoAvanzadoFrontRequest request) {
            return base.Channel.rastreoAvanzadoFrontAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.rastreoAvanzadoFrontResponse> rastreoAvanzadoFrontAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.rastreoAvanzadoFrontRequest inValue = new BelreNo.wsRedPack.rastreoAvanzadoFrontRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).rastreoAvanzadoFrontAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.validaUsuarioRadarResponse> BelreNo.wsRedPack.RedpackWSPortType.validaUsuarioRadarAsync(BelreNo.wsRedPack.validaUsuarioRadarRequest request) {
            return base.Channel.validaUsuarioRadarAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.validaUsuarioRadarResponse> validaUsuarioRadarAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.validaUsuarioRadarRequest inValue = new BelreNo.wsRedPack.validaUsuarioRadarRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).validaUsuarioRadarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.sucursalesDistribucionCircuitoResponse> BelreNo.wsRedPack.RedpackWSPortType.sucursalesDistribucionCircuitoAsync(BelreNo.wsRedPack.sucursalesDistribucionCircuitoRequest request) {
            return base.Channel.sucursalesDistribucionCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.sucursalesDistribucionCircuitoResponse> sucursalesDistribucionCircuitoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.sucursalesDistribucionCircuitoRequest inValue = new BelreNo.wsRedPack.sucursalesDistribucionCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).sucursalesDistribucionCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionAutomaticaResponse> BelreNo.wsRedPack.RedpackWSPortType.documentacionAutomaticaAsync(BelreNo.wsRedPack.documentacionAutomaticaRequest request) {
            return base.Channel.documentacionAutomaticaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionAutomaticaResponse> documentacionAutomaticaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.documentacionAutomaticaRequest inValue = new BelreNo.wsRedPack.documentacionAutomaticaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).documentacionAutomaticaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.direccionRecoleccionClvResponse> BelreNo.wsRedPack.RedpackWSPortType.direccionRecoleccionClvAsync(BelreNo.wsRedPack.direccionRecoleccionClvRequest request) {
            return base.Channel.direccionRecoleccionClvAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.direccionRecoleccionClvResponse> direccionRecoleccionClvAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.direccionRecoleccionClvRequest inValue = new BelreNo.wsRedPack.direccionRecoleccionClvRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).direccionRecoleccionClvAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.altaDireccionGuiaWebResponse> BelreNo.wsRedPack.RedpackWSPortType.altaDireccionGuiaWebAsync(BelreNo.wsRedPack.altaDireccionGuiaWebRequest request) {
            return base.Channel.altaDireccionGuiaWebAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.altaDireccionGuiaWebResponse> altaDireccionGuiaWebAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.altaDireccionGuiaWebRequest inValue = new BelreNo.wsRedPack.altaDireccionGuiaWebRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).altaDireccionGuiaWebAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneGuiasClienteResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneGuiasClienteAsync(BelreNo.wsRedPack.obtieneGuiasClienteRequest request) {
            return base.Channel.obtieneGuiasClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneGuiasClienteResponse> obtieneGuiasClienteAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.obtieneGuiasClienteRequest inValue = new BelreNo.wsRedPack.obtieneGuiasClienteRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneGuiasClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTiposIdentificacionResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoTiposIdentificacionAsync(BelreNo.wsRedPack.obtieneCatalogoTiposIdentificacionRequest request) {
            return base.Channel.obtieneCatalogoTiposIdentificacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTiposIdentificacionResponse> obtieneCatalogoTiposIdentificacionAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoTiposIdentificacionRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoTiposIdentificacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoTiposIdentificacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneFechaResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneFechaAsync(BelreNo.wsRedPack.obtieneFechaRequest request) {
            return base.Channel.obtieneFechaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneFechaResponse> obtieneFechaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.obtieneFechaRequest inValue = new BelreNo.wsRedPack.obtieneFechaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneFechaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTipoGtxResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoTipoGtxAsync(BelreNo.wsRedPack.obtieneCatalogoTipoGtxRequest request) {
            return base.Channel.obtieneCatalogoTipoGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTipoGtxResponse> obtieneCatalogoTipoGtxAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoTipoGtxRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoTipoGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoTipoGtxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.matrizDistribucionResponse> BelreNo.wsRedPack.RedpackWSPortType.matrizDistribucionAsync(BelreNo.wsRedPack.matrizDistribucionRequest request) {
            return base.Channel.matrizDistribucionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.matrizDistribucionResponse> matrizDistribucionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.matrizDistribucionRequest inValue = new BelreNo.wsRedPack.matrizDistribucionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).matrizDistribucionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.solicitudRecoleccionResponse> BelreNo.wsRedPack.RedpackWSPortType.solicitudRecoleccionAsync(BelreNo.wsRedPack.solicitudRecoleccionRequest request) {
            return base.Channel.solicitudRecoleccionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.solicitudRecoleccionResponse> solicitudRecoleccionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.solicitudRecoleccionRequest inValue = new BelreNo.wsRedPack.solicitudRecoleccionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).solicitudRecoleccionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.guiasCircuitoResponse> BelreNo.wsRedPack.RedpackWSPortType.guiasCircuitoAsync(BelreNo.wsRedPack.guiasCircuitoRequest request) {
            return base.Channel.guiasCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.guiasCircuitoResponse> guiasCircuitoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.guiasCircuitoRequest inValue = new BelreNo.wsRedPack.guiasCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).guiasCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.calculaCostoSeguroResponse> BelreNo.wsRedPack.RedpackWSPortType.calculaCostoSeguroAsync(BelreNo.wsRedPack.calculaCostoSeguroRequest request) {
            return base.Channel.calculaCostoSeguroAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.calculaCostoSeguroResponse> calculaCostoSeguroAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.calculaCostoSeguroRequest inValue = new BelreNo.wsRedPack.calculaCostoSeguroRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).calculaCostoSeguroAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.aseguraEnvioResponse> BelreNo.wsRedPack.RedpackWSPortType.aseguraEnvioAsync(BelreNo.wsRedPack.aseguraEnvioRequest request) {
            return base.Channel.aseguraEnvioAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.aseguraEnvioResponse> aseguraEnvioAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.aseguraEnvioRequest inValue = new BelreNo.wsRedPack.aseguraEnvioRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).aseguraEnvioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.registraComentarioContactoResponse> BelreNo.wsRedPack.RedpackWSPortType.registraComentarioContactoAsync(BelreNo.wsRedPack.registraComentarioContactoRequest request) {
            return base.Channel.registraComentarioContactoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.registraComentarioContactoResponse> registraComentarioContactoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.registraComentarioContactoRequest inValue = new BelreNo.wsRedPack.registraComentarioContactoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).registraComentarioContactoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.rastreoAvanzadoResponse> BelreNo.wsRedPack.RedpackWSPortType.rastreoAvanzadoAsync(BelreNo.wsRedPack.rastreoAvanzadoRequest request) {
            return base.Channel.rastreoAvanzadoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.rastreoAvanzadoResponse> rastreoAvanzadoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.rastreoAvanzadoRequest inValue = new BelreNo.wsRedPack.rastreoAvanzadoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).rastreoAvanzadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.clienteFacturacionResponse> BelreNo.wsRedPack.RedpackWSPortType.clienteFacturacionAsync(BelreNo.wsRedPack.clienteFacturacionRequest request) {
            return base.Channel.clienteFacturacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.clienteFacturacionResponse> clienteFacturacionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.clienteFacturacionRequest inValue = new BelreNo.wsRedPack.clienteFacturacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).clienteFacturacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.pesoGTXResponse> BelreNo.wsRedPack.RedpackWSPortType.pesoGTXAsync(BelreNo.wsRedPack.pesoGTXRequest request) {
            return base.Channel.pesoGTXAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.pesoGTXResponse> pesoGTXAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.pesoGTXRequest inValue = new BelreNo.wsRedPack.pesoGTXRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).pesoGTXAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.direccionesRecoleccionResponse> BelreNo.wsRedPack.RedpackWSPortType.direccionesRecoleccionAsync(BelreNo.wsRedPack.direccionesRecoleccionRequest request) {
            return base.Channel.direccionesRecoleccionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.direccionesRecoleccionResponse> direccionesRecoleccionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.direccionesRecoleccionRequest inValue = new BelreNo.wsRedPack.direccionesRecoleccionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).direccionesRecoleccionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.EnviaCorreoNotificacionResponse> BelreNo.wsRedPack.RedpackWSPortType.EnviaCorreoNotificacionAsync(BelreNo.wsRedPack.EnviaCorreoNotificacionRequest request) {
            return base.Channel.EnviaCorreoNotificacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.EnviaCorreoNotificacionResponse> EnviaCorreoNotificacionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.EnviaCorreoNotificacionRequest inValue = new BelreNo.wsRedPack.EnviaCorreoNotificacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).EnviaCorreoNotificacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaRutaDistribucionResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaRutaDistribucionAsync(BelreNo.wsRedPack.buscaRutaDistribucionRequest request) {
            return base.Channel.buscaRutaDistribucionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaRutaDistribucionResponse> buscaRutaDistribucionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaRutaDistribucionRequest inValue = new BelreNo.wsRedPack.buscaRutaDistribucionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaRutaDistribucionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.guardaCambioOcurreResponse> BelreNo.wsRedPack.RedpackWSPortType.guardaCambioOcurreAsync(BelreNo.wsRedPack.guardaCambioOcurreRequest request) {
            return base.Channel.guardaCambioOcurreAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.guardaCambioOcurreResponse> guardaCambioOcurreAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.guardaCambioOcurreRequest inValue = new BelreNo.wsRedPack.guardaCambioOcurreRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).guardaCambioOcurreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaFacturaResponse> BelreNo.wsRedPack.RedpackWSPortType.buscaFacturaAsync(BelreNo.wsRedPack.buscaFacturaRequest request) {
            return base.Channel.buscaFacturaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.buscaFacturaResponse> buscaFacturaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.buscaFacturaRequest inValue = new BelreNo.wsRedPack.buscaFacturaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).buscaFacturaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.facturasAbiertasResponse> BelreNo.wsRedPack.RedpackWSPortType.facturasAbiertasAsync(BelreNo.wsRedPack.facturasAbiertasRequest request) {
            return base.Channel.facturasAbiertasAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.facturasAbiertasResponse> facturasAbiertasAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.facturasAbiertasRequest inValue = new BelreNo.wsRedPack.facturasAbiertasRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).facturasAbiertasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionGuiaLTLResponse> BelreNo.wsRedPack.RedpackWSPortType.documentacionGuiaLTLAsync(BelreNo.wsRedPack.documentacionGuiaLTLRequest request) {
            return base.Channel.documentacionGuiaLTLAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionGuiaLTLResponse> documentacionGuiaLTLAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.documentacionGuiaLTLRequest inValue = new BelreNo.wsRedPack.documentacionGuiaLTLRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).documentacionGuiaLTLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.cotizacionNacionalResponse> BelreNo.wsRedPack.RedpackWSPortType.cotizacionNacionalAsync(BelreNo.wsRedPack.cotizacionNacionalRequest request) {
            return base.Channel.cotizacionNacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.cotizacionNacionalResponse> cotizacionNacionalAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.cotizacionNacionalRequest inValue = new BelreNo.wsRedPack.cotizacionNacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).cotizacionNacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.generaEtiquetaLogisticaResponse> BelreNo.wsRedPack.RedpackWSPortType.generaEtiquetaLogisticaAsync(BelreNo.wsRedPack.generaEtiquetaLogisticaRequest request) {
            return base.Channel.generaEtiquetaLogisticaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.generaEtiquetaLogisticaResponse> generaEtiquetaLogisticaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.generaEtiquetaLogisticaRequest inValue = new BelreNo.wsRedPack.generaEtiquetaLogisticaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).generaEtiquetaLogisticaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoEstadosResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoEstadosAsync(BelreNo.wsRedPack.obtieneCatalogoEstadosRequest request) {
            return base.Channel.obtieneCatalogoEstadosAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoEstadosResponse> obtieneCatalogoEstadosAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoEstadosRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoEstadosRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoEstadosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTipoEnvioResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneCatalogoTipoEnvioAsync(BelreNo.wsRedPack.obtieneCatalogoTipoEnvioRequest request) {
            return base.Channel.obtieneCatalogoTipoEnvioAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneCatalogoTipoEnvioResponse> obtieneCatalogoTipoEnvioAsync(string PIN, int idUsuario) {
            BelreNo.wsRedPack.obtieneCatalogoTipoEnvioRequest inValue = new BelreNo.wsRedPack.obtieneCatalogoTipoEnvioRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneCatalogoTipoEnvioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.descargaFacturaResponse> BelreNo.wsRedPack.RedpackWSPortType.descargaFacturaAsync(BelreNo.wsRedPack.descargaFacturaRequest request) {
            return base.Channel.descargaFacturaAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.descargaFacturaResponse> descargaFacturaAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.descargaFacturaRequest inValue = new BelreNo.wsRedPack.descargaFacturaRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).descargaFacturaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.consultaDepositosBancariosResponse> BelreNo.wsRedPack.RedpackWSPortType.consultaDepositosBancariosAsync(BelreNo.wsRedPack.consultaDepositosBancariosRequest request) {
            return base.Channel.consultaDepositosBancariosAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.consultaDepositosBancariosResponse> consultaDepositosBancariosAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.consultaDepositosBancariosRequest inValue = new BelreNo.wsRedPack.consultaDepositosBancariosRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).consultaDepositosBancariosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.busquedaCodigoPostalResponse> BelreNo.wsRedPack.RedpackWSPortType.busquedaCodigoPostalAsync(BelreNo.wsRedPack.busquedaCodigoPostalRequest request) {
            return base.Channel.busquedaCodigoPostalAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.busquedaCodigoPostalResponse> busquedaCodigoPostalAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.busquedaCodigoPostalRequest inValue = new BelreNo.wsRedPack.busquedaCodigoPostalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).busquedaCodigoPostalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.coberturaNacionalResponse> BelreNo.wsRedPack.RedpackWSPortType.coberturaNacionalAsync(BelreNo.wsRedPack.coberturaNacionalRequest request) {
            return base.Channel.coberturaNacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.coberturaNacionalResponse> coberturaNacionalAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.coberturaNacionalRequest inValue = new BelreNo.wsRedPack.coberturaNacionalRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).coberturaNacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.cotizacionLTLResponse> BelreNo.wsRedPack.RedpackWSPortType.cotizacionLTLAsync(BelreNo.wsRedPack.cotizacionLTLRequest request) {
            return base.Channel.cotizacionLTLAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.cotizacionLTLResponse> cotizacionLTLAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.cotizacionLTLRequest inValue = new BelreNo.wsRedPack.cotizacionLTLRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).cotizacionLTLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.envioSinDatosResponse> BelreNo.wsRedPack.RedpackWSPortType.envioSinDatosAsync(BelreNo.wsRedPack.envioSinDatosRequest request) {
            return base.Channel.envioSinDatosAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.envioSinDatosResponse> envioSinDatosAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.envioSinDatosRequest inValue = new BelreNo.wsRedPack.envioSinDatosRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).envioSinDatosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.pesoCircuitoResponse> BelreNo.wsRedPack.RedpackWSPortType.pesoCircuitoAsync(BelreNo.wsRedPack.pesoCircuitoRequest request) {
            return base.Channel.pesoCircuitoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.pesoCircuitoResponse> pesoCircuitoAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.pesoCircuitoRequest inValue = new BelreNo.wsRedPack.pesoCircuitoRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).pesoCircuitoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionResponse> BelreNo.wsRedPack.RedpackWSPortType.documentacionAsync(BelreNo.wsRedPack.documentacionRequest request) {
            return base.Channel.documentacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.documentacionResponse> documentacionAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.documentacionRequest inValue = new BelreNo.wsRedPack.documentacionRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).documentacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneDetalleGtxResponse> BelreNo.wsRedPack.RedpackWSPortType.obtieneDetalleGtxAsync(BelreNo.wsRedPack.obtieneDetalleGtxRequest request) {
            return base.Channel.obtieneDetalleGtxAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelreNo.wsRedPack.obtieneDetalleGtxResponse> obtieneDetalleGtxAsync(string PIN, int idUsuario, BelreNo.wsRedPack.Guia[] guias) {
            BelreNo.wsRedPack.obtieneDetalleGtxRequest inValue = new BelreNo.wsRedPack.obtieneDetalleGtxRequest();
            inValue.PIN = PIN;
            inValue.idUsuario = idUsuario;
            inValue.guias = guias;
            return ((BelreNo.wsRedPack.RedpackWSPortType)(this)).obtieneDetalleGtxAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        public enum EndpointConfiguration {
            
            RedpackWSHttpsSoap11Endpoint,
            
            RedpackWSHttpSoap11Endpoint,
            
            RedpackWSHttpSoap12Endpoint,
            
            RedpackWSHttpsSoap12Endpoint,
        }
    }
}
#pragma warning restore 1591
