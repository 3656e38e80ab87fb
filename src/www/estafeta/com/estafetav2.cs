namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchType", Namespace="http://www.estafeta.com/")]
    public class SearchType {
        
        private WaybillRange waybillRangeField;
        
        private WaybillList waybillListField;
        
        private string typeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WaybillRange waybillRange {
            get {
                return this.waybillRangeField;
            }
            set {
                this.waybillRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WaybillList waybillList {
            get {
                return this.waybillListField;
            }
            set {
                this.waybillListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaybillRange", Namespace="http://www.estafeta.com/")]
    public class WaybillRange {
        
        private string initialWaybillField;
        
        private string finalWaybillField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string initialWaybill {
            get {
                return this.initialWaybillField;
            }
            set {
                this.initialWaybillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string finalWaybill {
            get {
                return this.finalWaybillField;
            }
            set {
                this.finalWaybillField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaybillList", Namespace="http://www.estafeta.com/")]
    public class WaybillList {
        
        private string waybillTypeField;
        
        private ArrayOfString waybillsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string waybillType {
            get {
                return this.waybillTypeField;
            }
            set {
                this.waybillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfString waybills {
            get {
                return this.waybillsField;
            }
            set {
                this.waybillsField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchConfiguration", Namespace="http://www.estafeta.com/")]
    public class SearchConfiguration {
        
        private bool includeDimensionsField;
        
        private bool includeWaybillReplaceDataField;
        
        private bool includeReturnDocumentDataField;
        
        private bool includeMultipleServiceDataField;
        
        private bool includeInternationalDataField;
        
        private bool includeSignatureField;
        
        private bool includeCustomerInfoField;
        
        private HistoryConfiguration historyConfigurationField;
        
        private Filter filterTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool includeDimensions {
            get {
                return this.includeDimensionsField;
            }
            set {
                this.includeDimensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool includeWaybillReplaceData {
            get {
                return this.includeWaybillReplaceDataField;
            }
            set {
                this.includeWaybillReplaceDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool includeReturnDocumentData {
            get {
                return this.includeReturnDocumentDataField;
            }
            set {
                this.includeReturnDocumentDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool includeMultipleServiceData {
            get {
                return this.includeMultipleServiceDataField;
            }
            set {
                this.includeMultipleServiceDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool includeInternationalData {
            get {
                return this.includeInternationalDataField;
            }
            set {
                this.includeInternationalDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool includeSignature {
            get {
                return this.includeSignatureField;
            }
            set {
                this.includeSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool includeCustomerInfo {
            get {
                return this.includeCustomerInfoField;
            }
            set {
                this.includeCustomerInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public HistoryConfiguration historyConfiguration {
            get {
                return this.historyConfigurationField;
            }
            set {
                this.historyConfigurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public Filter filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoryConfiguration", Namespace="http://www.estafeta.com/")]
    public class HistoryConfiguration {
        
        private bool includeHistoryField;
        
        private string historyTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool includeHistory {
            get {
                return this.includeHistoryField;
            }
            set {
                this.includeHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string historyType {
            get {
                return this.historyTypeField;
            }
            set {
                this.historyTypeField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Filter", Namespace="http://www.estafeta.com/")]
    public class Filter {
        
        private bool filterInformationField;
        
        private string filterTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool filterInformation {
            get {
                return this.filterInformationField;
            }
            set {
                this.filterInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResult", Namespace="http://www.estafeta.com/")]
    public class QueryResult {
        
        private string errorCodeField;
        
        private string errorCodeDescriptionSPAField;
        
        private string errorCodeDescriptionENGField;
        
        private TrackingData[] trackingDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string errorCodeDescriptionSPA {
            get {
                return this.errorCodeDescriptionSPAField;
            }
            set {
                this.errorCodeDescriptionSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string errorCodeDescriptionENG {
            get {
                return this.errorCodeDescriptionENGField;
            }
            set {
                this.errorCodeDescriptionENGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TrackingData[] trackingData {
            get {
                return this.trackingDataField;
            }
            set {
                this.trackingDataField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrackingData", Namespace="http://www.estafeta.com/")]
    public class TrackingData {
        
        private string waybillField;
        
        private string shortWaybillIdField;
        
        private string serviceIdField;
        
        private string serviceDescriptionSPAField;
        
        private string serviceDescriptionENGField;
        
        private string customerNumberField;
        
        private string packageTypeField;
        
        private string additionalInformationField;
        
        private string statusSPAField;
        
        private string statusENGField;
        
        private PickupData pickupDataField;
        
        private DeliveryData deliveryDataField;
        
        private Dimensions dimensionsField;
        
        private WaybillReplaceData waybillReplaceDataField;
        
        private ReturnDocumentData returnDocumentDataField;
        
        private MultipleServiceData multipleServiceDataField;
        
        private InternationalData internationalDataField;
        
        private CustomerInfo customerInfoField;
        
        private History[] historyField;
        
        private byte[] signatureField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string waybill {
            get {
                return this.waybillField;
            }
            set {
                this.waybillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string shortWaybillId {
            get {
                return this.shortWaybillIdField;
            }
            set {
                this.shortWaybillIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string serviceId {
            get {
                return this.serviceIdField;
            }
            set {
                this.serviceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string serviceDescriptionSPA {
            get {
                return this.serviceDescriptionSPAField;
            }
            set {
                this.serviceDescriptionSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string serviceDescriptionENG {
            get {
                return this.serviceDescriptionENGField;
            }
            set {
                this.serviceDescriptionENGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string customerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string packageType {
            get {
                return this.packageTypeField;
            }
            set {
                this.packageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string statusSPA {
            get {
                return this.statusSPAField;
            }
            set {
                this.statusSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string statusENG {
            get {
                return this.statusENGField;
            }
            set {
                this.statusENGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public PickupData pickupData {
            get {
                return this.pickupDataField;
            }
            set {
                this.pickupDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public DeliveryData deliveryData {
            get {
                return this.deliveryDataField;
            }
            set {
                this.deliveryDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public Dimensions dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public WaybillReplaceData waybillReplaceData {
            get {
                return this.waybillReplaceDataField;
            }
            set {
                this.waybillReplaceDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public ReturnDocumentData returnDocumentData {
            get {
                return this.returnDocumentDataField;
            }
            set {
                this.returnDocumentDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public MultipleServiceData multipleServiceData {
            get {
                return this.multipleServiceDataField;
            }
            set {
                this.multipleServiceDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public InternationalData internationalData {
            get {
                return this.internationalDataField;
            }
            set {
                this.internationalDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public CustomerInfo customerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public History[] history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public byte[] signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickupData", Namespace="http://www.estafeta.com/")]
    public class PickupData {
        
        private string originAcronymField;
        
        private string originNameField;
        
        private string pickupDateTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string originAcronym {
            get {
                return this.originAcronymField;
            }
            set {
                this.originAcronymField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string originName {
            get {
                return this.originNameField;
            }
            set {
                this.originNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string pickupDateTime {
            get {
                return this.pickupDateTimeField;
            }
            set {
                this.pickupDateTimeField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryData", Namespace="http://www.estafeta.com/")]
    public class DeliveryData {
        
        private string destinationAcronymField;
        
        private string destinationNameField;
        
        private string deliveryDateTimeField;
        
        private string zipCodeField;
        
        private string receiverNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string destinationAcronym {
            get {
                return this.destinationAcronymField;
            }
            set {
                this.destinationAcronymField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string deliveryDateTime {
            get {
                return this.deliveryDateTimeField;
            }
            set {
                this.deliveryDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string receiverName {
            get {
                return this.receiverNameField;
            }
            set {
                this.receiverNameField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dimensions", Namespace="http://www.estafeta.com/")]
    public class Dimensions {
        
        private string weightField;
        
        private string volumetricWeightField;
        
        private string widthField;
        
        private string lengthField;
        
        private string heightField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string volumetricWeight {
            get {
                return this.volumetricWeightField;
            }
            set {
                this.volumetricWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaybillReplaceData", Namespace="http://www.estafeta.com/")]
    public class WaybillReplaceData {
        
        private string originalWaybillField;
        
        private string replaceWaybillField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string originalWaybill {
            get {
                return this.originalWaybillField;
            }
            set {
                this.originalWaybillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string replaceWaybill {
            get {
                return this.replaceWaybillField;
            }
            set {
                this.replaceWaybillField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnDocumentData", Namespace="http://www.estafeta.com/")]
    public class ReturnDocumentData {
        
        private string initialWaybillField;
        
        private string finalWaybillField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string initialWaybill {
            get {
                return this.initialWaybillField;
            }
            set {
                this.initialWaybillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string finalWaybill {
            get {
                return this.finalWaybillField;
            }
            set {
                this.finalWaybillField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultipleServiceData", Namespace="http://www.estafeta.com/")]
    public class MultipleServiceData {
        
        private string precedingWaybillsField;
        
        private string followingWaybillsField;
        
        private ArrayOfString waybillListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string precedingWaybills {
            get {
                return this.precedingWaybillsField;
            }
            set {
                this.precedingWaybillsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string followingWaybills {
            get {
                return this.followingWaybillsField;
            }
            set {
                this.followingWaybillsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString waybillList {
            get {
                return this.waybillListField;
            }
            set {
                this.waybillListField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternationalData", Namespace="http://www.estafeta.com/")]
    public class InternationalData {
        
        private string internationalWaybillField;
        
        private string originCountryCodeField;
        
        private string originCountrySPAField;
        
        private string originCountryENGField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string internationalWaybill {
            get {
                return this.internationalWaybillField;
            }
            set {
                this.internationalWaybillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string originCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string originCountrySPA {
            get {
                return this.originCountrySPAField;
            }
            set {
                this.originCountrySPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string originCountryENG {
            get {
                return this.originCountryENGField;
            }
            set {
                this.originCountryENGField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerInfo", Namespace="http://www.estafeta.com/")]
    public class CustomerInfo {
        
        private string referenceField;
        
        private string costsCentreField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string costsCentre {
            get {
                return this.costsCentreField;
            }
            set {
                this.costsCentreField = value;
            }
        }
    }
}
namespace www.estafeta.com {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="History", Namespace="http://www.estafeta.com/")]
    public class History {
        
        private string eventDateTimeField;
        
        private string eventIdField;
        
        private string eventDescriptionSPAField;
        
        private string eventDescriptionENGField;
        
        private string eventPlaceAcronymField;
        
        private string eventPlaceNameField;
        
        private string exceptionCodeField;
        
        private string exceptionCodeDescriptionSPAField;
        
        private string exceptionCodeDescriptionENGField;
        
        private string exceptionCodeDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string eventDateTime {
            get {
                return this.eventDateTimeField;
            }
            set {
                this.eventDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string eventDescriptionSPA {
            get {
                return this.eventDescriptionSPAField;
            }
            set {
                this.eventDescriptionSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string eventDescriptionENG {
            get {
                return this.eventDescriptionENGField;
            }
            set {
                this.eventDescriptionENGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string eventPlaceAcronym {
            get {
                return this.eventPlaceAcronymField;
            }
            set {
                this.eventPlaceAcronymField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string eventPlaceName {
            get {
                return this.eventPlaceNameField;
            }
            set {
                this.eventPlaceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string exceptionCode {
            get {
                return this.exceptionCodeField;
            }
            set {
                this.exceptionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string exceptionCodeDescriptionSPA {
            get {
                return this.exceptionCodeDescriptionSPAField;
            }
            set {
                this.exceptionCodeDescriptionSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string exceptionCodeDescriptionENG {
            get {
                return this.exceptionCodeDescriptionENGField;
            }
            set {
                this.exceptionCodeDescriptionENGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string exceptionCodeDetails {
            get {
                return this.exceptionCodeDetailsField;
            }
            set {
                this.exceptionCodeDetailsField = value;
            }
        }
    }
}
