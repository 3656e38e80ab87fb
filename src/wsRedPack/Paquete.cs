namespace BelreNo.wsRedPack {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> alto {
            get {
                return this.altoField;
            }
            set {
                this.altoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool altoSpecified {
            get {
                return this.altoFieldSpecified;
            }
            set {
                this.altoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> ancho {
            get {
                return this.anchoField;
            }
            set {
                this.anchoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anchoSpecified {
            get {
                return this.anchoFieldSpecified;
            }
            set {
                this.anchoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auxiliar", IsNullable=true, Order=2)]
        public IdDesc[] auxiliar {
            get {
                return this.auxiliarField;
            }
            set {
                this.auxiliarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> consecutivo {
            get {
                return this.consecutivoField;
            }
            set {
                this.consecutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consecutivoSpecified {
            get {
                return this.consecutivoFieldSpecified;
            }
            set {
                this.consecutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detallesRastreo", IsNullable=true, Order=5)]
        public DetalleRastreo[] detallesRastreo {
            get {
                return this.detallesRastreoField;
            }
            set {
                this.detallesRastreoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=6)]
        public byte[] formatoEtiqueta {
            get {
                return this.formatoEtiquetaField;
            }
            set {
                this.formatoEtiquetaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> largo {
            get {
                return this.largoField;
            }
            set {
                this.largoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool largoSpecified {
            get {
                return this.largoFieldSpecified;
            }
            set {
                this.largoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public float peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pesoSpecified {
            get {
                return this.pesoFieldSpecified;
            }
            set {
                this.pesoFieldSpecified = value;
            }
        }
    }
}
