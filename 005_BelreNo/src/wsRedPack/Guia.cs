namespace BelreNo.wsRedPack {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vo.redpack.com/xsd")]
    public class Guia {
        [System.Xml.Serialization.XmlElementAttribute("auxiliar", IsNullable=true, Order=0)]
        public IdDesc[] auxiliar {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public IdDesc claveDex {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Direccion consignatario {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public float costoSeguro {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costoSeguroSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cotizaciones", IsNullable=true, Order=4)]
        public Cotizacion[] cotizaciones {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> fechaDocumentacion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fechaDocumentacionSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> fechaSituacion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fechaSituacionSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int flag {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool guiaAsegurada {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiaAseguradaSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string moneda {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string numeroDeGuia {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string observaciones {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paquetes", IsNullable=true, Order=12)]
        public Paquete[] paquetes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string personaRecibio {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=14)]
        public byte[] pruebaDeEnterga {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string referencia {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public Direccion remitente {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resultadoConsumoWS", IsNullable=true, Order=17)]
        public Resultado[] resultadoConsumoWS {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public IdDesc situacion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public float tipoCambio {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCambioSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public IdDesc tipoEntrega {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public IdDesc tipoEnvio {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public IdDesc tipoIdentificacion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public IdDesc tipoServicio {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public float valorDeclarado {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDeclaradoSpecified {
            get;
            set;
        }
    }
}
