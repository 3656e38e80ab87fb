namespace BelreNo.wsFedexTrack {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public partial class TrackDetail {
        
        private Notification notificationField;
        
        private string trackingNumberField;
        
        private StringBarcode barcodeField;
        
        private string trackingNumberUniqueIdentifierField;
        
        private TrackStatusDetail statusDetailField;
        
        private TrackInformationNoteDetail[] informationNotesField;
        
        private CustomerExceptionRequestDetail[] customerExceptionRequestsField;
        
        private TrackReconciliation reconciliationField;
        
        private string serviceCommitMessageField;
        
        private string destinationServiceAreaField;
        
        private string destinationServiceAreaDescriptionField;
        
        private CarrierCodeType carrierCodeField;
        
        private bool carrierCodeFieldSpecified;
        
        private OperatingCompanyType operatingCompanyField;
        
        private bool operatingCompanyFieldSpecified;
        
        private string operatingCompanyOrCarrierDescriptionField;
        
        private string cartageAgentCompanyNameField;
        
        private ContactAndAddress productionLocationContactAndAddressField;
        
        private TrackOtherIdentifierDetail[] otherIdentifiersField;
        
        private string formIdField;
        
        private TrackServiceDescriptionDetail serviceField;
        
        private Weight packageWeightField;
        
        private Dimensions packageDimensionsField;
        
        private Weight packageDimensionalWeightField;
        
        private Weight shipmentWeightField;
        
        private string packagingField;
        
        private PackagingType packagingTypeField;
        
        private bool packagingTypeFieldSpecified;
        
        private PhysicalPackagingType physicalPackagingTypeField;
        
        private bool physicalPackagingTypeFieldSpecified;
        
        private string packageSequenceNumberField;
        
        private string packageCountField;
        
        private string creatorSoftwareIdField;
        
        private TrackChargeDetail[] chargesField;
        
        private string nickNameField;
        
        private string notesField;
        
        private TrackDetailAttributeType[] attributesField;
        
        private ContentRecord[] shipmentContentsField;
        
        private string[] packageContentsField;
        
        private string clearanceLocationCodeField;
        
        private Commodity[] commoditiesField;

        private TrackReturnDetail returnDetailField;
        
        private CustomsOptionDetail[] customsOptionDetailsField;

        private TrackAdvanceNotificationDetail advanceNotificationDetailField;
        
        private TrackSpecialHandling[] specialHandlingsField;

        private TrackPayment[] paymentsField;

        private Contact shipperField;

        private TrackPossessionStatusType possessionStatusField;

        private bool possessionStatusFieldSpecified;

        private Address shipperAddressField;

        private Address originLocationAddressField;

        private string originStationIdField;

        private TrackingDateOrTimestamp[] datesOrTimesField;

        private Distance totalTransitDistanceField;

        private Distance distanceToDestinationField;
        
        private TrackSpecialInstruction[] specialInstructionsField;
        
        private Contact recipientField;
        
        private Address lastUpdatedDestinationAddressField;
        
        private Address destinationAddressField;
        
        private Contact holdAtLocationContactField;
        
        private Address holdAtLocationAddressField;
        
        private string destinationStationIdField;
        
        private Address destinationLocationAddressField;
        
        private FedExLocationType destinationLocationTypeField;
        
        private bool destinationLocationTypeFieldSpecified;
        
        private string destinationLocationTimeZoneOffsetField;
        
        private Address actualDeliveryAddressField;
        
        private OfficeOrderDeliveryMethodType officeOrderDeliveryMethodField;
        
        private bool officeOrderDeliveryMethodFieldSpecified;
        
        private TrackDeliveryLocationType deliveryLocationTypeField;
        
        private bool deliveryLocationTypeFieldSpecified;
        
        private string deliveryLocationDescriptionField;
        
        private string deliveryAttemptsField;
        
        private string deliverySignatureNameField;
        
        private PieceCountVerificationDetail[] pieceCountVerificationDetailsField;
        
        private string totalUniqueAddressCountInConsolidationField;
        
        private AvailableImagesDetail[] availableImagesField;
        
        private SignatureImageDetail signatureField;
        
        private NotificationEventType[] notificationEventsAvailableField;
        
        private TrackSplitShipmentPart[] splitShipmentPartsField;
        
        private DeliveryOptionEligibilityDetail[] deliveryOptionEligibilityDetailsField;
        
        private TrackEvent[] eventsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Notification Notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StringBarcode Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TrackingNumberUniqueIdentifier {
            get {
                return this.trackingNumberUniqueIdentifierField;
            }
            set {
                this.trackingNumberUniqueIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TrackStatusDetail StatusDetail {
            get {
                return this.statusDetailField;
            }
            set {
                this.statusDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InformationNotes", Order=5)]
        public TrackInformationNoteDetail[] InformationNotes {
            get {
                return this.informationNotesField;
            }
            set {
                this.informationNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerExceptionRequests", Order=6)]
        public CustomerExceptionRequestDetail[] CustomerExceptionRequests {
            get {
                return this.customerExceptionRequestsField;
            }
            set {
                this.customerExceptionRequestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TrackReconciliation Reconciliation {
            get {
                return this.reconciliationField;
            }
            set {
                this.reconciliationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ServiceCommitMessage {
            get {
                return this.serviceCommitMessageField;
            }
            set {
                this.serviceCommitMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DestinationServiceArea {
            get {
                return this.destinationServiceAreaField;
            }
            set {
                this.destinationServiceAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DestinationServiceAreaDescription {
            get {
                return this.destinationServiceAreaDescriptionField;
            }
            set {
                this.destinationServiceAreaDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CarrierCodeType CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierCodeSpecified {
            get {
                return this.carrierCodeFieldSpecified;
            }
            set {
                this.carrierCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public OperatingCompanyType OperatingCompany {
            get {
                return this.operatingCompanyField;
            }
            set {
                this.operatingCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingCompanySpecified {
            get {
                return this.operatingCompanyFieldSpecified;
            }
            set {
                this.operatingCompanyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OperatingCompanyOrCarrierDescription {
            get {
                return this.operatingCompanyOrCarrierDescriptionField;
            }
            set {
                this.operatingCompanyOrCarrierDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CartageAgentCompanyName {
            get {
                return this.cartageAgentCompanyNameField;
            }
            set {
                this.cartageAgentCompanyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ContactAndAddress ProductionLocationContactAndAddress {
            get {
                return this.productionLocationContactAndAddressField;
            }
            set {
                this.productionLocationContactAndAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherIdentifiers", Order=16)]
        public TrackOtherIdentifierDetail[] OtherIdentifiers {
            get {
                return this.otherIdentifiersField;
            }
            set {
                this.otherIdentifiersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string FormId {
            get {
                return this.formIdField;
            }
            set {
                this.formIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TrackServiceDescriptionDetail Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Weight PackageWeight {
            get {
                return this.packageWeightField;
            }
            set {
                this.packageWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Dimensions PackageDimensions {
            get {
                return this.packageDimensionsField;
            }
            set {
                this.packageDimensionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Weight PackageDimensionalWeight {
            get {
                return this.packageDimensionalWeightField;
            }
            set {
                this.packageDimensionalWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Weight ShipmentWeight {
            get {
                return this.shipmentWeightField;
            }
            set {
                this.shipmentWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Packaging {
            get {
                return this.packagingField;
            }
            set {
                this.packagingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PackagingType PackagingType {
            get {
                return this.packagingTypeField;
            }
            set {
                this.packagingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackagingTypeSpecified {
            get {
                return this.packagingTypeFieldSpecified;
            }
            set {
                this.packagingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PhysicalPackagingType PhysicalPackagingType {
            get {
                return this.physicalPackagingTypeField;
            }
            set {
                this.physicalPackagingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalPackagingTypeSpecified {
            get {
                return this.physicalPackagingTypeFieldSpecified;
            }
            set {
                this.physicalPackagingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=26)]
        public string PackageSequenceNumber {
            get {
                return this.packageSequenceNumberField;
            }
            set {
                this.packageSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=27)]
        public string PackageCount {
            get {
                return this.packageCountField;
            }
            set {
                this.packageCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CreatorSoftwareId {
            get {
                return this.creatorSoftwareIdField;
            }
            set {
                this.creatorSoftwareIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Charges", Order=29)]
        public TrackChargeDetail[] Charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string NickName {
            get {
                return this.nickNameField;
            }
            set {
                this.nickNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Attributes", Order=32)]
        public TrackDetailAttributeType[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShipmentContents", Order=33)]
        public ContentRecord[] ShipmentContents {
            get {
                return this.shipmentContentsField;
            }
            set {
                this.shipmentContentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PackageContents", Order=34)]
        public string[] PackageContents {
            get {
                return this.packageContentsField;
            }
            set {
                this.packageContentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ClearanceLocationCode {
            get {
                return this.clearanceLocationCodeField;
            }
            set {
                this.clearanceLocationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Commodities", Order=36)]
        public Commodity[] Commodities {
            get {
                return this.commoditiesField;
            }
            set {
                this.commoditiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public TrackReturnDetail ReturnDetail {
            get {
                return this.returnDetailField;
            }
            set {
                this.returnDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomsOptionDetails", Order=38)]
        public CustomsOptionDetail[] CustomsOptionDetails {
            get {
                return this.customsOptionDetailsField;
            }
            set {
                this.customsOptionDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public TrackAdvanceNotificationDetail AdvanceNotificationDetail {
            get {
                return this.advanceNotificationDetailField;
            }
            set {
                this.advanceNotificationDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialHandlings", Order=40)]
        public TrackSpecialHandling[] SpecialHandlings {
            get {
                return this.specialHandlingsField;
            }
            set {
                this.specialHandlingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Payments", Order=41)]
        public TrackPayment[] Payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public Contact Shipper {
            get {
                return this.shipperField;
            }
            set {
                this.shipperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public TrackPossessionStatusType PossessionStatus {
            get {
                return this.possessionStatusField;
            }
            set {
                this.possessionStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossessionStatusSpecified {
            get {
                return this.possessionStatusFieldSpecified;
            }
            set {
                this.possessionStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public Address ShipperAddress {
            get {
                return this.shipperAddressField;
            }
            set {
                this.shipperAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public Address OriginLocationAddress {
            get {
                return this.originLocationAddressField;
            }
            set {
                this.originLocationAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string OriginStationId {
            get {
                return this.originStationIdField;
            }
            set {
                this.originStationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatesOrTimes", Order=47)]
        public TrackingDateOrTimestamp[] DatesOrTimes {
            get {
                return this.datesOrTimesField;
            }
            set {
                this.datesOrTimesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public Distance TotalTransitDistance {
            get {
                return this.totalTransitDistanceField;
            }
            set {
                this.totalTransitDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public Distance DistanceToDestination {
            get {
                return this.distanceToDestinationField;
            }
            set {
                this.distanceToDestinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialInstructions", Order=50)]
        public TrackSpecialInstruction[] SpecialInstructions {
            get {
                return this.specialInstructionsField;
            }
            set {
                this.specialInstructionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public Contact Recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public Address LastUpdatedDestinationAddress {
            get {
                return this.lastUpdatedDestinationAddressField;
            }
            set {
                this.lastUpdatedDestinationAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public Address DestinationAddress {
            get {
                return this.destinationAddressField;
            }
            set {
                this.destinationAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public Contact HoldAtLocationContact {
            get {
                return this.holdAtLocationContactField;
            }
            set {
                this.holdAtLocationContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public Address HoldAtLocationAddress {
            get {
                return this.holdAtLocationAddressField;
            }
            set {
                this.holdAtLocationAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string DestinationStationId {
            get {
                return this.destinationStationIdField;
            }
            set {
                this.destinationStationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public Address DestinationLocationAddress {
            get {
                return this.destinationLocationAddressField;
            }
            set {
                this.destinationLocationAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public FedExLocationType DestinationLocationType {
            get {
                return this.destinationLocationTypeField;
            }
            set {
                this.destinationLocationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationLocationTypeSpecified {
            get {
                return this.destinationLocationTypeFieldSpecified;
            }
            set {
                this.destinationLocationTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string DestinationLocationTimeZoneOffset {
            get {
                return this.destinationLocationTimeZoneOffsetField;
            }
            set {
                this.destinationLocationTimeZoneOffsetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public Address ActualDeliveryAddress {
            get {
                return this.actualDeliveryAddressField;
            }
            set {
                this.actualDeliveryAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public OfficeOrderDeliveryMethodType OfficeOrderDeliveryMethod {
            get {
                return this.officeOrderDeliveryMethodField;
            }
            set {
                this.officeOrderDeliveryMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfficeOrderDeliveryMethodSpecified {
            get {
                return this.officeOrderDeliveryMethodFieldSpecified;
            }
            set {
                this.officeOrderDeliveryMethodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public TrackDeliveryLocationType DeliveryLocationType {
            get {
                return this.deliveryLocationTypeField;
            }
            set {
                this.deliveryLocationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryLocationTypeSpecified {
            get {
                return this.deliveryLocationTypeFieldSpecified;
            }
            set {
                this.deliveryLocationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string DeliveryLocationDescription {
            get {
                return this.deliveryLocationDescriptionField;
            }
            set {
                this.deliveryLocationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=64)]
        public string DeliveryAttempts {
            get {
                return this.deliveryAttemptsField;
            }
            set {
                this.deliveryAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string DeliverySignatureName {
            get {
                return this.deliverySignatureNameField;
            }
            set {
                this.deliverySignatureNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PieceCountVerificationDetails", Order=66)]
        public PieceCountVerificationDetail[] PieceCountVerificationDetails {
            get {
                return this.pieceCountVerificationDetailsField;
            }
            set {
                this.pieceCountVerificationDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=67)]
        public string TotalUniqueAddressCountInConsolidation {
            get {
                return this.totalUniqueAddressCountInConsolidationField;
            }
            set {
                this.totalUniqueAddressCountInConsolidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AvailableImages", Order=68)]
        public AvailableImagesDetail[] AvailableImages {
            get {
                return this.availableImagesField;
            }
            set {
                this.availableImagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public SignatureImageDetail Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NotificationEventsAvailable", Order=70)]
        public NotificationEventType[] NotificationEventsAvailable {
            get {
                return this.notificationEventsAvailableField;
            }
            set {
                this.notificationEventsAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitShipmentParts", Order=71)]
        public TrackSplitShipmentPart[] SplitShipmentParts {
            get {
                return this.splitShipmentPartsField;
            }
            set {
                this.splitShipmentPartsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryOptionEligibilityDetails", Order=72)]
        public DeliveryOptionEligibilityDetail[] DeliveryOptionEligibilityDetails {
            get {
                return this.deliveryOptionEligibilityDetailsField;
            }
            set {
                this.deliveryOptionEligibilityDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Events", Order=73)]
        public TrackEvent[] Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public partial class CompletedTrackDetail {
        
        private NotificationSeverityType highestSeverityField;
        
        private bool highestSeverityFieldSpecified;
        
        private Notification[] notificationsField;
        
        private bool duplicateWaybillField;
        
        private bool duplicateWaybillFieldSpecified;
        
        private bool moreDataField;
        
        private bool moreDataFieldSpecified;
        
        private string pagingTokenField;
        
        private string trackDetailsCountField;
        
        private TrackDetail[] trackDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationSeverityType HighestSeverity {
            get {
                return this.highestSeverityField;
            }
            set {
                this.highestSeverityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighestSeveritySpecified {
            get {
                return this.highestSeverityFieldSpecified;
            }
            set {
                this.highestSeverityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Notifications", Order=1)]
        public Notification[] Notifications {
            get {
                return this.notificationsField;
            }
            set {
                this.notificationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool DuplicateWaybill {
            get {
                return this.duplicateWaybillField;
            }
            set {
                this.duplicateWaybillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplicateWaybillSpecified {
            get {
                return this.duplicateWaybillFieldSpecified;
            }
            set {
                this.duplicateWaybillFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool MoreData {
            get {
                return this.moreDataField;
            }
            set {
                this.moreDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreDataSpecified {
            get {
                return this.moreDataFieldSpecified;
            }
            set {
                this.moreDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PagingToken {
            get {
                return this.pagingTokenField;
            }
            set {
                this.pagingTokenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=5)]
        public string TrackDetailsCount {
            get {
                return this.trackDetailsCountField;
            }
            set {
                this.trackDetailsCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrackDetails", Order=6)]
        public TrackDetail[] TrackDetails {
            get {
                return this.trackDetailsField;
            }
            set {
                this.trackDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/track/v16")]
    public partial class TrackReply {
        
        private NotificationSeverityType highestSeverityField;
        
        private Notification[] notificationsField;
        
        private TransactionDetail transactionDetailField;
        
        private VersionId versionField;
        
        private CompletedTrackDetail[] completedTrackDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationSeverityType HighestSeverity {
            get {
                return this.highestSeverityField;
            }
            set {
                this.highestSeverityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Notifications", Order=1)]
        public Notification[] Notifications {
            get {
                return this.notificationsField;
            }
            set {
                this.notificationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransactionDetail TransactionDetail {
            get {
                return this.transactionDetailField;
            }
            set {
                this.transactionDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VersionId Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompletedTrackDetails", Order=4)]
        public CompletedTrackDetail[] CompletedTrackDetails {
            get {
                return this.completedTrackDetailsField;
            }
            set {
                this.completedTrackDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class trackRequest1 {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fedex.com/ws/track/v16", Order=0)]
        public TrackRequest TrackRequest;
        
        /// <remarks/>
        public trackRequest1() {
        }
        
        /// <remarks/>
        public trackRequest1(TrackRequest TrackRequest) {
            this.TrackRequest = TrackRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class trackResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fedex.com/ws/track/v16", Order=0)]
        public TrackReply TrackReply;
        
        /// <remarks/>
        public trackResponse() {
        }
        
        /// <remarks/>
        public trackResponse(TrackReply TrackReply) {
            this.TrackReply = TrackReply;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTrackingDocumentsRequest1 {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fedex.com/ws/track/v16", Order=0)]
        public GetTrackingDocumentsRequest GetTrackingDocumentsRequest;
        
        /// <remarks/>
        public getTrackingDocumentsRequest1() {
        }
        
        /// <remarks/>
        public getTrackingDocumentsRequest1(GetTrackingDocumentsRequest GetTrackingDocumentsRequest) {
            this.GetTrackingDocumentsRequest = GetTrackingDocumentsRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTrackingDocumentsResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fedex.com/ws/track/v16", Order=0)]
        public GetTrackingDocumentsReply GetTrackingDocumentsReply;
        
        /// <remarks/>
        public getTrackingDocumentsResponse() {
        }
        
        /// <remarks/>
        public getTrackingDocumentsResponse(GetTrackingDocumentsReply GetTrackingDocumentsReply) {
            this.GetTrackingDocumentsReply = GetTrackingDocumentsReply;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendNotificationsRequest1 {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fedex.com/ws/track/v16", Order=0)]
        public SendNotificationsRequest SendNotificationsRequest;
        
        /// <remarks/>
        public sendNotificationsRequest1() {
        }
        
        /// <remarks/>
        public sendNotificationsRequest1(SendNotificationsRequest SendNotificationsRequest) {
            this.SendNotificationsRequest = SendNotificationsRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendNotificationsResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fedex.com/ws/track/v16", Order=0)]
        public SendNotificationsReply SendNotificationsReply;
        
        /// <remarks/>
        public sendNotificationsResponse() {
        }
        
        /// <remarks/>
        public sendNotificationsResponse(SendNotificationsReply SendNotificationsReply) {
            this.SendNotificationsReply = SendNotificationsReply;
        }
    }
}
