namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class ExportDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public B13AFilingOptionType B13AFilingOption {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B13AFilingOptionSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExportComplianceStatement {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PermitNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DestinationControlDetail DestinationControlDetail {
            get;
            set;
        }
    }
}
