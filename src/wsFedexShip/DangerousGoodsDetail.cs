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
    public partial class DangerousGoodsDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UploadedTrackingNumber {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HazardousCommodityRegulationType Regulation {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegulationSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DangerousGoodsAccessibilityType Accessibility {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessibilitySpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool CargoAircraftOnly {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CargoAircraftOnlySpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Options", Order=4)]
        public HazardousCommodityOptionType[] Options {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DangerousGoodsPackingOptionType PackingOption {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackingOptionSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReferenceId {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Containers", Order=7)]
        public DangerousGoodsContainer[] Containers {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public HazardousCommodityPackagingDetail Packaging {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DangerousGoodsSignatory Signatory {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EmergencyContactNumber {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Offeror {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Contact InfectiousSubstanceResponsibleContact {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AdditionalHandling {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public RadioactivityDetail RadioactivityDetail {
            get {throw null;}
            set {throw null;}
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public partial class DangerousGoodsContainer {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HazardousContainerPackingType PackingType {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackingTypeSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ContainerType {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RadioactiveContainerClassType RadioactiveContainerClass {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadioactiveContainerClassSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=3)]
        public string NumberOfContainers {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HazardousCommodities", Order=4)]
        public HazardousCommodityContent[] HazardousCommodities {
            get {throw null;}
            set {throw null;}
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public partial class HazardousCommodityContent {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HazardousCommodityDescription Description {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HazardousCommodityQuantityDetail Quantity {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InnerReceptacles", Order=2)]
        public HazardousCommodityInnerReceptacleDetail[] InnerReceptacles {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HazardousCommodityOptionDetail Options {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RadionuclideDetail RadionuclideDetail {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public NetExplosiveDetail NetExplosiveDetail {
            get {throw null;}
            set {throw null;}
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public partial class HazardousCommodityDescription {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string SequenceNumber {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HazardousCommodityPackingGroupType PackingGroup {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackingGroupSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HazardousCommodityPackingDetail PackingDetails {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ReportableQuantity {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportableQuantitySpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProperShippingName {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TechnicalName {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Percentage {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageSpecified {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HazardClass {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubsidiaryClasses", Order=9)]
        public string[] SubsidiaryClasses {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LabelText {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProcessingOptions", Order=11)]
        public HazardousCommodityDescriptionProcessingOptionType[] ProcessingOptions {
            get {throw null;}
            set {throw null;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Authorization {
            get {throw null;}
            set {throw null;}
        }
    }
}
