namespace BelreNo.wsRedPack {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class Resultado {
        
        private string descripcionField;
        
        private int estatusField;
        
        private bool estatusFieldSpecified;
        
        private int gravedadField;
        
        private bool gravedadFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int estatus {
            get {
                return this.estatusField;
            }
            set {
                this.estatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estatusSpecified {
            get {
                return this.estatusFieldSpecified;
            }
            set {
                this.estatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int gravedad {
            get {
                return this.gravedadField;
            }
            set {
                this.gravedadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gravedadSpecified {
            get {
                return this.gravedadFieldSpecified;
            }
            set {
                this.gravedadFieldSpecified = value;
            }
        }
    }
}
