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
    public partial class CertificateOfOriginDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShippingDocumentFormat DocumentFormat {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=1)]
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
    public partial class ShippingDocumentFormat {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dispositions", Order=0)]
        public ShippingDocumentDispositionDetail[] Dispositions {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LinearMeasure TopOfPageOffset {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ShippingDocumentImageType ImageType {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImageTypeSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ShippingDocumentStockType StockType {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StockTypeSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ProvideInstructions {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvideInstructionsSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Options", IsNullable=false)]
        public DocumentFormatOptionType[] OptionsRequested {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Localization Localization {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CustomDocumentIdentifier {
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
    public partial class LinearMeasure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Value {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LinearUnits Units {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsSpecified {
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
    public partial class CustomerImageUsage {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CustomerImageUsageType Type {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ImageId Id {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InternalId {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InternalImageType InternalImageType {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalImageTypeSpecified {
            get {throw null;}
            set {throw null;}
        }
    }
}
