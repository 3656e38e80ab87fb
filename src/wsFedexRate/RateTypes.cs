// Rate v24 types that the generated code and Cotizaciones.Fedex_quote use but no file defined.
namespace BelreNo.wsFedexRate {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class RateReply {
        [XmlElement(Order=0)] public NotificationSeverityType HighestSeverity { get; set; }
        [XmlElement("Notifications", Order=1)] public Notification[] Notifications { get; set; }
        [XmlElement(Order=2)] public TransactionDetail TransactionDetail { get; set; }
        [XmlElement(Order=3)] public VersionId Version { get; set; }
        [XmlElement("RateReplyDetails", Order=4)] public RateReplyDetail[] RateReplyDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class RateReplyDetail {
        [XmlElement(Order=0)] public string ServiceType { get; set; }
        [XmlElement(Order=1)] public ServiceDescription ServiceDescription { get; set; }
        [XmlElement("CommitDetails", Order=2)] public CommitDetail[] CommitDetails { get; set; }
        [XmlElement("RatedShipmentDetails", Order=3)] public RatedShipmentDetail[] RatedShipmentDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class ClientDetail {
        [XmlElement(Order=0)] public string AccountNumber { get; set; }
        [XmlElement(Order=1)] public string MeterNumber { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class TransactionDetail {
        [XmlElement(Order=0)] public string CustomerTransactionId { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class VersionId {
        [XmlElement(Order=0)] public string ServiceId { get; set; }
        [XmlElement(Order=1)] public int Major { get; set; }
        [XmlElement(Order=2)] public int Intermediate { get; set; }
        [XmlElement(Order=3)] public int Minor { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class RequestedShipment {
        [XmlElement(Order=0)] public System.DateTime ShipTimestamp { get; set; }
        [XmlElement(Order=1)] public DropoffType DropoffType { get; set; }
        [XmlElement(Order=2)] public string ServiceType { get; set; }
        [XmlElement(Order=3)] public Money TotalInsuredValue { get; set; }
        [XmlElement(Order=4)] public string PreferredCurrency { get; set; }
        [XmlElement(Order=5)] public Party Shipper { get; set; }
        [XmlElement(Order=6)] public Party Recipient { get; set; }
        [XmlElement(Order=7)] public string DeliveryInstructions { get; set; }
        [XmlElement(Order=8)] public EdtRequestType EdtRequestType { get; set; }
        [XmlIgnore] public bool EdtRequestTypeSpecified { get; set; }
        [XmlElement(DataType="nonNegativeInteger", Order=9)] public string PackageCount { get; set; }
        [XmlElement("RequestedPackageLineItems", Order=10)] public RequestedPackageLineItem[] RequestedPackageLineItems { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class RequestedPackageLineItem {
        [XmlElement(DataType="nonNegativeInteger", Order=0)] public string GroupPackageCount { get; set; }
        [XmlElement(Order=1)] public Weight DimensionalWeight { get; set; }
        [XmlElement(Order=2)] public Dimensions Dimensions { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class Dimensions {
        [XmlElement(DataType="nonNegativeInteger", Order=0)] public string Length { get; set; }
        [XmlElement(DataType="nonNegativeInteger", Order=1)] public string Width { get; set; }
        [XmlElement(DataType="nonNegativeInteger", Order=2)] public string Height { get; set; }
        [XmlElement(Order=3)] public LinearUnits Units { get; set; }
        [XmlIgnore] public bool UnitsSpecified { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class Party {
        [XmlElement(Order=0)] public string AccountNumber { get; set; }
        [XmlElement(Order=1)] public Contact Contact { get; set; }
        [XmlElement(Order=2)] public Address Address { get; set; }
    }

    // Referenced only as member types by generated classes that no caller fills: no members used.
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class ConsolidationKey { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class Localization { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class ShippingDocumentFormat { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class CustomLabelDetail { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class DocTabContent { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class FreightAddressLabelDetail { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public class ReturnInstructionsDetail { }
}
