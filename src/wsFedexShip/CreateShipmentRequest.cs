using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BelreNo.wsFedexShip
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class HazardousCommodityQuantityDetail
    {
        [XmlElementAttribute(Order = 0)]
        public decimal Amount { get; set; }

        [XmlIgnoreAttribute()]
        public bool AmountSpecified { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Units { get; set; }

        [XmlElementAttribute(Order = 2)]
        public HazardousCommodityQuantityType QuantityType { get; set; }

        [XmlIgnoreAttribute()]
        public bool QuantityTypeSpecified { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class HazardousCommodityInnerReceptacleDetail
    {
        [XmlElementAttribute(Order = 0)]
        public HazardousCommodityQuantityDetail Quantity { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class HazardousCommodityOptionDetail
    {
        [XmlElementAttribute(Order = 0)]
        public HazardousCommodityLabelTextOptionType LabelTextOption { get; set; }

        [XmlIgnoreAttribute()]
        public bool LabelTextOptionSpecified { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string CustomerSuppliedLabelText { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class RadionuclideDetail
    {
        [XmlElementAttribute(Order = 0)]
        public string Radionuclide { get; set; }

        [XmlElementAttribute(Order = 1)]
        public RadionuclideActivity Activity { get; set; }

        [XmlElementAttribute(Order = 2)]
        public bool ExceptedPackagingIsReportableQuantity { get; set; }

        [XmlIgnoreAttribute()]
        public bool ExceptedPackagingIsReportableQuantitySpecified { get; set; }

        [XmlElementAttribute(Order = 3)]
        public PhysicalFormType PhysicalForm { get; set; }

        [XmlIgnoreAttribute()]
        public bool PhysicalFormSpecified { get; set; }

        [XmlElementAttribute(Order = 4)]
        public string ChemicalForm { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class RadionuclideActivity
    {
        [XmlElementAttribute(Order = 0)]
        public decimal Value { get; set; }

        [XmlIgnoreAttribute()]
        public bool ValueSpecified { get; set; }

        [XmlElementAttribute(Order = 1)]
        public RadioactivityUnitOfMeasure UnitOfMeasure { get; set; }

        [XmlIgnoreAttribute()]
        public bool UnitOfMeasureSpecified { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class NetExplosiveDetail
    {
        [XmlElementAttribute(Order = 0)]
        public NetExplosiveClassificationType Type { get; set; }

        [XmlIgnoreAttribute()]
        public bool TypeSpecified { get; set; }

        [XmlElementAttribute(Order = 1)]
        public decimal Amount { get; set; }

        [XmlIgnoreAttribute()]
        public bool AmountSpecified { get; set; }

        [XmlElementAttribute(Order = 2)]
        public string Units { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class HazardousCommodityPackagingDetail
    {
        [XmlElementAttribute(DataType = "nonNegativeInteger", Order = 0)]
        public string Count { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Units { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class DangerousGoodsSignatory
    {
        [XmlElementAttribute(Order = 0)]
        public string ContactName { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Title { get; set; }

        [XmlElementAttribute(Order = 2)]
        public string Place { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class RadioactivityDetail
    {
        [XmlElementAttribute(Order = 0)]
        public decimal TransportIndex { get; set; }

        [XmlIgnoreAttribute()]
        public bool TransportIndexSpecified { get; set; }

        [XmlElementAttribute(Order = 1)]
        public decimal SurfaceReading { get; set; }

        [XmlIgnoreAttribute()]
        public bool SurfaceReadingSpecified { get; set; }

        [XmlElementAttribute(Order = 2)]
        public decimal CriticalitySafetyIndex { get; set; }

        [XmlIgnoreAttribute()]
        public bool CriticalitySafetyIndexSpecified { get; set; }

        [XmlElementAttribute(Order = 3)]
        public Dimensions Dimensions { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class RequestedPackageLineItem
    {
        [XmlElementAttribute(DataType = "positiveInteger", Order = 0)]
        public string SequenceNumber { get; set; }

        [XmlElementAttribute(DataType = "nonNegativeInteger", Order = 1)]
        public string GroupNumber { get; set; }

        [XmlElementAttribute(DataType = "nonNegativeInteger", Order = 2)]
        public string GroupPackageCount { get; set; }

        [XmlElementAttribute("TrackingIds", Order = 3)]
        public TrackingId[] TrackingIds { get; set; }

        [XmlElementAttribute(Order = 4)]
        public VariableHandlingChargeDetail VariableHandlingChargeDetail { get; set; }

        [XmlElementAttribute(Order = 5)]
        public Money InsuredValue { get; set; }

        [XmlElementAttribute(Order = 6)]
        public Weight Weight { get; set; }

        [XmlElementAttribute(Order = 7)]
        public WeightSource WeightSource { get; set; }

        [XmlIgnoreAttribute()]
        public bool WeightSourceSpecified { get; set; }

        [XmlElementAttribute(Order = 8)]
        public Dimensions Dimensions { get; set; }

        [XmlElementAttribute(Order = 9)]
        public PhysicalPackagingType PhysicalPackaging { get; set; }

        [XmlIgnoreAttribute()]
        public bool PhysicalPackagingSpecified { get; set; }

        [XmlElementAttribute("AssociatedFreightLineItems", Order = 10)]
        public AssociatedFreightLineItemDetail[] AssociatedFreightLineItems { get; set; }

        [XmlElementAttribute(Order = 11)]
        public string ItemDescription { get; set; }

        [XmlElementAttribute(Order = 12)]
        public string ItemDescriptionForClearance { get; set; }

        [XmlElementAttribute("CustomerReferences", Order = 13)]
        public CustomerReference[] CustomerReferences { get; set; }

        [XmlElementAttribute(Order = 14)]
        public PackageSpecialServicesRequested SpecialServicesRequested { get; set; }

        [XmlElementAttribute("ContentRecords", Order = 15)]
        public ContentRecord[] ContentRecords { get; set; }

        [XmlElementAttribute(Order = 16)]
        public ShipperConveyanceDetail ConveyanceDetail { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class AssociatedFreightLineItemDetail
    {
        [XmlElementAttribute(Order = 0)]
        public string Id { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class PackageSpecialServicesRequested
    {
        [XmlElementAttribute("SpecialServiceTypes", Order = 0)]
        public string[] SpecialServiceTypes { get; set; }

        [XmlElementAttribute(Order = 1)]
        public CodDetail CodDetail { get; set; }

        [XmlElementAttribute(Order = 2)]
        public DangerousGoodsDetail DangerousGoodsDetail { get; set; }

        [XmlElementAttribute("BatteryDetails", Order = 3)]
        public BatteryClassificationDetail[] BatteryDetails { get; set; }

        [XmlElementAttribute(Order = 4)]
        public Weight DryIceWeight { get; set; }

        [XmlElementAttribute(Order = 5)]
        public SignatureOptionDetail SignatureOptionDetail { get; set; }

        [XmlElementAttribute(DataType = "nonNegativeInteger", Order = 6)]
        public string PieceCountVerificationBoxCount { get; set; }

        [XmlElementAttribute(Order = 7)]
        public PriorityAlertDetail PriorityAlertDetail { get; set; }

        [XmlElementAttribute(Order = 8)]
        public AlcoholDetail AlcoholDetail { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class BatteryClassificationDetail
    {
        [XmlElementAttribute(Order = 0)]
        public BatteryMaterialType Material { get; set; }

        [XmlIgnoreAttribute()]
        public bool MaterialSpecified { get; set; }

        [XmlElementAttribute(Order = 1)]
        public BatteryPackingType Packing { get; set; }

        [XmlIgnoreAttribute()]
        public bool PackingSpecified { get; set; }

        [XmlElementAttribute(Order = 2)]
        public BatteryRegulatorySubType RegulatorySubType { get; set; }

        [XmlIgnoreAttribute()]
        public bool RegulatorySubTypeSpecified { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class SignatureOptionDetail
    {
        [XmlElementAttribute(Order = 0)]
        public SignatureOptionType OptionType { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string SignatureReleaseNumber { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class PriorityAlertDetail
    {
        [XmlElementAttribute("EnhancementTypes", Order = 0)]
        public PriorityAlertEnhancementType[] EnhancementTypes { get; set; }

        [XmlElementAttribute("Content", Order = 1)]
        public string[] Content { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class AlcoholDetail
    {
        [XmlElementAttribute(Order = 0)]
        public AlcoholRecipientType RecipientType { get; set; }

        [XmlIgnoreAttribute()]
        public bool RecipientTypeSpecified { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ContentRecord
    {
        [XmlElementAttribute(Order = 0)]
        public string PartNumber { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string ItemNumber { get; set; }

        [XmlElementAttribute(DataType = "nonNegativeInteger", Order = 2)]
        public string ReceivedQuantity { get; set; }

        [XmlElementAttribute(Order = 3)]
        public string Description { get; set; }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://fedex.com/ws/ship/v26")]
    public class ShipperConveyanceDetail
    {
        [XmlElementAttribute(Order = 0)]
        public string Id { get; set; }
    }
}
