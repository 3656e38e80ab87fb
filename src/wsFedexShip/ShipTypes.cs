// Types of the FedEx Ship v26 service that the generated code and the callers use but no file of the first commit defines.
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BelreNo.wsFedexShip
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ProcessShipmentRequest
    {
        [XmlElement(Order = 0)]
        public WebAuthenticationDetail WebAuthenticationDetail { get; set; }

        [XmlElement(Order = 1)]
        public ClientDetail ClientDetail { get; set; }

        [XmlElement(Order = 2)]
        public TransactionDetail TransactionDetail { get; set; }

        [XmlElement(Order = 3)]
        public VersionId Version { get; set; }

        [XmlElement(Order = 4)]
        public RequestedShipment RequestedShipment { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ProcessShipmentReply
    {
        [XmlElement(Order = 0)]
        public NotificationSeverityType HighestSeverity { get; set; }

        [XmlElement("Notifications", Order = 1)]
        public Notification[] Notifications { get; set; }

        [XmlElement(Order = 2)]
        public CompletedShipmentDetail CompletedShipmentDetail { get; set; }

        [XmlElement("RateReplyDetails", Order = 3)]
        public RateReplyDetail[] RateReplyDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class CompletedShipmentDetail
    {
        [XmlElement(Order = 0)]
        public ShipmentOperationalDetail OperationalDetail { get; set; }

        [XmlElement("CompletedPackageDetails", Order = 1)]
        public CompletedPackageDetail[] CompletedPackageDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ShipmentOperationalDetail
    {
        [XmlElement("OperationalInstructions", Order = 0)]
        public OperationalInstruction[] OperationalInstructions { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class RateReplyDetail
    {
        [XmlElement(Order = 0)]
        public string ServiceType { get; set; }

        [XmlElement("RatedShipmentDetails", Order = 1)]
        public RatedShipmentDetail[] RatedShipmentDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class RatedShipmentDetail
    {
        [XmlElement(Order = 0)]
        public ShipmentRateDetail ShipmentRateDetail { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ShipmentRateDetail
    {
        [XmlElement(Order = 0)]
        public Money TotalNetCharge { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class LabelSpecification
    {
        [XmlElement(Order = 0)]
        public LabelFormatType LabelFormatType { get; set; }

        [XmlElement(Order = 1)]
        public ShippingDocumentImageType ImageType { get; set; }

        [XmlElement(Order = 2)]
        public LabelStockType LabelStockType { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class CustomerReference
    {
        [XmlElement(Order = 0)]
        public CustomerReferenceType CustomerReferenceType { get; set; }

        [XmlElement(Order = 1)]
        public string Value { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://fedex.com/ws/ship/v26")]
    public class Dimensions
    {
        [XmlElement(DataType = "nonNegativeInteger", Order = 0)]
        public string Length { get; set; }

        [XmlElement(DataType = "nonNegativeInteger", Order = 1)]
        public string Width { get; set; }

        [XmlElement(DataType = "nonNegativeInteger", Order = 2)]
        public string Height { get; set; }

        [XmlElement(Order = 3)]
        public LinearUnits Units { get; set; }

        [XmlIgnore]
        public bool UnitsSpecified { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class CustomDeliveryWindowDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class CustomsClearanceDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class DateRange { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class DeleteTagRequest { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class DetentionDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class EtdDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class ExpressFreightDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class ExtraLaborDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class FreightGuaranteeDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class FreightShipmentDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class HomeDeliveryPremiumDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class InternationalControlledExportDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class InternationalTrafficInArmsRegulationsDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class MarkingOrTaggingDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class NonBusinessTimeDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class PalletShrinkwrapDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class PalletsProvidedDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class PendingShipmentDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class PickupDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class ProcessTagReply { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class RateDiscount { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class Rebate { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class ReturnAssociationDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class ReturnEMailDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class Rma { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class ShipmentAssemblyDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class ShipmentDryIceDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class ShipmentProcessingOptionsRequested { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class ShippingDocumentDispositionDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class SmartPostShipmentDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class SortAndSegregateDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class SpecialEquipmentLineItem { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class SpecialServiceDescription { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class StorageDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class Surcharge { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class Tax { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class UploadDocumentReferenceDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class VariableHandlingChargeDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class VariableHandlingCharges { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), DebuggerStepThrough, XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public class WeighingDetail { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum DropoffType { REGULAR_PICKUP }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum PaymentType { SENDER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RateRequestType { ACCOUNT }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum LabelFormatType { COMMON2D }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum LabelStockType { STOCK_4X6 }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ShippingDocumentImageType { ZPLII }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum NotificationSeverityType { ERROR, FAILURE, NOTE, SUCCESS, WARNING }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum WeightUnits { KG, LB }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum LinearUnits { CM, IN }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum AlcoholRecipientType { CONSUMER, LICENSEE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum AssociatedAccountNumberType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum AssociatedShipmentType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum AutoConfigurationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum BatteryMaterialType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum BatteryPackingType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum BatteryRegulatorySubType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum BinaryBarcodeType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ChargeBasisLevelType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CodAddTransportationChargeBasisType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CodAdjustmentType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CodCollectionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CodReturnReferenceIndicatorType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CompletedEtdType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CreditCardAuthorizationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CreditCardTransactionAttributeType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CreditCardType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CustomLabelCoordinateUnits { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CustomRatingOptionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CustomerImageUsageType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum CustomerSpecifiedLabelGenerationOptionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum DangerousGoodsAccessibilityType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum DangerousGoodsPackingOptionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum DeletionControlType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum DocTabContentType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum DocTabZoneJustificationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum DocumentFormatOptionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum EdtRequestType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum EnterpriseDocumentType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ErrorLabelBehaviorType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ExpressRegionCode { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum FedExLocationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum FlatbedTrailerOption { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum HazardousCommodityAttributeType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum HazardousCommodityDescriptionProcessingOptionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum HazardousCommodityLabelTextOptionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum HazardousCommodityOptionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum HazardousCommodityPackingGroupType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum HazardousCommodityQuantityType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum HazardousCommodityRegulationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum HazardousContainerPackingType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ImageId { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum InternalImageType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum LabelMaskableDataType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum LabelPrintingOrientationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum LabelRotationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum MinimumChargeType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum NaftaImporterSpecificationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum NaftaProducerSpecificationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum NetExplosiveClassificationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum NotificationEventType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum NotificationFormatType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum NotificationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum OversizeClassType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum PageQuadrantType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum PhysicalFormType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum PhysicalPackagingType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum PriorityAlertEnhancementType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ProhibitionSourceType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ProhibitionStatusType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ProhibitionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RadioactiveContainerClassType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RadioactiveLabelType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RadioactivityUnitOfMeasure { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RateDiscountType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RateTypeBasisType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RatedWeightMethod { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RegulatoryLabelType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RelativeVerticalPositionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RequestedShippingDocumentType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RequiredDocumentType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RequirementType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ReturnType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ReturnedRateType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ReturnedShippingDocumentType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum RotationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum SecondaryBarcodeType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ShipmentNotificationAggregationType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ShipmentNotificationRoleType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ShipmentRuleType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ShippingDocumentDispositionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ShippingDocumentGroupingType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum ShippingDocumentStockType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum SignatureOptionType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum StringBarcodeType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum TinType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum TrackingIdType { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum TransactionSourceFormat { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum WebServiceEnvironment { OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace = "http://fedex.com/ws/ship/v26")] public enum WeightSource { OTHER }
}
