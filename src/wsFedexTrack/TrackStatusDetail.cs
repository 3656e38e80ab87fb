namespace BelreNo.wsFedexTrack {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackStatusDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime CreationTime { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationTimeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Address Location { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AncillaryDetails", Order=4)]
        public TrackStatusAncillaryDetail[] AncillaryDetails { get; set; }
    }
}
