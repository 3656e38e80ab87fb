namespace BelreNo.wsFedexShip {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CompletedHazardousSummaryDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string SmallQuantityExceptionPackageCount {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class AdrLicenseDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LicenseOrPermitDetail LicenseOrPermitDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class LicenseOrPermitDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Number {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime EffectiveDate {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDateSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime ExpirationDate {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ShipmentRating {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnedRateType ActualRateType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualRateTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Money EffectiveNetDiscount {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShipmentRateDetails", Order=2)]
        public ShipmentRateDetail[] ShipmentRateDetails {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ShipmentRateDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnedRateType RateType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RateScale {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RateZone {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PricingCodeType PricingCode {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingCodeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RatedWeightMethod RatedWeightMethod {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedWeightMethodSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MinimumChargeType MinimumChargeType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumChargeTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string QuoteCreatorId {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CurrencyExchangeRate CurrencyExchangeRate {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialRatingApplied", Order=8)]
        public SpecialRatingAppliedType[] SpecialRatingApplied {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=9)]
        public string DimDivisor {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public RateDimensionalDivisorType DimDivisorType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DimDivisorTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal FuelSurchargePercent {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelSurchargePercentSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Weight TotalBillingWeight {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Weight TotalDimWeight {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Money TotalBaseCharge {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Money TotalFreightDiscounts {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Money TotalNetFreight {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Money TotalSurcharges {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Money TotalNetFedExCharge {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Money TotalTaxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Money TotalNetCharge {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Money TotalRebates {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Money TotalDutiesAndTaxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Money TotalAncillaryFeesAndTaxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Money TotalDutiesTaxesAndFees {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public Money TotalNetChargeWithDutiesAndTaxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShipmentLegRateDetails", Order=26)]
        public ShipmentLegRateDetail[] ShipmentLegRateDetails {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public FreightRateDetail FreightRateDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FreightDiscounts", Order=28)]
        public RateDiscount[] FreightDiscounts {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Rebates", Order=29)]
        public Rebate[] Rebates {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Surcharges", Order=30)]
        public Surcharge[] Surcharges {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Taxes", Order=31)]
        public Tax[] Taxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DutiesAndTaxes", Order=32)]
        public EdtCommodityTax[] DutiesAndTaxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AncillaryFeesAndTaxes", Order=33)]
        public AncillaryFeeAndTax[] AncillaryFeesAndTaxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public VariableHandlingCharges VariableHandlingCharges {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public VariableHandlingCharges TotalVariableHandlingCharges {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CurrencyExchangeRate {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FromCurrency {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IntoCurrency {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Rate {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ShipmentLegRateDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LegDescription {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Address LegOrigin {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LegOriginLocationId {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Address LegDestination {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LegDestinationLocationId {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ReturnedRateType RateType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RateScale {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RateZone {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PricingCodeType PricingCode {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingCodeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RatedWeightMethod RatedWeightMethod {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedWeightMethodSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MinimumChargeType MinimumChargeType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumChargeTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CurrencyExchangeRate CurrencyExchangeRate {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialRatingApplied", Order=12)]
        public SpecialRatingAppliedType[] SpecialRatingApplied {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=13)]
        public string DimDivisor {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public RateDimensionalDivisorType DimDivisorType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DimDivisorTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal FuelSurchargePercent {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelSurchargePercentSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Weight TotalBillingWeight {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Weight TotalDimWeight {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Money TotalBaseCharge {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Money TotalFreightDiscounts {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Money TotalNetFreight {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Money TotalSurcharges {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Money TotalNetFedExCharge {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Money TotalTaxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Money TotalNetCharge {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public Money TotalRebates {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Money TotalDutiesAndTaxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Money TotalNetChargeWithDutiesAndTaxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public FreightRateDetail FreightRateDetail {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FreightDiscounts", Order=29)]
        public RateDiscount[] FreightDiscounts {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Rebates", Order=30)]
        public Rebate[] Rebates {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Surcharges", Order=31)]
        public Surcharge[] Surcharges {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Taxes", Order=32)]
        public Tax[] Taxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DutiesAndTaxes", Order=33)]
        public EdtCommodityTax[] DutiesAndTaxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public VariableHandlingCharges VariableHandlingCharges {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public VariableHandlingCharges TotalVariableHandlingCharges {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class FreightRateDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string QuoteNumber {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreightRateQuoteType QuoteType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FreightBaseChargeCalculationType BaseChargeCalculation {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseChargeCalculationSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BaseCharges", Order=3)]
        public FreightBaseCharge[] BaseCharges {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Notations", Order=4)]
        public FreightRateNotation[] Notations {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class FreightBaseCharge {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreightClassType FreightClass {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreightClassSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreightClassType RatedAsClass {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedAsClassSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NmfcCode {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Weight Weight {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Money ChargeRate {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FreightChargeBasisType ChargeBasis {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeBasisSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Money ExtendedAmount {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class FreightRateNotation {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class RateDiscount {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RateDiscountType RateDiscountType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateDiscountTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money Amount {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Percent {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class Rebate {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RebateType RebateType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RebateTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money Amount {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Percent {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class Surcharge {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SurchargeType SurchargeType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SurchargeLevelType Level {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Money Amount {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class Tax {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TaxType TaxType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money Amount {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class EdtCommodityTax {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string HarmonizedCode {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Taxes", Order=1)]
        public EdtTaxDetail[] Taxes {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money Total {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class EdtTaxDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EdtTaxType TaxType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime EffectiveDate {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDateSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Money TaxableValue {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Formula {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Money Amount {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class VariableHandlingCharges {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Money VariableHandlingCharge {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Money FixedVariableHandlingCharge {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money PercentVariableHandlingCharge {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Money TotalCustomerCharge {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class AncillaryFeeAndTax {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AncillaryFeeAndTaxType Type {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Money Amount {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CompletedHoldAtLocationDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContactAndAddress HoldingLocation {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FedExLocationType HoldingLocationType {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldingLocationTypeSpecified {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HoldingLocationTypeForDisplay {
            get {
                throw null;
            }
            set {
                throw null;
            }
        }
    }
}
