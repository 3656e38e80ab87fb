namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class RatedShipmentDetail {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Money EffectiveNetDiscount { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Money AdjustedCodCollectionAmount { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ShipmentRateDetail ShipmentRateDetail { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RatedPackages", Order=3)]
        public RatedPackageDetail[] RatedPackages { get; set; }
    }
}
