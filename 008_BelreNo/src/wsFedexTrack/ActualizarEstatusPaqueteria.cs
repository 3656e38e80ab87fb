namespace BelreNo.wsFedexTrack {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class TrackPortTypeClient : System.ServiceModel.ClientBase<TrackPortType>, TrackPortType {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsFedexTrack.trackResponse> BelreNo.wsFedexTrack.TrackPortType.trackAsync(BelreNo.wsFedexTrack.trackRequest1 request) {
            throw null;
        }
        public System.Threading.Tasks.Task<trackResponse> trackAsync(TrackRequest TrackRequest) {
            throw null;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsFedexTrack.getTrackingDocumentsResponse> BelreNo.wsFedexTrack.TrackPortType.getTrackingDocumentsAsync(BelreNo.wsFedexTrack.getTrackingDocumentsRequest1 request) {
            throw null;
        }

        public System.Threading.Tasks.Task<getTrackingDocumentsResponse> getTrackingDocumentsAsync(GetTrackingDocumentsRequest GetTrackingDocumentsRequest) {
            throw null;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelreNo.wsFedexTrack.sendNotificationsResponse> BelreNo.wsFedexTrack.TrackPortType.sendNotificationsAsync(BelreNo.wsFedexTrack.sendNotificationsRequest1 request) {
            throw null;
        }
        public System.Threading.Tasks.Task<sendNotificationsResponse> sendNotificationsAsync(SendNotificationsRequest SendNotificationsRequest) {
            throw null;
        }
        public virtual System.Threading.Tasks.Task OpenAsync() {
            throw null;
        }
        public virtual System.Threading.Tasks.Task CloseAsync() {
            throw null;
        }
        public enum EndpointConfiguration {
            TrackServicePort,
        }
    }
}
namespace BelreNo.wsRedPack {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class Guia {
        
        private IdDesc[] auxiliarField;
        
        private IdDesc claveDexField;
        
        private Direccion consignatarioField;
        
        private float costoSeguroField;
        
        private bool costoSeguroFieldSpecified;
        
        private Cotizacion[] cotizacionesField;
        
        private System.Nullable<System.DateTime> fechaDocumentacionField;
        
        private bool fechaDocumentacionFieldSpecified;
        
        private System.Nullable<System.DateTime> fechaSituacionField;
        
        private bool fechaSituacionFieldSpecified;
        
        private int flagField;
        
        private bool flagFieldSpecified;
        
        private bool guiaAseguradaField;
        
        private bool guiaAseguradaFieldSpecified;
        
        private string monedaField;
        
        private string numeroDeGuiaField;
        
        private string observacionesField;
        
        private Paquete[] paquetesField;
        
        private string personaRecibioField;
        
        private byte[] pruebaDeEnteragaField;
        
        private string referenciaField;
        
        private Direccion remitenteField;
        
        private Resultado[] resultadoConsumoWSField;
        
        private IdDesc situacionField;
        
        private float tipoCambioField;
        
        private bool tipoCambioFieldSpecified;
        
        private IdDesc tipoEntregaField;
        
        private IdDesc tipoEnvioField;
        
        private IdDesc tipoIdentificacionField;
        
        private IdDesc tipoServicioField;
        
        private float valorDeclaradoField;
        
        private bool valorDeclaradoFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("auxiliar", IsNullable=true, Order=0)]
        public IdDesc[] auxiliar
        {
            get
            {
                return this.auxiliarField;
            }
            set
            {
                this.auxiliarField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public IdDesc claveDex
        {
            get
            {
                return this.claveDexField;
            }
            set
            {
                this.claveDexField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Direccion consignatario
        {
            get
            {
                return this.consignatarioField;
            }
            set
            {
                this.consignatarioField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public float costoSeguro
        {
            get
            {
                return this.costoSeguroField;
            }
            set
            {
                this.costoSeguroField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costoSeguroSpecified
        {
            get
            {
                return this.costoSeguroFieldSpecified;
            }
            set
            {
                this.costoSeguroFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("cotizaciones", IsNullable=true, Order=4)]
        public Cotizacion[] cotizaciones
        {
            get
            {
                return this.cotizacionesField;
            }
            set
            {
                this.cotizacionesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> fechaDocumentacion
        {
            get
            {
                return this.fechaDocumentacionField;
            }
            set
            {
                this.fechaDocumentacionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fechaDocumentacionSpecified
        {
            get
            {
                return this.fechaDocumentacionFieldSpecified;
            }
            set
            {
                this.fechaDocumentacionFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> fechaSituacion
        {
            get
            {
                return this.fechaSituacionField;
            }
            set
            {
                this.fechaSituacionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fechaSituacionSpecified
        {
            get
            {
                return this.fechaSituacionFieldSpecified;
            }
            set
            {
                this.fechaSituacionFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSpecified
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
                this.flagFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool guiaAsegurada
        {
            get
            {
                return this.guiaAseguradaField;
            }
            set
            {
                this.guiaAseguradaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiaAseguradaSpecified
        {
            get
            {
                return this.guiaAseguradaFieldSpecified;
            }
            set
            {
                this.guiaAseguradaFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string moneda
        {
            get
            {
                return this.monedaField;
            }
            set
            {
                this.monedaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string numeroDeGuia
        {
            get
            {
                return this.numeroDeGuiaField;
            }
            set
            {
                this.numeroDeGuiaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string observaciones
        {
            get
            {
                return this.observacionesField;
            }
            set
            {
                this.observacionesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("paquetes", IsNullable=true, Order=12)]
        public Paquete[] paquetes
        {
            get
            {
                return this.paquetesField;
            }
            set
            {
                this.paquetesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string personaRecibio
        {
            get
            {
                return this.personaRecibioField;
            }
            set
            {
                this.personaRecibioField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=14)]
        public byte[] pruebaDeEnterga
        {
            get
            {
                return this.pruebaDeEnteragaField;
            }
            set
            {
                this.pruebaDeEnteragaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string referencia
        {
            get
            {
                return this.referenciaField;
            }
            set
            {
                this.referenciaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public Direccion remitente
        {
            get
            {
                return this.remitenteField;
            }
            set
            {
                this.remitenteField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("resultadoConsumoWS", IsNullable=true, Order=17)]
        public Resultado[] resultadoConsumoWS
        {
            get
            {
                return this.resultadoConsumoWSField;
            }
            set
            {
                this.resultadoConsumoWSField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public IdDesc situacion
        {
            get
            {
                return this.situacionField;
            }
            set
            {
                this.situacionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public float tipoCambio
        {
            get
            {
                return this.tipoCambioField;
            }
            set
            {
                this.tipoCambioField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCambioSpecified
        {
            get
            {
                return this.tipoCambioFieldSpecified;
            }
            set
            {
                this.tipoCambioFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public IdDesc tipoEntrega
        {
            get
            {
                return this.tipoEntregaField;
            }
            set
            {
                this.tipoEntregaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public IdDesc tipoEnvio
        {
            get
            {
                return this.tipoEnvioField;
            }
            set
            {
                this.tipoEnvioField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public IdDesc tipoIdentificacion
        {
            get
            {
                return this.tipoIdentificacionField;
            }
            set
            {
                this.tipoIdentificacionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public IdDesc tipoServicio
        {
            get
            {
                return this.tipoServicioField;
            }
            set
            {
                this.tipoServicioField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public float valorDeclarado
        {
            get
            {
                return this.valorDeclaradoField;
            }
            set
            {
                this.valorDeclaradoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDeclaradoSpecified
        {
            get
            {
                return this.valorDeclaradoFieldSpecified;
            }
            set
            {
                this.valorDeclaradoFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class IdDesc {
        
        private string[] auxiliarField;
        
        private string descripcionField;
        
        private string equivalenciaField;
        
        private int idField;
        
        private bool idFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("auxiliar", IsNullable=true, Order=0)]
        public string[] auxiliar
        {
            get
            {
                return this.auxiliarField;
            }
            set
            {
                this.auxiliarField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string descripcion
        {
            get
            {
                return this.descripcionField;
            }
            set
            {
                this.descripcionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string equivalencia
        {
            get
            {
                return this.equivalenciaField;
            }
            set
            {
                this.equivalenciaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class Resultado {
        
        private string descripcionField;
        
        private int estatusField;
        
        private bool estatusFieldSpecified;
        
        private int gravedadField;
        
        private bool gravedadFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string descripcion
        {
            get
            {
                return this.descripcionField;
            }
            set
            {
                this.descripcionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int estatus
        {
            get
            {
                return this.estatusField;
            }
            set
            {
                this.estatusField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estatusSpecified
        {
            get
            {
                return this.estatusFieldSpecified;
            }
            set
            {
                this.estatusFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int gravedad
        {
            get
            {
                return this.gravedadField;
            }
            set
            {
                this.gravedadField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gravedadSpecified
        {
            get
            {
                return this.gravedadFieldSpecified;
            }
            set
            {
                this.gravedadFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class DetalleRastreo {
        
        private string descripcionEventoField;
        
        private string eventoField;
        
        private System.Nullable<System.DateTime> fechaEventoField;
        
        private bool fechaEventoFieldSpecified;
        
        private string localizacionField;
        
        private string observacionesField;

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string descripcionEvento
        {
            get
            {
                return this.descripcionEventoField;
            }
            set
            {
                this.descripcionEventoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string evento
        {
            get
            {
                return this.eventoField;
            }
            set
            {
                this.eventoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> fechaEvento
        {
            get
            {
                return this.fechaEventoField;
            }
            set
            {
                this.fechaEventoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fechaEventoSpecified
        {
            get
            {
                return this.fechaEventoFieldSpecified;
            }
            set
            {
                this.fechaEventoFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string localizacion
        {
            get
            {
                return this.localizacionField;
            }
            set
            {
                this.localizacionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string observaciones
        {
            get
            {
                return this.observacionesField;
            }
            set
            {
                this.observacionesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class Paquete {
        
        private System.Nullable<int> altoField;
        
        private bool altoFieldSpecified;
        
        private System.Nullable<int> anchoField;
        
        private bool anchoFieldSpecified;
        
        private IdDesc[] auxiliarField;
        
        private System.Nullable<int> consecutivoField;
        
        private bool consecutivoFieldSpecified;
        
        private string descripcionField;
        
        private DetalleRastreo[] detallesRastreoField;
        
        private byte[] formatoEtiquetaField;
        
        private System.Nullable<int> largoField;
        
        private bool largoFieldSpecified;
        
        private float pesoField;
        
        private bool pesoFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> alto
        {
            get
            {
                return this.altoField;
            }
            set
            {
                this.altoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool altoSpecified
        {
            get
            {
                return this.altoFieldSpecified;
            }
            set
            {
                this.altoFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> ancho
        {
            get
            {
                return this.anchoField;
            }
            set
            {
                this.anchoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anchoSpecified
        {
            get
            {
                return this.anchoFieldSpecified;
            }
            set
            {
                this.anchoFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("auxiliar", IsNullable=true, Order=2)]
        public IdDesc[] auxiliar
        {
            get
            {
                return this.auxiliarField;
            }
            set
            {
                this.auxiliarField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> consecutivo
        {
            get
            {
                return this.consecutivoField;
            }
            set
            {
                this.consecutivoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consecutivoSpecified
        {
            get
            {
                return this.consecutivoFieldSpecified;
            }
            set
            {
                this.consecutivoFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string descripcion
        {
            get
            {
                return this.descripcionField;
            }
            set
            {
                this.descripcionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("detallesRastreo", IsNullable=true, Order=5)]
        public DetalleRastreo[] detallesRastreo
        {
            get
            {
                return this.detallesRastreoField;
            }
            set
            {
                this.detallesRastreoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=6)]
        public byte[] formatoEtiqueta
        {
            get
            {
                return this.formatoEtiquetaField;
            }
            set
            {
                this.formatoEtiquetaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> largo
        {
            get
            {
                return this.largoField;
            }
            set
            {
                this.largoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool largoSpecified
        {
            get
            {
                return this.largoFieldSpecified;
            }
            set
            {
                this.largoFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public float peso
        {
            get
            {
                return this.pesoField;
            }
            set
            {
                this.pesoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pesoSpecified
        {
            get
            {
                return this.pesoFieldSpecified;
            }
            set
            {
                this.pesoFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class DetalleCotizacion {
        
        private float costoBaseField;
        
        private bool costoBaseFieldSpecified;
        
        private string descripcionField;

        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public float costoBase
        {
            get
            {
                return this.costoBaseField;
            }
            set
            {
                this.costoBaseField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costoBaseSpecified
        {
            get
            {
                return this.costoBaseFieldSpecified;
            }
            set
            {
                this.costoBaseFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string descripcion
        {
            get
            {
                return this.descripcionField;
            }
            set
            {
                this.descripcionField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class Cotizacion {
        
        private string descripcionField;
        
        private DetalleCotizacion[] detallesCotizacionField;
        
        private float tarifaField;
        
        private bool tarifaFieldSpecified;
        
        private System.Nullable<System.DateTime> tiempoEntregaField;
        
        private bool tiempoEntregaFieldSpecified;
        
        private float tiempoSobreField;
        
        private bool tiempoSobreFieldSpecified;
        
        private IdDesc tipoServicioField;

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string descripcion
        {
            get
            {
                return this.descripcionField;
            }
            set
            {
                this.descripcionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("detallesCotizacion", IsNullable=true, Order=1)]
        public DetalleCotizacion[] detallesCotizacion
        {
            get
            {
                return this.detallesCotizacionField;
            }
            set
            {
                this.detallesCotizacionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float tarifa
        {
            get
            {
                return this.tarifaField;
            }
            set
            {
                this.tarifaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tarifaSpecified
        {
            get
            {
                return this.tarifaFieldSpecified;
            }
            set
            {
                this.tarifaFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> tiempoEntrega
        {
            get
            {
                return this.tiempoEntregaField;
            }
            set
            {
                this.tiempoEntregaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tiempoEntregaSpecified
        {
            get
            {
                return this.tiempoEntregaFieldSpecified;
            }
            set
            {
                this.tiempoEntregaFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public float tiempoSobre
        {
            get
            {
                return this.tiempoSobreField;
            }
            set
            {
                this.tiempoSobreField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tiempoSobreSpecified
        {
            get
            {
                return this.tiempoSobreFieldSpecified;
            }
            set
            {
                this.tiempoSobreFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public IdDesc tipoServicio
        {
            get
            {
                return this.tipoServicioField;
            }
            set
            {
                this.tipoServicioField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class Telefono {
        
        private string lADAField;
        
        private string extensionField;
        
        private string telefonoField;

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string LADA
        {
            get
            {
                return this.lADAField;
            }
            set
            {
                this.lADAField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string telefono
        {
            get
            {
                return this.telefonoField;
            }
            set
            {
                this.telefonoField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class Direccion {
        
        private string calleField;
        
        private string ciudadField;
        
        private System.Nullable<int> codigoPostalField;
        
        private bool codigoPostalFieldSpecified;
        
        private string colonia_AsentamientoField;
        
        private string contactoField;
        
        private string emailField;
        
        private string estadoField;
        
        private IdDesc iataField;
        
        private string nombre_CompaniaField;
        
        private string numeroExteriorField;
        
        private string numeroInteriorField;
        
        private string paisField;
        
        private string referenciaUbicacionField;
        
        private Telefono[] telefonosField;

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string calle
        {
            get
            {
                return this.calleField;
            }
            set
            {
                this.calleField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ciudad
        {
            get
            {
                return this.ciudadField;
            }
            set
            {
                this.ciudadField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> codigoPostal
        {
            get
            {
                return this.codigoPostalField;
            }
            set
            {
                this.codigoPostalField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoPostalSpecified
        {
            get
            {
                return this.codigoPostalFieldSpecified;
            }
            set
            {
                this.codigoPostalFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string colonia_Asentamiento
        {
            get
            {
                return this.colonia_AsentamientoField;
            }
            set
            {
                this.colonia_AsentamientoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string contacto
        {
            get
            {
                return this.contactoField;
            }
            set
            {
                this.contactoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string estado
        {
            get
            {
                return this.estadoField;
            }
            set
            {
                this.estadoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public IdDesc iata
        {
            get
            {
                return this.iataField;
            }
            set
            {
                this.iataField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string nombre_Compania
        {
            get
            {
                return this.nombre_CompaniaField;
            }
            set
            {
                this.nombre_CompaniaField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string numeroExterior
        {
            get
            {
                return this.numeroExteriorField;
            }
            set
            {
                this.numeroExteriorField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string numeroInterior
        {
            get
            {
                return this.numeroInteriorField;
            }
            set
            {
                this.numeroInteriorField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string pais
        {
            get
            {
                return this.paisField;
            }
            set
            {
                this.paisField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string referenciaUbicacion
        {
            get
            {
                return this.referenciaUbicacionField;
            }
            set
            {
                this.referenciaUbicacionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("telefonos", IsNullable=true, Order=13)]
        public Telefono[] telefonos
        {
            get
            {
                return this.telefonosField;
            }
            set
            {
                this.telefonosField = value;
            }
        }
    }
}
