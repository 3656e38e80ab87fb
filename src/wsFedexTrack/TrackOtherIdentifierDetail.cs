namespace BelreNo.wsFedexTrack {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackOtherIdentifierDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackPackageIdentifier PackageIdentifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TrackingNumberUniqueIdentifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CarrierCodeType CarrierCode { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierCodeSpecified { get; set; }
    }
}
