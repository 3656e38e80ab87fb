namespace BelreNo.wsRedPack
{
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.redpack.com", ConfigurationName="RedpackWSPortType")]
    public interface RedpackWSPortType
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:historialCargoCombustible", ReplyAction="urn:historialCargoCombustibleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<historialCargoCombustibleResponse> historialCargoCombustibleAsync(historialCargoCombustibleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bajarGuiasGtx", ReplyAction="urn:bajarGuiasGtxResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bajarGuiasGtxResponse> bajarGuiasGtxAsync(bajarGuiasGtxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaConductorNombre", ReplyAction="urn:buscaConductorNombreResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaConductorNombreResponse> buscaConductorNombreAsync(buscaConductorNombreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogoTiposAtencion", ReplyAction="urn:catalogoTiposAtencionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<catalogoTiposAtencionResponse> catalogoTiposAtencionAsync(catalogoTiposAtencionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaRutaDistribucionOrigenDestino", ReplyAction="urn:buscaRutaDistribucionOrigenDestinoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaRutaDistribucionOrigenDestinoResponse> buscaRutaDistribucionOrigenDestinoAsync(buscaRutaDistribucionOrigenDestinoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoDestinosInternacionales", ReplyAction="urn:obtieneCatalogoDestinosInternacionalesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoDestinosInternacionalesResponse> obtieneCatalogoDestinosInternacionalesAsync(obtieneCatalogoDestinosInternacionalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:generaMovimientoCircuito", ReplyAction="urn:generaMovimientoCircuitoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<generaMovimientoCircuitoResponse> generaMovimientoCircuitoAsync(generaMovimientoCircuitoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:reporteEnImpresoraDefinida", ReplyAction="urn:reporteEnImpresoraDefinidaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<reporteEnImpresoraDefinidaResponse> reporteEnImpresoraDefinidaAsync(reporteEnImpresoraDefinidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:rastreoInternacional", ReplyAction="urn:rastreoInternacionalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<rastreoInternacionalResponse> rastreoInternacionalAsync(rastreoInternacionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:documentacionAutomaticaInternacional", ReplyAction="urn:documentacionAutomaticaInternacionalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<documentacionAutomaticaInternacionalResponse> documentacionAutomaticaInternacionalAsync(documentacionAutomaticaInternacionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoClavesDEX", ReplyAction="urn:obtieneCatalogoClavesDEXResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoClavesDEXResponse> obtieneCatalogoClavesDEXAsync(obtieneCatalogoClavesDEXRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cargaDistribucion", ReplyAction="urn:cargaDistribucionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cargaDistribucionResponse> cargaDistribucionAsync(cargaDistribucionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:conductorCircuito", ReplyAction="urn:conductorCircuitoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<conductorCircuitoResponse> conductorCircuitoAsync(conductorCircuitoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaCircuitoExistente", ReplyAction="urn:buscaCircuitoExistenteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaCircuitoExistenteResponse> buscaCircuitoExistenteAsync(buscaCircuitoExistenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:validaUsuario", ReplyAction="urn:validaUsuarioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<validaUsuarioResponse> validaUsuarioAsync(validaUsuarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cierreGtxRecepcion", ReplyAction="urn:cierreGtxRecepcionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cierreGtxRecepcionResponse> cierreGtxRecepcionAsync(cierreGtxRecepcionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoPoblacionPorEstado", ReplyAction="urn:obtieneCatalogoPoblacionPorEstadoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoPoblacionPorEstadoResponse> obtieneCatalogoPoblacionPorEstadoAsync(obtieneCatalogoPoblacionPorEstadoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:guardaSituacion", ReplyAction="urn:guardaSituacionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<guardaSituacionResponse> guardaSituacionAsync(guardaSituacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:tarifasValoresDiariosInter", ReplyAction="urn:tarifasValoresDiariosInterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<tarifasValoresDiariosInterResponse> tarifasValoresDiariosInterAsync(tarifasValoresDiariosInterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:documentacionInterU", ReplyAction="urn:documentacionInterUResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<documentacionInterUResponse> documentacionInterUAsync(documentacionInterURequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:circuitoAgregaEmbarqueRecepcion", ReplyAction="urn:circuitoAgregaEmbarqueRecepcionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<circuitoAgregaEmbarqueRecepcionResponse> circuitoAgregaEmbarqueRecepcionAsync(circuitoAgregaEmbarqueRecepcionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:verificacionCircuitos", ReplyAction="urn:verificacionCircuitosResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<verificacionCircuitosResponse> verificacionCircuitosAsync(verificacionCircuitosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneSucursales", ReplyAction="urn:obtieneSucursalesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneSucursalesResponse> obtieneSucursalesAsync(obtieneSucursalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:recuperaPasswordRB", ReplyAction="urn:recuperaPasswordRBResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<recuperaPasswordRBResponse> recuperaPasswordRBAsync(recuperaPasswordRBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:predocumentacion", ReplyAction="urn:predocumentacionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<predocumentacionResponse> predocumentacionAsync(predocumentacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:rastreoPorReferencia", ReplyAction="urn:rastreoPorReferenciaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<rastreoPorReferenciaResponse> rastreoPorReferenciaAsync(rastreoPorReferenciaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaMatchCICGuiaUSPS", ReplyAction="urn:buscaMatchCICGuiaUSPSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaMatchCICGuiaUSPSResponse> buscaMatchCICGuiaUSPSAsync(buscaMatchCICGuiaUSPSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtenerPruebaDeEntrega", ReplyAction="urn:obtenerPruebaDeEntregaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtenerPruebaDeEntregaResponse> obtenerPruebaDeEntregaAsync(obtenerPruebaDeEntregaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:BuscaGuiaInterManifiestoIne", ReplyAction="urn:BuscaGuiaInterManifiestoIneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BuscaGuiaInterManifiestoIneResponse> BuscaGuiaInterManifiestoIneAsync(BuscaGuiaInterManifiestoIneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:guardaManifiestoINE", ReplyAction="urn:guardaManifiestoINEResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<guardaManifiestoINEResponse> guardaManifiestoINEAsync(guardaManifiestoINERequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:solicitaGtx", ReplyAction="urn:solicitaGtxResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<solicitaGtxResponse> solicitaGtxAsync(solicitaGtxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaGuiaInterRpk", ReplyAction="urn:buscaGuiaInterRpkResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaGuiaInterRpkResponse> buscaGuiaInterRpkAsync(buscaGuiaInterRpkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:centrosDistribucion", ReplyAction="urn:centrosDistribucionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<centrosDistribucionResponse> centrosDistribucionAsync(centrosDistribucionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaUnidadNombre", ReplyAction="urn:buscaUnidadNombreResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaUnidadNombreResponse> buscaUnidadNombreAsync(buscaUnidadNombreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:subirGuiasGtx", ReplyAction="urn:subirGuiasGtxResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<subirGuiasGtxResponse> subirGuiasGtxAsync(subirGuiasGtxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:guardaCircuito", ReplyAction="urn:guardaCircuitoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<guardaCircuitoResponse> guardaCircuitoAsync(guardaCircuitoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:solicitaCompulsa", ReplyAction="urn:solicitaCompulsaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<solicitaCompulsaResponse> solicitaCompulsaAsync(solicitaCompulsaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoTipoEntrega", ReplyAction="urn:obtieneCatalogoTipoEntregaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoTipoEntregaResponse> obtieneCatalogoTipoEntregaAsync(obtieneCatalogoTipoEntregaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:validaGuia", ReplyAction="urn:validaGuiaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<validaGuiaResponse> validaGuiaAsync(validaGuiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoSituaciones", ReplyAction="urn:obtieneCatalogoSituacionesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoSituacionesResponse> obtieneCatalogoSituacionesAsync(obtieneCatalogoSituacionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:rastreo", ReplyAction="urn:rastreoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<rastreoResponse> rastreoAsync(rastreoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:documentacionInterF", ReplyAction="urn:documentacionInterFResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<documentacionInterFResponse> documentacionInterFAsync(documentacionInterFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaCircuito", ReplyAction="urn:buscaCircuitoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaCircuitoResponse> buscaCircuitoAsync(buscaCircuitoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneValoresSeguro", ReplyAction="urn:obtieneValoresSeguroResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneValoresSeguroResponse> obtieneValoresSeguroAsync(obtieneValoresSeguroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:catalogoDireccionesGuiaWeb", ReplyAction="urn:catalogoDireccionesGuiaWebResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<catalogoDireccionesGuiaWebResponse> catalogoDireccionesGuiaWebAsync(catalogoDireccionesGuiaWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaUnidad", ReplyAction="urn:buscaUnidadResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaUnidadResponse> buscaUnidadAsync(buscaUnidadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoIataInternacional", ReplyAction="urn:obtieneCatalogoIataInternacionalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoIataInternacionalResponse> obtieneCatalogoIataInternacionalAsync(obtieneCatalogoIataInternacionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaSucursalesOcurre", ReplyAction="urn:buscaSucursalesOcurreResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaSucursalesOcurreResponse> buscaSucursalesOcurreAsync(buscaSucursalesOcurreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cierraGtx", ReplyAction="urn:cierraGtxResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cierraGtxResponse> cierraGtxAsync(cierraGtxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pruebaEntrega", ReplyAction="urn:pruebaEntregaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pruebaEntregaResponse> pruebaEntregaAsync(pruebaEntregaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaSucursalCP", ReplyAction="urn:buscaSucursalCPResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaSucursalCPResponse> buscaSucursalCPAsync(buscaSucursalCPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:generaGuiaElectronica", ReplyAction="urn:generaGuiaElectronicaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<generaGuiaElectronicaResponse> generaGuiaElectronicaAsync(generaGuiaElectronicaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaConductor", ReplyAction="urn:buscaConductorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaConductorResponse> buscaConductorAsync(buscaConductorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaEtiquetaInter", ReplyAction="urn:buscaEtiquetaInterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaEtiquetaInterResponse> buscaEtiquetaInterAsync(buscaEtiquetaInterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:consultaReciboNomina", ReplyAction="urn:consultaReciboNominaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<consultaReciboNominaResponse> consultaReciboNominaAsync(consultaReciboNominaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoTipoServicio", ReplyAction="urn:obtieneCatalogoTipoServicioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoTipoServicioResponse> obtieneCatalogoTipoServicioAsync(obtieneCatalogoTipoServicioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaSucursalLatitudLongitud", ReplyAction="urn:buscaSucursalLatitudLongitudResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaSucursalLatitudLongitudResponse> buscaSucursalLatitudLongitudAsync(buscaSucursalLatitudLongitudRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaReferenciaGuiaInterRpk", ReplyAction="urn:buscaReferenciaGuiaInterRpkResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaReferenciaGuiaInterRpkResponse> buscaReferenciaGuiaInterRpkAsync(buscaReferenciaGuiaInterRpkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:documentaPaquetes", ReplyAction="urn:documentaPaquetesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<documentaPaquetesResponse> documentaPaquetesAsync(documentaPaquetesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:solicitudRecoleccionWeb", ReplyAction="urn:solicitudRecoleccionWebResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<solicitudRecoleccionWebResponse> solicitudRecoleccionWebAsync(solicitudRecoleccionWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:direccionesRecoleccionCF", ReplyAction="urn:direccionesRecoleccionCFResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<direccionesRecoleccionCFResponse> direccionesRecoleccionCFAsync(direccionesRecoleccionCFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cotizacionInternacional", ReplyAction="urn:cotizacionInternacionalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cotizacionInternacionalResponse> cotizacionInternacionalAsync(cotizacionInternacionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoTipoEnvioCorreo", ReplyAction="urn:obtieneCatalogoTipoEnvioCorreoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoTipoEnvioCorreoResponse> obtieneCatalogoTipoEnvioCorreoAsync(obtieneCatalogoTipoEnvioCorreoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:solicitudRecoleccionCF", ReplyAction="urn:solicitudRecoleccionCFResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<solicitudRecoleccionCFResponse> solicitudRecoleccionCFAsync(solicitudRecoleccionCFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:generaGuiaElectronicaTransaccional", ReplyAction="urn:generaGuiaElectronicaTransaccionalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<generaGuiaElectronicaTransaccionalResponse> generaGuiaElectronicaTransaccionalAsync(generaGuiaElectronicaTransaccionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtenerFormatoDeImpresion", ReplyAction="urn:obtenerFormatoDeImpresionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtenerFormatoDeImpresionResponse> obtenerFormatoDeImpresionAsync(obtenerFormatoDeImpresionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoSucursales", ReplyAction="urn:obtieneCatalogoSucursalesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoSucursalesResponse> obtieneCatalogoSucursalesAsync(obtieneCatalogoSucursalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoDestinosLTL", ReplyAction="urn:obtieneCatalogoDestinosLTLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoDestinosLTLResponse> obtieneCatalogoDestinosLTLAsync(obtieneCatalogoDestinosLTLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:generaReferenciaBancaria", ReplyAction="urn:generaReferenciaBancariaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<generaReferenciaBancariaResponse> generaReferenciaBancariaAsync(generaReferenciaBancariaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:documentacionGuiaPalex", ReplyAction="urn:documentacionGuiaPalexResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<documentacionGuiaPalexResponse> documentacionGuiaPalexAsync(documentacionGuiaPalexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:actualizacionSituaciones", ReplyAction="urn:actualizacionSituacionesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<actualizacionSituacionesResponse> actualizacionSituacionesAsync(actualizacionSituacionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:rastreoAvanzadoFront", ReplyAction="urn:rastreoAvanzadoFrontResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<rastreoAvanzadoFrontResponse> rastreoAvanzadoFrontAsync(rastreoAvanzadoFrontRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:validaUsuarioRadar", ReplyAction="urn:validaUsuarioRadarResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<validaUsuarioRadarResponse> validaUsuarioRadarAsync(validaUsuarioRadarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sucursalesDistribucionCircuito", ReplyAction="urn:sucursalesDistribucionCircuitoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sucursalesDistribucionCircuitoResponse> sucursalesDistribucionCircuitoAsync(sucursalesDistribucionCircuitoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:documentacionAutomatica", ReplyAction="urn:documentacionAutomaticaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<documentacionAutomaticaResponse> documentacionAutomaticaAsync(documentacionAutomaticaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:direccionRecoleccionClv", ReplyAction="urn:direccionRecoleccionClvResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<direccionRecoleccionClvResponse> direccionRecoleccionClvAsync(direccionRecoleccionClvRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:altaDireccionGuiaWeb", ReplyAction="urn:altaDireccionGuiaWebResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<altaDireccionGuiaWebResponse> altaDireccionGuiaWebAsync(altaDireccionGuiaWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneGuiasCliente", ReplyAction="urn:obtieneGuiasClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneGuiasClienteResponse> obtieneGuiasClienteAsync(obtieneGuiasClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoTiposIdentificacion", ReplyAction="urn:obtieneCatalogoTiposIdentificacionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoTiposIdentificacionResponse> obtieneCatalogoTiposIdentificacionAsync(obtieneCatalogoTiposIdentificacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneFecha", ReplyAction="urn:obtieneFechaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneFechaResponse> obtieneFechaAsync(obtieneFechaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoTipoGtx", ReplyAction="urn:obtieneCatalogoTipoGtxResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoTipoGtxResponse> obtieneCatalogoTipoGtxAsync(obtieneCatalogoTipoGtxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:matrizDistribucion", ReplyAction="urn:matrizDistribucionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<matrizDistribucionResponse> matrizDistribucionAsync(matrizDistribucionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:solicitudRecoleccion", ReplyAction="urn:solicitudRecoleccionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<solicitudRecoleccionResponse> solicitudRecoleccionAsync(solicitudRecoleccionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:guiasCircuito", ReplyAction="urn:guiasCircuitoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<guiasCircuitoResponse> guiasCircuitoAsync(guiasCircuitoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:calculaCostoSeguro", ReplyAction="urn:calculaCostoSeguroResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<calculaCostoSeguroResponse> calculaCostoSeguroAsync(calculaCostoSeguroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:aseguraEnvio", ReplyAction="urn:aseguraEnvioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<aseguraEnvioResponse> aseguraEnvioAsync(aseguraEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:registraComentarioContacto", ReplyAction="urn:registraComentarioContactoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<registraComentarioContactoResponse> registraComentarioContactoAsync(registraComentarioContactoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:rastreoAvanzado", ReplyAction="urn:rastreoAvanzadoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<rastreoAvanzadoResponse> rastreoAvanzadoAsync(rastreoAvanzadoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:clienteFacturacion", ReplyAction="urn:clienteFacturacionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<clienteFacturacionResponse> clienteFacturacionAsync(clienteFacturacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pesoGTX", ReplyAction="urn:pesoGTXResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pesoGTXResponse> pesoGTXAsync(pesoGTXRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:direccionesRecoleccion", ReplyAction="urn:direccionesRecoleccionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<direccionesRecoleccionResponse> direccionesRecoleccionAsync(direccionesRecoleccionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EnviaCorreoNotificacion", ReplyAction="urn:EnviaCorreoNotificacionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EnviaCorreoNotificacionResponse> EnviaCorreoNotificacionAsync(EnviaCorreoNotificacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaRutaDistribucion", ReplyAction="urn:buscaRutaDistribucionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaRutaDistribucionResponse> buscaRutaDistribucionAsync(buscaRutaDistribucionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:guardaCambioOcurre", ReplyAction="urn:guardaCambioOcurreResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<guardaCambioOcurreResponse> guardaCambioOcurreAsync(guardaCambioOcurreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:buscaFactura", ReplyAction="urn:buscaFacturaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<buscaFacturaResponse> buscaFacturaAsync(buscaFacturaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:facturasAbiertas", ReplyAction="urn:facturasAbiertasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<facturasAbiertasResponse> facturasAbiertasAsync(facturasAbiertasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:documentacionGuiaLTL", ReplyAction="urn:documentacionGuiaLTLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<documentacionGuiaLTLResponse> documentacionGuiaLTLAsync(documentacionGuiaLTLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cotizacionNacional", ReplyAction="urn:cotizacionNacionalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cotizacionNacionalResponse> cotizacionNacionalAsync(cotizacionNacionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:generaEtiquetaLogistica", ReplyAction="urn:generaEtiquetaLogisticaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<generaEtiquetaLogisticaResponse> generaEtiquetaLogisticaAsync(generaEtiquetaLogisticaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoEstados", ReplyAction="urn:obtieneCatalogoEstadosResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoEstadosResponse> obtieneCatalogoEstadosAsync(obtieneCatalogoEstadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneCatalogoTipoEnvio", ReplyAction="urn:obtieneCatalogoTipoEnvioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneCatalogoTipoEnvioResponse> obtieneCatalogoTipoEnvioAsync(obtieneCatalogoTipoEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:descargaFactura", ReplyAction="urn:descargaFacturaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<descargaFacturaResponse> descargaFacturaAsync(descargaFacturaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:consultaDepositosBancarios", ReplyAction="urn:consultaDepositosBancariosResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<consultaDepositosBancariosResponse> consultaDepositosBancariosAsync(consultaDepositosBancariosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:busquedaCodigoPostal", ReplyAction="urn:busquedaCodigoPostalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<busquedaCodigoPostalResponse> busquedaCodigoPostalAsync(busquedaCodigoPostalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:coberturaNacional", ReplyAction="urn:coberturaNacionalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<coberturaNacionalResponse> coberturaNacionalAsync(coberturaNacionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cotizacionLTL", ReplyAction="urn:cotizacionLTLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cotizacionLTLResponse> cotizacionLTLAsync(cotizacionLTLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:envioSinDatos", ReplyAction="urn:envioSinDatosResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<envioSinDatosResponse> envioSinDatosAsync(envioSinDatosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pesoCircuito", ReplyAction="urn:pesoCircuitoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pesoCircuitoResponse> pesoCircuitoAsync(pesoCircuitoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:documentacion", ReplyAction="urn:documentacionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<documentacionResponse> documentacionAsync(documentacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:obtieneDetalleGtx", ReplyAction="urn:obtieneDetalleGtxResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<obtieneDetalleGtxResponse> obtieneDetalleGtxAsync(obtieneDetalleGtxRequest request);
    }
}
