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
    public partial class ShippingDocumentSpecification {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShippingDocumentTypes", Order=0)]
        public RequestedShippingDocumentType[] ShippingDocumentTypes {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CertificateOfOriginDetail CertificateOfOrigin {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CommercialInvoiceDetail CommercialInvoiceDetail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomPackageDocumentDetail", Order=3)]
        public CustomDocumentDetail[] CustomPackageDocumentDetail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomShipmentDocumentDetail", Order=4)]
        public CustomDocumentDetail[] CustomShipmentDocumentDetail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ExportDeclarationDetail ExportDeclarationDetail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GeneralAgencyAgreementDetail GeneralAgencyAgreementDetail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public NaftaCertificateOfOriginDetail NaftaCertificateOfOriginDetail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Op900Detail Op900Detail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DangerousGoodsShippersDeclarationDetail DangerousGoodsShippersDeclarationDetail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FreightAddressLabelDetail FreightAddressLabelDetail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FreightBillOfLadingDetail FreightBillOfLadingDetail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ReturnInstructionsDetail ReturnInstructionsDetail {
            get {throw null;}
            set {throw null;}
        }
    }
}
