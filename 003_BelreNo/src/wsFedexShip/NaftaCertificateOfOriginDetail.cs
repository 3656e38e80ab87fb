namespace BelreNo.wsFedexShip {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public partial class NaftaCertificateOfOriginDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShippingDocumentFormat Format {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateRange BlanketPeriod {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NaftaImporterSpecificationType ImporterSpecification {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImporterSpecificationSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Contact SignatureContact {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public NaftaProducerSpecificationType ProducerSpecification {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProducerSpecificationSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producers", Order=5)]
        public NaftaProducer[] Producers {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=6)]
        public CustomerImageUsage[] CustomerImageUsages {
            get {throw null;}
            set {throw null;}
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public partial class NaftaProducer {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Party Producer {
            get {throw null;}
            set {throw null;}
        }
    }
}
