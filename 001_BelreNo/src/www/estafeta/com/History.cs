#pragma warning disable 1591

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

#pragma warning restore 1591
