namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class RateRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthenticationDetail WebAuthenticationDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClientDetail ClientDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransactionDetail TransactionDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VersionId Version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ReturnTransitAndCommit { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnTransitAndCommitSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CarrierCodes", Order=5)]
        public CarrierCodeType[] CarrierCodes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("VariableOptions", Order=6)]
        public ServiceOptionType[] VariableOptions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ConsolidationKey ConsolidationKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public RequestedShipment RequestedShipment { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class WebAuthenticationDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthenticationCredential ParentCredential { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public WebAuthenticationCredential UserCredential { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class WebAuthenticationCredential {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class PackageRateDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnedRateType RateType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RatedWeightMethod RatedWeightMethod { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedWeightMethodSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MinimumChargeType MinimumChargeType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumChargeTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Weight BillingWeight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Weight DimWeight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Weight OversizeWeight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Money BaseCharge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Money TotalFreightDiscounts { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Money NetFreight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Money TotalSurcharges { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Money NetFedExCharge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Money TotalTaxes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Money NetCharge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Money TotalRebates { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FreightDiscounts", Order=14)]
        public RateDiscount[] FreightDiscounts { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Rebates", Order=15)]
        public Rebate[] Rebates { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Surcharges", Order=16)]
        public Surcharge[] Surcharges { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Taxes", Order=17)]
        public Tax[] Taxes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public VariableHandlingCharges VariableHandlingCharges { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class Weight {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WeightUnits Units { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Value { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class Money {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Currency { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Amount { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class RateDiscount {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RateDiscountType RateDiscountType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateDiscountTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money Amount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Percent { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class Rebate {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RebateType RebateType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RebateTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money Amount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Percent { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class Surcharge {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SurchargeType SurchargeType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SurchargeLevelType Level { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Money Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class Tax {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TaxType TaxType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class VariableHandlingCharges {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Money VariableHandlingCharge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Money FixedVariableHandlingCharge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money PercentVariableHandlingCharge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Money TotalCustomerCharge { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class RatedPackageDetail {
        
        [System.Xml.Serialization.XmlElementAttribute("TrackingIds", Order=0)]
        public TrackingId[] TrackingIds { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string GroupNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money EffectiveNetDiscount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Money AdjustedCodCollectionAmount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OversizeClassType OversizeClass { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OversizeClassSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PackageRateDetail PackageRateDetail { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class TrackingId {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackingIdType TrackingIdType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackingIdTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FormId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TrackingNumber { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class AncillaryFeeAndTax {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AncillaryFeeAndTaxType Type { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class EdtTaxDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EdtTaxType TaxType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime EffectiveDate { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDateSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Money TaxableValue { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Formula { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Money Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class EdtCommodityTax {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string HarmonizedCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Taxes", Order=1)]
        public EdtTaxDetail[] Taxes { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class FreightRateNotation {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class FreightBaseCharge {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreightClassType FreightClass { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreightClassSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreightClassType RatedAsClass { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedAsClassSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NmfcCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Weight Weight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Money ChargeRate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FreightChargeBasisType ChargeBasis { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeBasisSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Money ExtendedAmount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class FreightRateDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string QuoteNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreightRateQuoteType QuoteType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FreightBaseChargeCalculationType BaseChargeCalculation { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseChargeCalculationSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BaseCharges", Order=3)]
        public FreightBaseCharge[] BaseCharges { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Notations", Order=4)]
        public FreightRateNotation[] Notations { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class ShipmentLegRateDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LegDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Address LegOrigin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LegOriginLocationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Address LegDestination { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LegDestinationLocationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ReturnedRateType RateType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RateScale { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RateZone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PricingCodeType PricingCode { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingCodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RatedWeightMethod RatedWeightMethod { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedWeightMethodSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MinimumChargeType MinimumChargeType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumChargeTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CurrencyExchangeRate CurrencyExchangeRate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecialRatingApplied", Order=12)]
        public SpecialRatingAppliedType[] SpecialRatingApplied { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=13)]
        public string DimDivisor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public RateDimensionalDivisorType DimDivisorType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DimDivisorTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal FuelSurchargePercent { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelSurchargePercentSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Weight TotalBillingWeight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Weight TotalDimWeight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Money TotalBaseCharge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Money TotalFreightDiscounts { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Money TotalNetFreight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Money TotalSurcharges { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Money TotalNetFedExCharge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Money TotalTaxes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Money TotalNetCharge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public Money TotalRebates { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Money TotalDutiesAndTaxes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Money TotalNetChargeWithDutiesAndTaxes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public FreightRateDetail FreightRateDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FreightDiscounts", Order=29)]
        public RateDiscount[] FreightDiscounts { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Rebates", Order=30)]
        public Rebate[] Rebates { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Surcharges", Order=31)]
        public Surcharge[] Surcharges { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Taxes", Order=32)]
        public Tax[] Taxes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DutiesAndTaxes", Order=33)]
        public EdtCommodityTax[] DutiesAndTaxes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public VariableHandlingCharges VariableHandlingCharges { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public VariableHandlingCharges TotalVariableHandlingCharges { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class Address {
        
        [System.Xml.Serialization.XmlElementAttribute("StreetLines", Order=0)]
        public string[] StreetLines { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string City { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StateOrProvinceCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PostalCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UrbanizationCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CountryCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CountryName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool Residential { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResidentialSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GeographicCoordinates { get; set; }
    }
}
