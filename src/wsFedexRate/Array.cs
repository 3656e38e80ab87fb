namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class CurrencyExchangeRate {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FromCurrency {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IntoCurrency {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Rate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateSpecified {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class RatedShipmentDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Money EffectiveNetDiscount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Money AdjustedCodCollectionAmount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ShipmentRateDetail ShipmentRateDetail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RatedPackages", Order=3)]
        public RatedPackageDetail[] RatedPackages {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class ShipmentRateDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnedRateType RateType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateTypeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RateScale {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RateZone {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PricingCodeType PricingCode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingCodeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RatedWeightMethod RatedWeightMethod {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedWeightMethodSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MinimumChargeType MinimumChargeType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumChargeTypeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CurrencyExchangeRate CurrencyExchangeRate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecialRatingApplied", Order=7)]
        public SpecialRatingAppliedType[] SpecialRatingApplied {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=8)]
        public string DimDivisor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RateDimensionalDivisorType DimDivisorType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DimDivisorTypeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal FuelSurchargePercent {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelSurchargePercentSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Weight TotalBillingWeight {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Weight TotalDimWeight {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Money TotalBaseCharge {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Money TotalFreightDiscounts {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Money TotalNetFreight {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Money TotalSurcharges {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Money TotalNetFedExCharge {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Money TotalTaxes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Money TotalNetCharge {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Money TotalRebates {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Money TotalDutiesAndTaxes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Money TotalAncillaryFeesAndTaxes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Money TotalDutiesTaxesAndFees {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Money TotalNetChargeWithDutiesAndTaxes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipmentLegRateDetails", Order=25)]
        public ShipmentLegRateDetail[] ShipmentLegRateDetails {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public FreightRateDetail FreightRateDetail {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FreightDiscounts", Order=27)]
        public RateDiscount[] FreightDiscounts {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Rebates", Order=28)]
        public Rebate[] Rebates {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Surcharges", Order=29)]
        public Surcharge[] Surcharges {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Taxes", Order=30)]
        public Tax[] Taxes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DutiesAndTaxes", Order=31)]
        public EdtCommodityTax[] DutiesAndTaxes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AncillaryFeesAndTaxes", Order=32)]
        public AncillaryFeeAndTax[] AncillaryFeesAndTaxes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public VariableHandlingCharges VariableHandlingCharges {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public VariableHandlingCharges TotalVariableHandlingCharges {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class Distance {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Value {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DistanceUnits Units {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsSpecified {
            get;
            set;
        }
    }
}
