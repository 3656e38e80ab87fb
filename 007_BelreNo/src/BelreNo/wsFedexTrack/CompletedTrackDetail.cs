namespace BelreNo.wsFedexTrack {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class CompletedTrackDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationSeverityType HighestSeverity { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighestSeveritySpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Notifications", Order=1)]
        public Notification[] Notifications { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool DuplicateWaybill { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplicateWaybillSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool MoreData { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreDataSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PagingToken { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=5)]
        public string TrackDetailsCount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TrackDetails", Order=6)]
        public TrackDetail[] TrackDetails { get; set; }
    }
}
