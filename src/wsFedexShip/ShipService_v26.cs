namespace BelreNo.wsFedexShip {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CustomerSpecifiedLabelDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.DocTabContent DocTabContent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.RelativeVerticalPositionType CustomContentPosition { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomContentPositionSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BelreNo.wsFedexShip.CustomLabelDetail CustomContent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigurableReferenceEntries", Order=3)]
        public BelreNo.wsFedexShip.ConfigurableLabelReferenceEntry[] ConfigurableReferenceEntries { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MaskedData", Order=4)]
        public BelreNo.wsFedexShip.LabelMaskableDataType[] MaskedData { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BelreNo.wsFedexShip.SecondaryBarcodeType SecondaryBarcode { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondaryBarcodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BelreNo.wsFedexShip.Localization TermsAndConditionsLocalization { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RegulatoryLabels", Order=7)]
        public BelreNo.wsFedexShip.RegulatoryLabelContentDetail[] RegulatoryLabels { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalLabels", Order=8)]
        public BelreNo.wsFedexShip.AdditionalLabelsDetail[] AdditionalLabels { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=9)]
        public string AirWaybillSuppressionCount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class DocTabContent {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.DocTabContentType DocTabContentType { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocTabZoneSpecifications", IsNullable=false)]
        public BelreNo.wsFedexShip.DocTabZoneSpecification[] Zone001 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BelreNo.wsFedexShip.DocTabContentBarcoded Barcoded { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class DocTabZoneSpecification {
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string ZoneNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Header { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DataField { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LiteralValue { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BelreNo.wsFedexShip.DocTabZoneJustificationType Justification { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JustificationSpecified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class DocTabContentBarcoded {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.BarcodeSymbologyType Symbology { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbologySpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.DocTabZoneSpecification Specification { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CustomLabelDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.CustomLabelCoordinateUnits CoordinateUnits { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoordinateUnitsSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TextEntries", Order=1)]
        public BelreNo.wsFedexShip.CustomLabelTextEntry[] TextEntries { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GraphicEntries", Order=2)]
        public BelreNo.wsFedexShip.CustomLabelGraphicEntry[] GraphicEntries { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BoxEntries", Order=3)]
        public BelreNo.wsFedexShip.CustomLabelBoxEntry[] BoxEntries { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TextBoxEntries", Order=4)]
        public BelreNo.wsFedexShip.CustomLabelTextBoxEntry[] TextBoxEntries { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BarcodeEntries", Order=5)]
        public BelreNo.wsFedexShip.CustomLabelBarcodeEntry[] BarcodeEntries { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CustomLabelTextEntry {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.CustomLabelPosition Position { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Format { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DataFields", Order=2)]
        public string[] DataFields { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ThermalFontId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FontName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=5)]
        public string FontSize { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BelreNo.wsFedexShip.RotationType Rotation { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RotationSpecified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CustomLabelPosition {
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string X { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Y { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CustomLabelGraphicEntry {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.CustomLabelPosition Position { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PrinterGraphicId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FileGraphicFullName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CustomLabelBoxEntry {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.CustomLabelPosition TopLeftCorner { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.CustomLabelPosition BottomRightCorner { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CustomLabelTextBoxEntry {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.CustomLabelPosition TopLeftCorner { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.CustomLabelPosition BottomRightCorner { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BelreNo.wsFedexShip.CustomLabelPosition Position { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Format { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DataFields", Order=4)]
        public string[] DataFields { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ThermalFontId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FontName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=7)]
        public string FontSize { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BelreNo.wsFedexShip.RotationType Rotation { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RotationSpecified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CustomLabelBarcodeEntry {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.CustomLabelPosition Position { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Format { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DataFields", Order=2)]
        public string[] DataFields { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int BarHeight { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BarHeightSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ThinBarWidth { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThinBarWidthSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BelreNo.wsFedexShip.BarcodeSymbologyType BarcodeSymbology { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ConfigurableLabelReferenceEntry {
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string ZoneNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Header { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DataField { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LiteralValue { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class RegulatoryLabelContentDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.RegulatoryLabelType Type { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GenerationOptions", Order=1)]
        public BelreNo.wsFedexShip.CustomerSpecifiedLabelGenerationOptionType[] GenerationOptions { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class AdditionalLabelsDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.AdditionalLabelsType Type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string Count { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ShippingDocumentSpecification {
        [System.Xml.Serialization.XmlElementAttribute("ShippingDocumentTypes", Order=0)]
        public BelreNo.wsFedexShip.RequestedShippingDocumentType[] ShippingDocumentTypes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.CertificateOfOriginDetail CertificateOfOrigin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BelreNo.wsFedexShip.CommercialInvoiceDetail CommercialInvoiceDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomPackageDocumentDetail", Order=3)]
        public BelreNo.wsFedexShip.CustomDocumentDetail[] CustomPackageDocumentDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomShipmentDocumentDetail", Order=4)]
        public BelreNo.wsFedexShip.CustomDocumentDetail[] CustomShipmentDocumentDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BelreNo.wsFedexShip.ExportDeclarationDetail ExportDeclarationDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BelreNo.wsFedexShip.GeneralAgencyAgreementDetail GeneralAgencyAgreementDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BelreNo.wsFedexShip.NaftaCertificateOfOriginDetail NaftaCertificateOfOriginDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BelreNo.wsFedexShip.Op900Detail Op900Detail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BelreNo.wsFedexShip.DangerousGoodsShippersDeclarationDetail DangerousGoodsShippersDeclarationDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BelreNo.wsFedexShip.FreightAddressLabelDetail FreightAddressLabelDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BelreNo.wsFedexShip.FreightBillOfLadingDetail FreightBillOfLadingDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public BelreNo.wsFedexShip.ReturnInstructionsDetail ReturnInstructionsDetail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CertificateOfOriginDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.ShippingDocumentFormat DocumentFormat { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=1)]
        public BelreNo.wsFedexShip.CustomerImageUsage[] CustomerImageUsages { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ShippingDocumentFormat {
        [System.Xml.Serialization.XmlElementAttribute("Dispositions", Order=0)]
        public BelreNo.wsFedexShip.ShippingDocumentDispositionDetail[] Dispositions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.LinearMeasure TopOfPageOffset { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BelreNo.wsFedexShip.ShippingDocumentImageType ImageType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImageTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BelreNo.wsFedexShip.ShippingDocumentStockType StockType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StockTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ProvideInstructions { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvideInstructionsSpecified { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Options", IsNullable=false)]
        public BelreNo.wsFedexShip.DocumentFormatOptionType[] OptionsRequested { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BelreNo.wsFedexShip.Localization Localization { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CustomDocumentIdentifier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class LinearMeasure {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Value { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.LinearUnits Units { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsSpecified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CustomerImageUsage {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.CustomerImageUsageType Type { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.ImageId Id { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InternalId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BelreNo.wsFedexShip.InternalImageType InternalImageType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalImageTypeSpecified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CommercialInvoiceDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.ShippingDocumentFormat Format { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=1)]
        public BelreNo.wsFedexShip.CustomerImageUsage[] CustomerImageUsages { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FormVersion { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CustomDocumentDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.ShippingDocumentFormat Format { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.LabelPrintingOrientationType LabelPrintingOrientation { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelPrintingOrientationSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BelreNo.wsFedexShip.LabelRotationType LabelRotation { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelRotationSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SpecificationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomDocumentIdentifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BelreNo.wsFedexShip.DocTabContent DocTabContent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BelreNo.wsFedexShip.CustomLabelDetail CustomContent { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ExportDeclarationDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.ShippingDocumentFormat DocumentFormat { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=1)]
        public BelreNo.wsFedexShip.CustomerImageUsage[] CustomerImageUsages { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class GeneralAgencyAgreementDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.ShippingDocumentFormat Format { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class NaftaCertificateOfOriginDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.ShippingDocumentFormat Format { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.DateRange BlanketPeriod { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BelreNo.wsFedexShip.NaftaImporterSpecificationType ImporterSpecification { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImporterSpecificationSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BelreNo.wsFedexShip.Contact SignatureContact { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BelreNo.wsFedexShip.NaftaProducerSpecificationType ProducerSpecification { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProducerSpecificationSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Producers", Order=5)]
        public BelreNo.wsFedexShip.NaftaProducer[] Producers { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=6)]
        public BelreNo.wsFedexShip.CustomerImageUsage[] CustomerImageUsages { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class NaftaProducer {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.Party Producer { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class Op900Detail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.ShippingDocumentFormat Format { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BelreNo.wsFedexShip.CustomerReferenceType Reference { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=2)]
        public BelreNo.wsFedexShip.CustomerImageUsage[] CustomerImageUsages { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SignatureName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class DangerousGoodsShippersDeclarationDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BelreNo.wsFedexShip.ShippingDocumentFormat Format { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerImageUsages", Order=1)]
        public BelreNo.wsFedexShip.CustomerImageUsage[] CustomerImageUsages { get; set; }
    }
}
