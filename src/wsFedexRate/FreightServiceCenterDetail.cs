using System;
using System.Xml.Serialization;

namespace BelreNo.wsFedexRate
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class FreightServiceCenterDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string InterlineCarrierCode
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string InterlineCarrierName
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int AdditionalDays
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDaysSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ServiceType LocalService
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalServiceSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public Distance LocalDistance
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "duration", Order = 5)]
        public string LocalDuration
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public FreightServiceSchedulingType LocalServiceScheduling
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalServiceSchedulingSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("LimitedServiceDays", Order = 7)]
        public DayOfWeekType[] LimitedServiceDays
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string GatewayLocationId
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string Location
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public ContactAndAddress ContactAndAddress
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class ContactAndAddress
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Contact Contact
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public Address Address
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class Contact
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ContactId
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string PersonName
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Title
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string CompanyName
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string PhoneNumber
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string PhoneExtension
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string TollFreePhoneNumber
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string PagerNumber
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string FaxNumber
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string EMailAddress
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class FreightCommitDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FreightServiceCenterDetail OriginDetail
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FreightServiceCenterDetail DestinationDetail
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public Distance TotalDistance
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class DelayDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 0)]
        public System.DateTime Date
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public DayOfWeekType DayOfWeek
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DayOfWeekSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public DelayLevelType Level
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public DelayPointType Point
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public CommitmentDelayType Type
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Description
        {
            get;
            set;
        }
    }
}
