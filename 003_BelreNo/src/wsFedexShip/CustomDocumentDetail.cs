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
    public partial class CustomDocumentDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShippingDocumentFormat Format {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LabelPrintingOrientationType LabelPrintingOrientation {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelPrintingOrientationSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LabelRotationType LabelRotation {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelRotationSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SpecificationId {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomDocumentIdentifier {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DocTabContent DocTabContent {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CustomLabelDetail CustomContent {
            get {throw null;}
            set {throw null;}
        }
    }
}
