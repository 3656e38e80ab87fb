namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class DangerousGoodsShippersDeclarationDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShippingDocumentFormat Format {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=1)]
        public CustomerImageUsage[] CustomerImageUsages {
            get;
            set;
        }
    }
}
