namespace BelreNo.wsFedexTrack {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class Contact {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PersonName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Title { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CompanyName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PhoneNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PhoneExtension { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TollFreePhoneNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PagerNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FaxNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EMailAddress { get; set; }
    }
}
