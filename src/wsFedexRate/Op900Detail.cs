namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class Op900Detail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShippingDocumentFormat Format {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CustomerReferenceType Reference {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=2)]
        public CustomerImageUsage[] CustomerImageUsages {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SignatureName {
            get;
            set;
        }
    }
}
