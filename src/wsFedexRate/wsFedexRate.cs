#pragma warning disable 1591

namespace BelreNo.wsFedexRate {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public enum BarcodeSymbologyType {
        
        CODABAR,
        
        CODE128,
        
        CODE128B,
        
        CODE128C,
        
        CODE128_WIDEBAR,
        
        CODE39,
        
        CODE93,
        
        I2OF5,
        
        MANUAL,
        
        PDF417,
        
        POSTNET,
        
        QR_CODE,
        
        UCC128,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public enum AdditionalLabelsType {
        
        BROKER,
        
        CONSIGNEE,
        
        CUSTOMS,
        
        DESTINATION,
        
        MANIFEST,
        
        ORIGIN,
        
        RECIPIENT,
        
        SHIPPER,
    }
}

#pragma warning restore 1591
