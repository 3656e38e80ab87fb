namespace BelreNo.wsFedexShip {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class Contact {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ContactId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PersonName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Title { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompanyName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PhoneNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PhoneExtension { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TollFreePhoneNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PagerNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FaxNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EMailAddress { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ContactAndAddress {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Contact Contact { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Address Address { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class Payment {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PaymentType PaymentType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Payor Payor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CreditCard CreditCard { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CreditCardTransactionDetail CreditCardTransactionDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Money Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class Payor {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Party ResponsibleParty { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AssociatedAccounts", Order=1)]
        public AssociatedAccount[] AssociatedAccounts { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class AssociatedAccount {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AssociatedAccountNumberType Type { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AccountNumber { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CreditCard {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Number { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CreditCardType CreditCardType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExpirationDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VerificationCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ParsedContactAndAddress CreditCardHolder { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ParsedContactAndAddress {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParsedContact Contact { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Address Address { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ParsedContact {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParsedPersonName PersonName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Title { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CompanyName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PhoneNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PagerNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FaxNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EMailAddress { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ParsedPersonName {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FirstName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MiddleName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LastName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CreditCardTransactionDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AuthorizationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CreditCardAuthorizationType AuthorizationType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizationTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CreditFraudDetectionDetail FraudDetectionDetail { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Types", IsNullable=false)]
        public CreditCardTransactionAttributeType[] AttributesDetail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CreditFraudDetectionDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IpAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ClientCookiesEnabled { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientCookiesEnabledSpecified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ShipmentSpecialServicesRequested {
        [System.Xml.Serialization.XmlElementAttribute("SpecialServiceTypes", Order=0)]
        public string[] SpecialServiceTypes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CodDetail CodDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DeliveryOnInvoiceAcceptanceDetail DeliveryOnInvoiceAcceptanceDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HoldAtLocationDetail HoldAtLocationDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ShipmentEventNotificationDetail EventNotificationDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ReturnShipmentDetail ReturnShipmentDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PendingShipmentDetail PendingShipmentDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public InternationalControlledExportDetail InternationalControlledExportDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public InternationalTrafficInArmsRegulationsDetail InternationalTrafficInArmsRegulationsDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ShipmentDryIceDetail ShipmentDryIceDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public HomeDeliveryPremiumDetail HomeDeliveryPremiumDetail { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Options", IsNullable=false)]
        public FlatbedTrailerOption[] FlatbedTrailerDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FreightGuaranteeDetail FreightGuaranteeDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EtdDetail EtdDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ExtraLaborDetail ExtraLaborDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PalletShrinkwrapDetail PalletShrinkwrapDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public PalletsProvidedDetail PalletsProvidedDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public DetentionDetail DetentionDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public MarkingOrTaggingDetail MarkingOrTaggingDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public NonBusinessTimeDetail NonBusinessTimeDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ShipmentAssemblyDetail ShipmentAssemblyDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SortAndSegregateDetail SortAndSegregateDetail { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LineItems", IsNullable=false)]
        public SpecialEquipmentLineItem[] SpecialEquipmentDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public StorageDetail StorageDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public WeighingDetail WeighingDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CustomDeliveryWindowDetail CustomDeliveryWindowDetail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CodDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Money CodCollectionAmount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CodAddTransportationChargesDetail AddTransportationChargesDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CodCollectionType CollectionType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Party CodRecipient { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ContactAndAddress FinancialInstitutionContactAndAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RemitToName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CodReturnReferenceIndicatorType ReferenceIndicator { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceIndicatorSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TrackingId ReturnTrackingId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class CodAddTransportationChargesDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RateTypeBasisType RateTypeBasis { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateTypeBasisSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CodAddTransportationChargeBasisType ChargeBasis { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeBasisSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChargeBasisLevelType ChargeBasisLevel { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeBasisLevelSpecified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class TrackingId {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackingIdType TrackingIdType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackingIdTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FormId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UspsApplicationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TrackingNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class DeliveryOnInvoiceAcceptanceDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Party Recipient { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TrackingId TrackingId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class HoldAtLocationDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PhoneNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ContactAndAddress LocationContactAndAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FedExLocationType LocationType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LocationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int LocationNumber { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationNumberSpecified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ShipmentEventNotificationDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShipmentNotificationAggregationType AggregationType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PersonalMessage { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EventNotifications", Order=2)]
        public ShipmentEventNotificationSpecification[] EventNotifications { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ShipmentEventNotificationSpecification {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShipmentNotificationRoleType Role { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Events", Order=1)]
        public NotificationEventType[] Events { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NotificationDetail NotificationDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ShipmentNotificationFormatSpecification FormatSpecification { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class NotificationDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationType NotificationType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EMailDetail EmailDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Localization Localization { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class EMailDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EmailAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ShipmentNotificationFormatSpecification {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NotificationFormatType Type { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public class ReturnShipmentDetail {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnType ReturnType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Rma Rma { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReturnEMailDetail ReturnEMailDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReturnAssociationDetail ReturnAssociation { get; set; }
    }
}
