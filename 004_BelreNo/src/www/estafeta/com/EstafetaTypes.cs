namespace www.estafeta.com
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContract(Name = "InternationalData", Namespace = "http://www.estafeta.com/")]
    public class InternationalData
    {
        private string internationalWaybillField;
        private string originCountryCodeField;
        private string originCountrySPAField;
        private string originCountryENGField;

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string internationalWaybill
        {
            get { return internationalWaybillField; }
            set { internationalWaybillField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string originCountryCode
        {
            get { return originCountryCodeField; }
            set { originCountryCodeField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string originCountrySPA
        {
            get { return originCountrySPAField; }
            set { originCountrySPAField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 3)]
        public string originCountryENG
        {
            get { return originCountryENGField; }
            set { originCountryENGField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContract(Name = "CustomerInfo", Namespace = "http://www.estafeta.com/")]
    public class CustomerInfo
    {
        private string referenceField;
        private string costsCentreField;

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string reference
        {
            get { return referenceField; }
            set { referenceField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 1)]
        public string costsCentre
        {
            get { return costsCentreField; }
            set { costsCentreField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContract(Name = "History", Namespace = "http://www.estafeta.com/")]
    public class History
    {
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

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string eventDateTime
        {
            get { return eventDateTimeField; }
            set { eventDateTimeField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string eventId
        {
            get { return eventIdField; }
            set { eventIdField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 2)]
        public string eventDescriptionSPA
        {
            get { return eventDescriptionSPAField; }
            set { eventDescriptionSPAField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 3)]
        public string eventDescriptionENG
        {
            get { return eventDescriptionENGField; }
            set { eventDescriptionENGField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 4)]
        public string eventPlaceAcronym
        {
            get { return eventPlaceAcronymField; }
            set { eventPlaceAcronymField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 5)]
        public string eventPlaceName
        {
            get { return eventPlaceNameField; }
            set { eventPlaceNameField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 6)]
        public string exceptionCode
        {
            get { return exceptionCodeField; }
            set { exceptionCodeField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 7)]
        public string exceptionCodeDescriptionSPA
        {
            get { return exceptionCodeDescriptionSPAField; }
            set { exceptionCodeDescriptionSPAField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 8)]
        public string exceptionCodeDescriptionENG
        {
            get { return exceptionCodeDescriptionENGField; }
            set { exceptionCodeDescriptionENGField = value; }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 9)]
        public string exceptionCodeDetails
        {
            get { return exceptionCodeDetailsField; }
            set { exceptionCodeDetailsField = value; }
        }
    }
}
