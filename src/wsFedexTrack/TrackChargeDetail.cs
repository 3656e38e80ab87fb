namespace BelreNo.wsFedexTrack {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackChargeDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackChargeDetailType Type { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Money ChargeAmount { get; set; }
    }
}
