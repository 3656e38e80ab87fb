namespace BelreNo.wsFedexTrack {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackStatusAncillaryDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Reason { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ReasonDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Action { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ActionDescription { get; set; }
    }
}
