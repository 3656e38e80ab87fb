namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class SmartPostShipmentDetail {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Options", IsNullable=false)]
        public SmartPostShipmentProcessingOptionType[] ProcessingOptionsRequested {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SmartPostIndiciaType Indicia {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndiciaSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SmartPostAncillaryEndorsementType AncillaryEndorsement {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AncillaryEndorsementSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string HubId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerManifestId {
            get;
            set;
        }
    }
}
