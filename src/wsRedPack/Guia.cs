namespace BelreNo.wsRedPack {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public partial class Guia {
        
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
        
        private byte[] pruebaDeEntergaField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auxiliar", IsNullable=true, Order=0)]
        public IdDesc[] auxiliar {
            get {
                return this.auxiliarField;
            }
            set {
                this.auxiliarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public IdDesc claveDex {
            get {
                return this.claveDexField;
            }
            set {
                this.claveDexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Direccion consignatario {
            get {
                return this.consignatarioField;
            }
            set {
                this.consignatarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public float costoSeguro {
            get {
                return this.costoSeguroField;
            }
            set {
                this.costoSeguroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costoSeguroSpecified {
            get {
                return this.costoSeguroFieldSpecified;
            }
            set {
                this.costoSeguroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cotizaciones", IsNullable=true, Order=4)]
        public Cotizacion[] cotizaciones {
            get {
                return this.cotizacionesField;
            }
            set {
                this.cotizacionesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> fechaDocumentacion {
            get {
                return this.fechaDocumentacionField;
            }
            set {
                this.fechaDocumentacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fechaDocumentacionSpecified {
            get {
                return this.fechaDocumentacionFieldSpecified;
            }
            set {
                this.fechaDocumentacionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> fechaSituacion {
            get {
                return this.fechaSituacionField;
            }
            set {
                this.fechaSituacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fechaSituacionSpecified {
            get {
                return this.fechaSituacionFieldSpecified;
            }
            set {
                this.fechaSituacionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSpecified {
            get {
                return this.flagFieldSpecified;
            }
            set {
                this.flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool guiaAsegurada {
            get {
                return this.guiaAseguradaField;
            }
            set {
                this.guiaAseguradaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiaAseguradaSpecified {
            get {
                return this.guiaAseguradaFieldSpecified;
            }
            set {
                this.guiaAseguradaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string numeroDeGuia {
            get {
                return this.numeroDeGuiaField;
            }
            set {
                this.numeroDeGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paquetes", IsNullable=true, Order=12)]
        public Paquete[] paquetes {
            get {
                return this.paquetesField;
            }
            set {
                this.paquetesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string personaRecibio {
            get {
                return this.personaRecibioField;
            }
            set {
                this.personaRecibioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=14)]
        public byte[] pruebaDeEnterga {
            get {
                return this.pruebaDeEntergaField;
            }
            set {
                this.pruebaDeEntergaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public Direccion remitente {
            get {
                return this.remitenteField;
            }
            set {
                this.remitenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resultadoConsumoWS", IsNullable=true, Order=17)]
        public Resultado[] resultadoConsumoWS {
            get {
                return this.resultadoConsumoWSField;
            }
            set {
                this.resultadoConsumoWSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public IdDesc situacion {
            get {
                return this.situacionField;
            }
            set {
                this.situacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public float tipoCambio {
            get {
                return this.tipoCambioField;
            }
            set {
                this.tipoCambioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCambioSpecified {
            get {
                return this.tipoCambioFieldSpecified;
            }
            set {
                this.tipoCambioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public IdDesc tipoEntrega {
            get {
                return this.tipoEntregaField;
            }
            set {
                this.tipoEntregaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public IdDesc tipoEnvio {
            get {
                return this.tipoEnvioField;
            }
            set {
                this.tipoEnvioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public IdDesc tipoIdentificacion {
            get {
                return this.tipoIdentificacionField;
            }
            set {
                this.tipoIdentificacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public IdDesc tipoServicio {
            get {
                return this.tipoServicioField;
            }
            set {
                this.tipoServicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public float valorDeclarado {
            get {
                return this.valorDeclaradoField;
            }
            set {
                this.valorDeclaradoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDeclaradoSpecified {
            get {
                return this.valorDeclaradoFieldSpecified;
            }
            set {
                this.valorDeclaradoFieldSpecified = value;
            }
        }
    }
}
