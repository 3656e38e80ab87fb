namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class FreightServiceCenterDetail {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InterlineCarrierCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InterlineCarrierName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AdditionalDays { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDaysSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ServiceType LocalService { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalServiceSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Distance LocalDistance { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=5)]
        public string LocalDuration { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FreightServiceSchedulingType LocalServiceScheduling { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalServiceSchedulingSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LimitedServiceDays", Order=7)]
        public DayOfWeekType[] LimitedServiceDays { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GatewayLocationId { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Location { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ContactAndAddress ContactAndAddress { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class ContactAndAddress {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Contact Contact { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Address Address { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class Contact {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ContactId { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PersonName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Title { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompanyName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PhoneNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PhoneExtension { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TollFreePhoneNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PagerNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FaxNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EMailAddress { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class FreightCommitDetail {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreightServiceCenterDetail OriginDetail { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreightServiceCenterDetail DestinationDetail { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Distance TotalDistance { get; set; }
    }
}
