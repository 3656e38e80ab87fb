namespace BelreNo.wsFedexShip {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public enum AdditionalLabelsType {
        BROKER,
        CONSIGNEE,
        CUSTOMS,
        DESTINATION,
        DESTINATION_CONTROL_STATEMENT,
        FREIGHT_REFERENCE,
        MANIFEST,
        ORIGIN,
        RECIPIENT,
        SECOND_ADDRESS,
        SHIPPER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public enum BarcodeSymbologyType {
        CODABAR,
        CODE128,
        CODE128B,
        CODE128C,
        CODE128_WIDEBAR,
        CODE39,
        CODE93,
        I2OF5,
        PDF417,
        POSTNET,
        QR_CODE,
        UCC128,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public enum CarrierCodeType {
        FDXC,
        FDXE,
        FDXG,
        FDXO,
        FXCC,
        FXFR,
        FXSP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public enum CustomerReferenceType {
        BILL_OF_LADING,
        CUSTOMER_REFERENCE,
        DEPARTMENT_NUMBER,
        ELECTRONIC_PRODUCT_CODE,
        INTRACOUNTRY_REGULATORY_REFERENCE,
        INVOICE_NUMBER,
        P_O_NUMBER,
        RMA_ASSOCIATION,
        SHIPMENT_INTEGRITY,
        STORE_NUMBER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public enum CustomsOptionType {
        COURTESY_RETURN_LABEL,
        EXHIBITION_TRADE_SHOW,
        FAULTY_ITEM,
        FOLLOWING_REPAIR,
        FOR_REPAIR,
        ITEM_FOR_LOAN,
        OTHER,
        REJECTED,
        REPLACEMENT,
        TRIAL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public enum DayOfWeekType {
        FRI,
        MON,
        SAT,
        SUN,
        THU,
        TUE,
        WED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/ship/v26")]
    public enum EdtTaxType {
        ADDITIONAL_TAXES,
        CONSULAR_INVOICE_FEE,
        CUSTOMS_SURCHARGES,
        DUTY,
        EXCISE_TAX,
        FOREIGN_EXCHANGE_TAX,
        GENERAL_SALES_TAX,
        IMPORT_LICENSE_FEE,
        INTERNAL_ADDITIONAL_TAXES,
        INTERNAL_SENSITIVE_PRODUCTS_TAX,
        OTHER,
        SENSITIVE_PRODUCTS_TAX,
        STAMP_TAX,
        STATISTICAL_TAX,
        TRANSPORT_FACILITIES_TAX,
    }
}
