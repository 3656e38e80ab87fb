namespace BelreNo.wsFedexTrack {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class CustomerExceptionRequestDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StatusCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StatusDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime CreateTime { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTimeSpecified { get; set; }
    }
}
