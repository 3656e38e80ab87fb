using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BelreNo.wsFedexShip
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ProcessTagRequest
    {
        [XmlElement(Order = 0)]
        public WebAuthenticationDetail WebAuthenticationDetail { get; set; }

        [XmlElement(Order = 1)]
        public ClientDetail ClientDetail { get; set; }

        [XmlElement(Order = 2)]
        public UserDetail UserDetail { get; set; }

        [XmlElement(Order = 3)]
        public TransactionDetail TransactionDetail { get; set; }

        [XmlElement(Order = 4)]
        public VersionId Version { get; set; }

        [XmlElement(Order = 5)]
        public RequestedShipment RequestedShipment { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class WebAuthenticationDetail
    {
        [XmlElement(Order = 0)]
        public WebAuthenticationCredential ParentCredential { get; set; }

        [XmlElement(Order = 1)]
        public WebAuthenticationCredential UserCredential { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class WebAuthenticationCredential
    {
        [XmlElement(Order = 0)]
        public string Key { get; set; }

        [XmlElement(Order = 1)]
        public string Password { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ValidateShipmentRequest
    {
        [XmlElement(Order = 0)]
        public WebAuthenticationDetail WebAuthenticationDetail { get; set; }

        [XmlElement(Order = 1)]
        public ClientDetail ClientDetail { get; set; }

        [XmlElement(Order = 2)]
        public UserDetail UserDetail { get; set; }

        [XmlElement(Order = 3)]
        public TransactionDetail TransactionDetail { get; set; }

        [XmlElement(Order = 4)]
        public VersionId Version { get; set; }

        [XmlElement(Order = 5)]
        public RequestedShipment RequestedShipment { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ClientDetail
    {
        [XmlElement(Order = 0)]
        public string AccountNumber { get; set; }

        [XmlElement(Order = 1)]
        public string GroundShipperNumber { get; set; }

        [XmlElement(Order = 2)]
        public string MeterNumber { get; set; }

        [XmlElement(Order = 3)]
        public string MasterMeterNumber { get; set; }

        [XmlElement(Order = 4)]
        public string MeterInstance { get; set; }

        [XmlElement(Order = 5)]
        public string CompanyId { get; set; }

        [XmlElement(Order = 6)]
        public string SoftwareId { get; set; }

        [XmlElement(Order = 7)]
        public string SoftwareRelease { get; set; }

        [XmlElement(Order = 8)]
        public string ClientProductId { get; set; }

        [XmlElement(Order = 9)]
        public string ClientProductVersion { get; set; }

        [XmlElement(Order = 10)]
        public string MiddlewareProductId { get; set; }

        [XmlElement(Order = 11)]
        public string MiddlewareProductVersion { get; set; }

        [XmlElement(Order = 12)]
        public string IntegratorId { get; set; }

        [XmlElement(Order = 13)]
        public ExpressRegionCode Region { get; set; }

        [XmlIgnore]
        public bool RegionSpecified { get; set; }

        [XmlElement(Order = 14)]
        public AutoConfigurationType AutoConfigurationType { get; set; }

        [XmlIgnore]
        public bool AutoConfigurationTypeSpecified { get; set; }

        [XmlElement(Order = 15)]
        public Localization Localization { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class Localization
    {
        [XmlElement(Order = 0)]
        public string LanguageCode { get; set; }

        [XmlElement(Order = 1)]
        public string LocaleCode { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class UserDetail
    {
        [XmlElement(Order = 0)]
        public string UserId { get; set; }

        [XmlElement(Order = 1)]
        public string Password { get; set; }

        [XmlElement(Order = 2)]
        public string UniqueUserId { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class TransactionDetail
    {
        [XmlElement(Order = 0)]
        public string CustomerTransactionId { get; set; }

        [XmlElement(Order = 1)]
        public Localization Localization { get; set; }

        [XmlElement(Order = 2)]
        public string InternalTransactionId { get; set; }

        [XmlElement(Order = 3)]
        public bool Tracing { get; set; }

        [XmlIgnore]
        public bool TracingSpecified { get; set; }

        [XmlElement(Order = 4)]
        public TransactionSourceFormat SourceFormat { get; set; }

        [XmlIgnore]
        public bool SourceFormatSpecified { get; set; }

        [XmlElement(Order = 5)]
        public WebServiceEnvironment Environment { get; set; }

        [XmlIgnore]
        public bool EnvironmentSpecified { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class VersionId
    {
        [XmlElement(Order = 0)]
        public string ServiceId { get; set; }

        [XmlElement(Order = 1)]
        public int Major { get; set; }

        [XmlElement(Order = 2)]
        public int Intermediate { get; set; }

        [XmlElement(Order = 3)]
        public int Minor { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class RequestedShipment
    {
        [XmlElement(Order = 0)]
        public System.DateTime ShipTimestamp { get; set; }

        [XmlElement(Order = 1)]
        public DropoffType DropoffType { get; set; }

        [XmlElement(Order = 2)]
        public string ServiceType { get; set; }

        [XmlElement(Order = 3)]
        public string PackagingType { get; set; }

        [XmlElement(Order = 4)]
        public string ShippingCycle { get; set; }

        [XmlElement(Order = 5)]
        public ShipmentManifestDetail ManifestDetail { get; set; }

        [XmlElement("VariationOptions", Order = 6)]
        public ShipmentVariationOptionDetail[] VariationOptions { get; set; }

        [XmlElement(Order = 7)]
        public Weight TotalWeight { get; set; }

        [XmlElement(Order = 8)]
        public Money TotalInsuredValue { get; set; }

        [XmlElement(Order = 9)]
        public string PreferredCurrency { get; set; }

        [XmlElement(Order = 10)]
        public ShipmentAuthorizationDetail ShipmentAuthorizationDetail { get; set; }

        [XmlElement(Order = 11)]
        public Party Shipper { get; set; }

        [XmlElement(Order = 12)]
        public Party Recipient { get; set; }

        [XmlElement(Order = 13)]
        public string RecipientLocationNumber { get; set; }

        [XmlElement(Order = 14)]
        public ContactAndAddress Origin { get; set; }

        [XmlElement(Order = 15)]
        public Party SoldTo { get; set; }

        [XmlElement(Order = 16)]
        public Payment ShippingChargesPayment { get; set; }

        [XmlElement(Order = 17)]
        public ShipmentSpecialServicesRequested SpecialServicesRequested { get; set; }

        [XmlElement(Order = 18)]
        public ShipmentProcessingOptionsRequested ProcessingOptionsRequested { get; set; }

        [XmlElement(Order = 19)]
        public ExpressFreightDetail ExpressFreightDetail { get; set; }

        [XmlElement(Order = 20)]
        public FreightShipmentDetail FreightShipmentDetail { get; set; }

        [XmlElement(Order = 21)]
        public string DeliveryInstructions { get; set; }

        [XmlElement(Order = 22)]
        public VariableHandlingChargeDetail VariableHandlingChargeDetail { get; set; }

        [XmlElement(Order = 23)]
        public CustomsClearanceDetail CustomsClearanceDetail { get; set; }

        [XmlElement(Order = 24)]
        public PickupDetail PickupDetail { get; set; }

        [XmlElement(Order = 25)]
        public SmartPostShipmentDetail SmartPostDetail { get; set; }

        [XmlElement(Order = 26)]
        public bool BlockInsightVisibility { get; set; }

        [XmlIgnore]
        public bool BlockInsightVisibilitySpecified { get; set; }

        [XmlElement(Order = 27)]
        public ErrorLabelBehaviorType ErrorLabelBehavior { get; set; }

        [XmlIgnore]
        public bool ErrorLabelBehaviorSpecified { get; set; }

        [XmlElement(Order = 28)]
        public LabelSpecification LabelSpecification { get; set; }

        [XmlElement(Order = 29)]
        public ShippingDocumentSpecification ShippingDocumentSpecification { get; set; }

        [XmlElement("RateRequestTypes", Order = 30)]
        public RateRequestType[] RateRequestTypes { get; set; }

        [XmlElement(Order = 31)]
        public ReturnedRateType CustomerSelectedActualRateType { get; set; }

        [XmlIgnore]
        public bool CustomerSelectedActualRateTypeSpecified { get; set; }

        [XmlElement(Order = 32)]
        public EdtRequestType EdtRequestType { get; set; }

        [XmlIgnore]
        public bool EdtRequestTypeSpecified { get; set; }

        [XmlElement(Order = 33)]
        public CustomRatingOptionDetail CustomRatingOptionDetail { get; set; }

        [XmlElement(Order = 34)]
        public TrackingId MasterTrackingId { get; set; }

        [XmlElement(DataType = "nonNegativeInteger", Order = 35)]
        public string PackageCount { get; set; }

        [XmlArray(Order = 36)]
        [XmlArrayItem("DangerousGoodsPackageConfigurations", IsNullable = false)]
        public DangerousGoodsDetail[] ConfigurationData { get; set; }

        [XmlElement("RequestedPackageLineItems", Order = 37)]
        public RequestedPackageLineItem[] RequestedPackageLineItems { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ShipmentManifestDetail
    {
        [XmlElement(Order = 0)]
        public CustomerReferenceType ManifestReferenceType { get; set; }

        [XmlIgnore]
        public bool ManifestReferenceTypeSpecified { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ShipmentVariationOptionDetail
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }

        [XmlElement("Values", Order = 1)]
        public string[] Values { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class Weight
    {
        [XmlElement(Order = 0)]
        public WeightUnits Units { get; set; }

        [XmlElement(Order = 1)]
        public decimal Value { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class Money
    {
        [XmlElement(Order = 0)]
        public string Currency { get; set; }

        [XmlElement(Order = 1)]
        public decimal Amount { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ShipmentAuthorizationDetail
    {
        [XmlElement(Order = 0)]
        public string AccountNumber { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class Party
    {
        [XmlElement(Order = 0)]
        public string AccountNumber { get; set; }

        [XmlElement("Tins", Order = 1)]
        public TaxpayerIdentification[] Tins { get; set; }

        [XmlElement(Order = 2)]
        public Contact Contact { get; set; }

        [XmlElement(Order = 3)]
        public Address Address { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class TaxpayerIdentification
    {
        [XmlElement(Order = 0)]
        public TinType TinType { get; set; }

        [XmlElement(Order = 1)]
        public string Number { get; set; }

        [XmlElement(Order = 2)]
        public string Usage { get; set; }

        [XmlElement(Order = 3)]
        public System.DateTime EffectiveDate { get; set; }

        [XmlIgnore]
        public bool EffectiveDateSpecified { get; set; }

        [XmlElement(Order = 4)]
        public System.DateTime ExpirationDate { get; set; }

        [XmlIgnore]
        public bool ExpirationDateSpecified { get; set; }
    }
}
