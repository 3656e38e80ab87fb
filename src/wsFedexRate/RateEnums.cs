// Rate v24 enums that the generated code and Cotizaciones.Fedex_quote use but no file defined.
namespace BelreNo.wsFedexRate {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum B13AFilingOptionType { NOT_REQUIRED }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum CarrierCodeType { FDXC, FDXE, FDXG, FDXO, FXCC, FXFR, FXSP }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum CommitmentDelayType { HOLIDAY, NON_WORKDAY, OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum CommodityPurposeType { BUSINESS, CONSUMER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum CustomerImageUsageType { LETTER_HEAD, SIGNATURE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum CustomerReferenceType { BILL_OF_LADING, CUSTOMER_REFERENCE, DEPARTMENT_NUMBER, ELECTRONIC_PRODUCT_CODE, INTRACOUNTRY_REGULATORY_REFERENCE, INVOICE_NUMBER, P_O_NUMBER, RMA_ASSOCIATION, SHIPMENT_INTEGRITY, STORE_NUMBER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum CustomerSpecifiedLabelGenerationOptionType { CONTENT_ON_SHIPPING_LABEL_ONLY }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum DayOfWeekType { FRI, MON, SAT, SUN, THU, TUE, WED }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum DelayLevelType { CITY, COUNTRY, LOCATION, POSTAL_CODE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum DelayPointType { DESTINATION, ORIGIN }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum DestinationControlStatementType { DEPARTMENT_OF_COMMERCE, DEPARTMENT_OF_STATE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum DistanceUnits { KM, MI }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum DropoffType { REGULAR_PICKUP }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum EdtRequestType { ALL, NONE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum EdtTaxType { ADDITIONAL_TAXES, CONSULAR_INVOICE_FEE, CUSTOMS_SURCHARGES, DUTY, EXCISE_TAX, FOREIGN_EXCHANGE_TAX, GENERAL_SALES_TAX, IMPORT_LICENSE_FEE, INTERNAL_ADDITIONAL_TAXES, INTERNAL_SENSITIVE_PRODUCTS_TAX, OTHER, SENSITIVE_PRODUCTS_TAX, STAMP_TAX, STATISTICAL_TAX, TRANSPORT_FACILITIES_TAX }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum FreightBaseChargeCalculationType { UNIT_PRICING }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum FreightChargeBasisType { CWT, FLAT, MINIMUM }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum FreightClassType { CLASS_050, CLASS_100 }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum FreightGuaranteeType { GUARANTEED_DATE, GUARANTEED_MORNING }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum FreightRateQuoteType { AUTOMATED, MANUAL }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum FreightServiceSchedulingType { LIMITED, STANDARD }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum ImageId { IMAGE_1, IMAGE_2 }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum InternationalDocumentContentType { DOCUMENTS_ONLY, NON_DOCUMENTS }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum LabelFormatType { COMMON2D }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum LabelMaskableDataType { SHIPPER_ACCOUNT_NUMBER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum LabelOrderType { SHIPPING_LABEL_FIRST, SHIPPING_LABEL_LAST }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum LabelPrintingOrientationType { BOTTOM_EDGE_OF_TEXT_FIRST, TOP_EDGE_OF_TEXT_FIRST }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum LabelRotationType { LEFT, NONE, RIGHT, UPSIDE_DOWN }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum LabelStockType { STOCK_4X6 }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum LinearUnits { CM, IN }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum MinimumChargeType { CUSTOMER, EARNED_DISCOUNT }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum NaftaImporterSpecificationType { IMPORTER_OF_RECORD, RECIPIENT, UNKNOWN, VARIOUS }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum NaftaNetCostMethodCode { NC, NO }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum NaftaPreferenceCriterionCode { A, B, C, D, E, F }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum NaftaProducerDeterminationCode { NO_1, NO_2, NO_3, YES }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum NaftaProducerSpecificationType { AVAILABLE_UPON_REQUEST, MULTIPLE_SPECIFIED, SAME, SINGLE_SPECIFIED, UNKNOWN }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum NotificationSeverityType { ERROR, FAILURE, NOTE, SUCCESS, WARNING }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum OversizeClassType { OVERSIZE_1, OVERSIZE_2, OVERSIZE_3 }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum PickupRequestSourceType { AUTOMATION, CUSTOMER_SERVICE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum PickupRequestType { FUTURE_DAY, SAME_DAY }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum PricingCodeType { ACTUAL, ALTERNATE, BASE, HUNDREDWEIGHT, PACKAGE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum RateDimensionalDivisorType { COUNTRY, CUSTOMER, OTHER, PRODUCT }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum RateDiscountType { BONUS, COUPON, EARNED, OTHER, VOLUME }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum RatedWeightMethod { ACTUAL, DIM }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum RebateType { BONUS, EARNED, OTHER }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum RegulatoryLabelType { ALCOHOL_SHIPMENT_LABEL }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum RelativeVerticalPositionType { ABOVE, BELOW }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum RequestedShippingDocumentType { COMMERCIAL_INVOICE, LABEL }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum RequiredShippingDocumentType { COMMERCIAL_INVOICE, PRO_FORMA_INVOICE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum ReturnedRateType { PAYOR_ACCOUNT_PACKAGE, PAYOR_ACCOUNT_SHIPMENT, PAYOR_LIST_PACKAGE, PAYOR_LIST_SHIPMENT }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum SecondaryBarcodeType { COMMON_2D, NONE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum ServiceOptionType { SATURDAY_DELIVERY }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum ServiceType { FEDEX_EXPRESS_SAVER, FEDEX_GROUND, PRIORITY_OVERNIGHT, STANDARD_OVERNIGHT }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum ShippingDocumentImageType { PDF, PNG, ZPLII }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum SignatureOptionType { ADULT, DIRECT, INDIRECT, NO_SIGNATURE_REQUIRED, SERVICE_DEFAULT }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum SmartPostAncillaryEndorsementType { ADDRESS_CORRECTION, RETURN_SERVICE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum SmartPostIndiciaType { PARCEL_SELECT, PRESORTED_STANDARD }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum SmartPostShipmentProcessingOptionType { GROUND_TRACKING_NUMBER_REQUESTED }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum SpecialRatingAppliedType { FIXED_FUEL_SURCHARGE }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum SurchargeLevelType { PACKAGE, SHIPMENT }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum TrackingIdType { EXPRESS, FEDEX, GROUND }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), XmlType(Namespace="http://fedex.com/ws/rate/v24")]
    public enum WeightUnits { KG, LB }
}
