namespace BelreNo.wsFedexTrack {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public class TrackDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Notification Notification { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TrackingNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StringBarcode Barcode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TrackingNumberUniqueIdentifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TrackStatusDetail StatusDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("InformationNotes", Order=5)]
        public TrackInformationNoteDetail[] InformationNotes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerExceptionRequests", Order=6)]
        public CustomerExceptionRequestDetail[] CustomerExceptionRequests { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TrackReconciliation Reconciliation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ServiceCommitMessage { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DestinationServiceArea { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DestinationServiceAreaDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CarrierCodeType CarrierCode { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierCodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public OperatingCompanyType OperatingCompany { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingCompanySpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OperatingCompanyOrCarrierDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CartageAgentCompanyName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ContactAndAddress ProductionLocationContactAndAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherIdentifiers", Order=16)]
        public TrackOtherIdentifierDetail[] OtherIdentifiers { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string FormId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TrackServiceDescriptionDetail Service { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Weight PackageWeight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Dimensions PackageDimensions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Weight PackageDimensionalWeight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Weight ShipmentWeight { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Packaging { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PackagingType PackagingType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackagingTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PhysicalPackagingType PhysicalPackagingType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalPackagingTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=26)]
        public string PackageSequenceNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=27)]
        public string PackageCount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CreatorSoftwareId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Charges", Order=29)]
        public TrackChargeDetail[] Charges { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string NickName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Notes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Attributes", Order=32)]
        public TrackDetailAttributeType[] Attributes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipmentContents", Order=33)]
        public ContentRecord[] ShipmentContents { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PackageContents", Order=34)]
        public string[] PackageContents { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ClearanceLocationCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Commodities", Order=36)]
        public Commodity[] Commodities { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public TrackReturnDetail ReturnDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomsOptionDetails", Order=38)]
        public CustomsOptionDetail[] CustomsOptionDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public TrackAdvanceNotificationDetail AdvanceNotificationDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecialHandlings", Order=40)]
        public TrackSpecialHandling[] SpecialHandlings { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Payments", Order=41)]
        public TrackPayment[] Payments { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public Contact Shipper { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public TrackPossessionStatusType PossessionStatus { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossessionStatusSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public Address ShipperAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public Address OriginLocationAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string OriginStationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DatesOrTimes", Order=47)]
        public TrackingDateOrTimestamp[] DatesOrTimes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public Distance TotalTransitDistance { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public Distance DistanceToDestination { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecialInstructions", Order=50)]
        public TrackSpecialInstruction[] SpecialInstructions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public Contact Recipient { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public Address LastUpdatedDestinationAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public Address DestinationAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public Contact HoldAtLocationContact { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public Address HoldAtLocationAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string DestinationStationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public Address DestinationLocationAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public FedExLocationType DestinationLocationType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationLocationTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string DestinationLocationTimeZoneOffset { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public Address ActualDeliveryAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public OfficeOrderDeliveryMethodType OfficeOrderDeliveryMethod { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfficeOrderDeliveryMethodSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public TrackDeliveryLocationType DeliveryLocationType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryLocationTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string DeliveryLocationDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=64)]
        public string DeliveryAttempts { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string DeliverySignatureName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PieceCountVerificationDetails", Order=66)]
        public PieceCountVerificationDetail[] PieceCountVerificationDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=67)]
        public string TotalUniqueAddressCountInConsolidation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AvailableImages", Order=68)]
        public AvailableImagesDetail[] AvailableImages { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public SignatureImageDetail Signature { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("NotificationEventsAvailable", Order=70)]
        public NotificationEventType[] NotificationEventsAvailable { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SplitShipmentParts", Order=71)]
        public TrackSplitShipmentPart[] SplitShipmentParts { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryOptionEligibilityDetails", Order=72)]
        public DeliveryOptionEligibilityDetail[] DeliveryOptionEligibilityDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Events", Order=73)]
        public TrackEvent[] Events { get; set; }
    }
}
