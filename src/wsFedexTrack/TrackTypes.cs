// Types of the Track service (v16) that the track call and its reply use.
namespace BelreNo.wsFedexTrack {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackRequest {
        [XmlElement(Order=0)] public WebAuthenticationDetail WebAuthenticationDetail { get; set; }
        [XmlElement(Order=1)] public ClientDetail ClientDetail { get; set; }
        [XmlElement(Order=2)] public TransactionDetail TransactionDetail { get; set; }
        [XmlElement(Order=3)] public VersionId Version { get; set; }
        [XmlElement("SelectionDetails", Order=4)] public TrackSelectionDetail[] SelectionDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class WebAuthenticationDetail {
        [XmlElement(Order=0)] public WebAuthenticationCredential ParentCredential { get; set; }
        [XmlElement(Order=1)] public WebAuthenticationCredential UserCredential { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class WebAuthenticationCredential {
        [XmlElement(Order=0)] public string Key { get; set; }
        [XmlElement(Order=1)] public string Password { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class ClientDetail {
        [XmlElement(Order=0)] public string AccountNumber { get; set; }
        [XmlElement(Order=1)] public string MeterNumber { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TransactionDetail {
        [XmlElement(Order=0)] public string CustomerTransactionId { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class VersionId {
        [XmlElement(Order=0)] public string ServiceId { get; set; }
        [XmlElement(Order=1)] public int Major { get; set; }
        [XmlElement(Order=2)] public int Intermediate { get; set; }
        [XmlElement(Order=3)] public int Minor { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackSelectionDetail {
        [XmlElement(Order=2)] public TrackPackageIdentifier PackageIdentifier { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackPackageIdentifier {
        [XmlElement(Order=0)] public TrackIdentifierType Type { get; set; }
        [XmlElement(Order=1)] public string Value { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class Notification {
        [XmlElement(Order=0)] public NotificationSeverityType Severity { get; set; }
        [XmlElement(Order=1)] public string Source { get; set; }
        [XmlElement(Order=2)] public string Code { get; set; }
        [XmlElement(Order=3)] public string Message { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum NotificationSeverityType { ERROR, FAILURE, NOTE, SUCCESS, WARNING }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum TrackIdentifierType { TRACKING_NUMBER_OR_DOORTAG }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum CarrierCodeType { FDXC, FDXE, FDXG, FDXO, FXCC, FXFR, FXSP }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum FedExLocationType { OTHER }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum LinearUnits { CM, IN }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum NotificationEventType { OTHER }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum OfficeOrderDeliveryMethodType { OTHER }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum OperatingCompanyType { OTHER }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum PackagingType { YOUR_PACKAGING }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum PhysicalPackagingType { OTHER }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum ServiceType { FEDEX_EXPRESS_SAVER, FEDEX_GROUND, PRIORITY_OVERNIGHT, STANDARD_OVERNIGHT }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum StringBarcodeType { OTHER }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum TrackChargeDetailType { OTHER }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum TrackDeliveryLocationType { OTHER }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum TrackDetailAttributeType { OTHER }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public enum TrackPossessionStatusType { OTHER }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class Address { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class AvailableImagesDetail { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class Commodity { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class ContentRecord { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class CustomsOptionDetail { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class DeliveryOptionEligibilityDetail { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class Distance { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class Money { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class PieceCountVerificationDetail { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class SignatureImageDetail { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackAdvanceNotificationDetail { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackEvent { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackPayment { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackReturnDetail { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackSpecialHandling { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackSpecialInstruction { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackSplitShipmentPart { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackingDateOrTimestamp { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class Weight { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class GetTrackingDocumentsRequest { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class GetTrackingDocumentsReply { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class SendNotificationsRequest { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/track/v16")]
    public class SendNotificationsReply { }

}
