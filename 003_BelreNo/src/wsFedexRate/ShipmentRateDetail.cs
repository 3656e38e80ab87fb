namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class ShipmentRateDetail {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnedRateType RateType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateTypeSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RateScale { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RateZone { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PricingCodeType PricingCode { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingCodeSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RatedWeightMethod RatedWeightMethod { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedWeightMethodSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MinimumChargeType MinimumChargeType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumChargeTypeSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CurrencyExchangeRate CurrencyExchangeRate { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialRatingApplied", Order=7)]
        public SpecialRatingAppliedType[] SpecialRatingApplied { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=8)]
        public string DimDivisor { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RateDimensionalDivisorType DimDivisorType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DimDivisorTypeSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal FuelSurchargePercent { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelSurchargePercentSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Weight TotalBillingWeight { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Weight TotalDimWeight { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Money TotalBaseCharge { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Money TotalFreightDiscounts { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Money TotalNetFreight { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Money TotalSurcharges { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Money TotalNetFedExCharge { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Money TotalTaxes { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Money TotalNetCharge { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Money TotalRebates { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Money TotalDutiesAndTaxes { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Money TotalAncillaryFeesAndTaxes { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Money TotalDutiesTaxesAndFees { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Money TotalNetChargeWithDutiesAndTaxes { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShipmentLegRateDetails", Order=25)]
        public ShipmentLegRateDetail[] ShipmentLegRateDetails { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public FreightRateDetail FreightRateDetail { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FreightDiscounts", Order=27)]
        public RateDiscount[] FreightDiscounts { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Rebates", Order=28)]
        public Rebate[] Rebates { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Surcharges", Order=29)]
        public Surcharge[] Surcharges { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Taxes", Order=30)]
        public Tax[] Taxes { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DutiesAndTaxes", Order=31)]
        public EdtCommodityTax[] DutiesAndTaxes { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AncillaryFeesAndTaxes", Order=32)]
        public AncillaryFeeAndTax[] AncillaryFeesAndTaxes { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public VariableHandlingCharges VariableHandlingCharges { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public VariableHandlingCharges TotalVariableHandlingCharges { get; set; }
    }
}
