namespace BelreNo.wsRedPack {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detallesCotizacion", IsNullable=true, Order=1)]
        public DetalleCotizacion[] detallesCotizacion {
            get {
                return this.detallesCotizacionField;
            }
            set {
                this.detallesCotizacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float tarifa {
            get {
                return this.tarifaField;
            }
            set {
                this.tarifaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tarifaSpecified {
            get {
                return this.tarifaFieldSpecified;
            }
            set {
                this.tarifaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> tiempoEntrega {
            get {
                return this.tiempoEntregaField;
            }
            set {
                this.tiempoEntregaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tiempoEntregaSpecified {
            get {
                return this.tiempoEntregaFieldSpecified;
            }
            set {
                this.tiempoEntregaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public float tiempoSobre {
            get {
                return this.tiempoSobreField;
            }
            set {
                this.tiempoSobreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tiempoSobreSpecified {
            get {
                return this.tiempoSobreFieldSpecified;
            }
            set {
                this.tiempoSobreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public IdDesc tipoServicio {
            get {
                return this.tipoServicioField;
            }
            set {
                this.tipoServicioField = value;
            }
        }
    }
}
