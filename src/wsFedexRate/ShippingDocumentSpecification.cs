namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class ShippingDocumentSpecification {
        
        [System.Xml.Serialization.XmlElementAttribute("ShippingDocumentTypes", Order=0)]
        public RequestedShippingDocumentType[] ShippingDocumentTypes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CertificateOfOriginDetail CertificateOfOrigin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CommercialInvoiceDetail CommercialInvoiceDetail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomPackageDocumentDetail", Order=3)]
        public CustomDocumentDetail[] CustomPackageDocumentDetail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomShipmentDocumentDetail", Order=4)]
        public CustomDocumentDetail[] CustomShipmentDocumentDetail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ExportDeclarationDetail ExportDeclarationDetail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GeneralAgencyAgreementDetail GeneralAgencyAgreementDetail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public NaftaCertificateOfOriginDetail NaftaCertificateOfOriginDetail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Op900Detail Op900Detail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DangerousGoodsShippersDeclarationDetail DangerousGoodsShippersDeclarationDetail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FreightAddressLabelDetail FreightAddressLabelDetail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ReturnInstructionsDetail ReturnInstructionsDetail {
            get;
            set;
        }
    }
}
