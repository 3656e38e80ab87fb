namespace BelreNo.wsFedexTrack {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class SendNotificationsReply {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationSeverityType HighestSeverity {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Notifications", Order=1)]
        public Notification[] Notifications {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransactionDetail TransactionDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VersionId Version {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool DuplicateWaybill {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplicateWaybillSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool MoreDataAvailable {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreDataAvailableSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PagingToken {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Packages", Order=7)]
        public TrackNotificationPackage[] Packages {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class Notification {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationSeverityType Severity {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Source {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Code {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Message {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LocalizedMessage {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MessageParameters", Order=5)]
        public NotificationParameter[] MessageParameters {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class NotificationParameter {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TransactionDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomerTransactionId {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Localization Localization {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class Localization {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LanguageCode {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LocaleCode {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class VersionId {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ServiceId {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Major {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Intermediate {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Minor {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class ShipmentNotificationFormatSpecification {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationFormatType Type {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class NotificationDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationType NotificationType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EMailDetail EmailDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Localization Localization {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class EMailDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EmailAddress {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class ShipmentEventNotificationSpecification {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShipmentNotificationRoleType Role {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Events", Order=1)]
        public NotificationEventType[] Events {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NotificationDetail NotificationDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ShipmentNotificationFormatSpecification FormatSpecification {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class ShipmentEventNotificationDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShipmentNotificationAggregationType AggregationType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PersonalMessage {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EventNotifications", Order=2)]
        public ShipmentEventNotificationSpecification[] EventNotifications {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class SendNotificationsRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthenticationDetail WebAuthenticationDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClientDetail ClientDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransactionDetail TransactionDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VersionId Version {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TrackingNumber {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool MultiPiece {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiPieceSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PagingToken {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TrackingNumberUniqueId {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime ShipDateRangeBegin {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShipDateRangeBeginSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime ShipDateRangeEnd {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShipDateRangeEndSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SenderEMailAddress {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SenderContactName {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ShipmentEventNotificationDetail EventNotificationDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class ClientDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AccountNumber {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MeterNumber {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IntegratorId {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Localization Localization {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class DocumentPart {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string SequenceNumber {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] Content {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackingDocument {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackingDocumentType Type {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Localizations", Order=1)]
        public Localization[] Localizations {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TrackingDocumentImageType ImageType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImageTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=3)]
        public string Resolution {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Parts", Order=4)]
        public DocumentPart[] Parts {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class GetTrackingDocumentsReply {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationSeverityType HighestSeverity {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Notifications", Order=1)]
        public Notification[] Notifications {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransactionDetail TransactionDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VersionId Version {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Documents", Order=4)]
        public TrackingDocument[] Documents {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackingSignatureProofOfDeliveryDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackingDocumentFormat DocumentFormat {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackingDocumentFormat {
        
        [System.Xml.Serialization.XmlElementAttribute("Dispositions", Order=0)]
        public TrackingDocumentDispositionDetail[] Dispositions {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TrackingDocumentGroupingType Grouping {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupingSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TrackingDocumentImageType ImageType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImageTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Localization Localization {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackingDocumentDispositionDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackingDocumentDispositionType DispositionType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DispositionTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TrackingDocumentEmailDetail EMailDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FaxDetails", Order=2)]
        public FaxDetail[] FaxDetails {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackingDocumentEmailDetail {
        
        [System.Xml.Serialization.XmlElementAttribute("Recipients", Order=0)]
        public EMailDetail[] Recipients {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EMailDetail Sender {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Localization Localization {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PersonalMessage {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class FaxDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PhoneNumber {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackingFreightBillingDocumentDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackingDocumentFormat DocumentFormat {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackingBillOfLadingDocumentDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackingDocumentFormat DocumentFormat {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackingDocumentSpecification {
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentTypes", Order=0)]
        public TrackingDocumentType[] DocumentTypes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TrackingBillOfLadingDocumentDetail BillOfLadingDocumentDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TrackingFreightBillingDocumentDetail FreightBillingDocumentDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TrackingSignatureProofOfDeliveryDetail SignatureProofOfDeliveryDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class GetTrackingDocumentsRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthenticationDetail WebAuthenticationDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClientDetail ClientDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransactionDetail TransactionDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VersionId Version {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SelectionDetails", Order=4)]
        public TrackSelectionDetail[] SelectionDetails {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TrackingDocumentSpecification TrackingDocumentSpecification {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackSelectionDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CarrierCodeType CarrierCode {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierCodeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OperatingCompanyType OperatingCompany {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingCompanySpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TrackPackageIdentifier PackageIdentifier {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TrackingNumberUniqueIdentifier {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime ShipDateRangeBegin {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShipDateRangeBeginSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime ShipDateRangeEnd {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShipDateRangeEndSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ShipmentAccountNumber {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SecureSpodAccount {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Address Destination {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PagingDetail PagingDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=10)]
        public string CustomerSpecifiedTimeOutValueInMilliseconds {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackPackageIdentifier {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackIdentifierType Type {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class PagingDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PagingToken {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string NumberOfResultsPerPage {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
}
