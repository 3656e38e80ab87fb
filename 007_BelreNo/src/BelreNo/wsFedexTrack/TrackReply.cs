namespace BelreNo.wsFedexTrack {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackReply {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationSeverityType HighestSeverity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Notifications", Order=1)]
        public Notification[] Notifications { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransactionDetail TransactionDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VersionId Version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CompletedTrackDetails", Order=4)]
        public CompletedTrackDetail[] CompletedTrackDetails { get; set; }
    }
}
