namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class CustomerSpecifiedLabelDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DocTabContent DocTabContent {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RelativeVerticalPositionType CustomContentPosition {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomContentPositionSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CustomLabelDetail CustomContent {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigurableReferenceEntries", Order=3)]
        public ConfigurableLabelReferenceEntry[] ConfigurableReferenceEntries {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaskedData", Order=4)]
        public LabelMaskableDataType[] MaskedData {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SecondaryBarcodeType SecondaryBarcode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondaryBarcodeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Localization TermsAndConditionsLocalization {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RegulatoryLabels", Order=7)]
        public RegulatoryLabelContentDetail[] RegulatoryLabels {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalLabels", Order=8)]
        public AdditionalLabelsDetail[] AdditionalLabels {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=9)]
        public string AirWaybillSuppressionCount {
            get;
            set;
        }
    }
}
