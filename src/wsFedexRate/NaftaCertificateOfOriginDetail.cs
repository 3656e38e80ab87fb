namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class NaftaCertificateOfOriginDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShippingDocumentFormat Format {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateRange BlanketPeriod {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NaftaImporterSpecificationType ImporterSpecification {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImporterSpecificationSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Contact SignatureContact {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public NaftaProducerSpecificationType ProducerSpecification {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProducerSpecificationSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producers", Order=5)]
        public NaftaProducer[] Producers {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=6)]
        public CustomerImageUsage[] CustomerImageUsages {
            get;
            set;
        }
    }
}
