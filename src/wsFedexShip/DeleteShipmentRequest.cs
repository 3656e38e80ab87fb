using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BelreNo.wsFedexShip
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class DeleteShipmentRequest
    {
        [XmlElementAttribute(Order = 0)]
        public WebAuthenticationDetail WebAuthenticationDetail { get; set; }

        [XmlElementAttribute(Order = 1)]
        public ClientDetail ClientDetail { get; set; }

        [XmlElementAttribute(Order = 2)]
        public UserDetail UserDetail { get; set; }

        [XmlElementAttribute(Order = 3)]
        public TransactionDetail TransactionDetail { get; set; }

        [XmlElementAttribute(Order = 4)]
        public VersionId Version { get; set; }

        [XmlElementAttribute(Order = 5)]
        public System.DateTime ShipTimestamp { get; set; }

        [XmlIgnoreAttribute()]
        public bool ShipTimestampSpecified { get; set; }

        [XmlElementAttribute(Order = 6)]
        public TrackingId TrackingId { get; set; }

        [XmlElementAttribute(Order = 7)]
        public DeletionControlType DeletionControl { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ShipmentReply
    {
        [XmlElementAttribute(Order = 0)]
        public NotificationSeverityType HighestSeverity { get; set; }

        [XmlElementAttribute("Notifications", Order = 1)]
        public Notification[] Notifications { get; set; }

        [XmlElementAttribute(Order = 2)]
        public TransactionDetail TransactionDetail { get; set; }

        [XmlElementAttribute(Order = 3)]
        public VersionId Version { get; set; }

        [XmlElementAttribute(Order = 4)]
        public ShipmentAdvisoryDetail AdvisoryDetail { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class Notification
    {
        [XmlElementAttribute(Order = 0)]
        public NotificationSeverityType Severity { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Source { get; set; }

        [XmlElementAttribute(Order = 2)]
        public string Code { get; set; }

        [XmlElementAttribute(Order = 3)]
        public string Message { get; set; }

        [XmlElementAttribute(Order = 4)]
        public string LocalizedMessage { get; set; }

        [XmlElementAttribute("MessageParameters", Order = 5)]
        public NotificationParameter[] MessageParameters { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class NotificationParameter
    {
        [XmlElementAttribute(Order = 0)]
        public string Id { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Value { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ShipmentAdvisoryDetail
    {
        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("Prohibitions", IsNullable = false)]
        public RegulatoryProhibition[] RegulatoryAdvisory { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class RegulatoryProhibition
    {
        [XmlElementAttribute(Order = 0)]
        public ProhibitionStatusType Status { get; set; }

        [XmlIgnoreAttribute()]
        public bool StatusSpecified { get; set; }

        [XmlElementAttribute(Order = 1)]
        public ProhibitionSourceType Source { get; set; }

        [XmlIgnoreAttribute()]
        public bool SourceSpecified { get; set; }

        [XmlElementAttribute(Order = 2)]
        public ProhibitionType Type { get; set; }

        [XmlIgnoreAttribute()]
        public bool TypeSpecified { get; set; }

        [XmlElementAttribute("Categories", Order = 3)]
        public ShipmentRuleType[] Categories { get; set; }

        [XmlElementAttribute(DataType = "nonNegativeInteger", Order = 4)]
        public string CommodityIndex { get; set; }

        [XmlElementAttribute(Order = 5)]
        public string DerivedHarmonizedCode { get; set; }

        [XmlElementAttribute(Order = 6)]
        public Message Advisory { get; set; }

        [XmlElementAttribute(Order = 7)]
        public RegulatoryWaiver Waiver { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class Message
    {
        [XmlElementAttribute(Order = 0)]
        public string Code { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Text { get; set; }

        [XmlElementAttribute(Order = 2)]
        public string LocalizedText { get; set; }

        [XmlElementAttribute("Parameters", Order = 3)]
        public MessageParameter[] Parameters { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class MessageParameter
    {
        [XmlElementAttribute(Order = 0)]
        public string Id { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Value { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class RegulatoryWaiver
    {
        [XmlElementAttribute(Order = 0)]
        public string Id { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Description { get; set; }

        [XmlElementAttribute("Advisories", Order = 2)]
        public Message[] Advisories { get; set; }
    }
}
