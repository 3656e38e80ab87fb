namespace BelreNo.wsFedexShip {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public partial class CustomRatingOptionDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Options", Order=0)]
        public CustomRatingOptionType[] Options {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExcludedTypes", IsNullable=false)]
        public RateDiscountType[] CustomDiscountExclusionDetail {
            get {throw null;}
            set {throw null;}
        }
    }
}
