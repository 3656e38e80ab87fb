using System;
using System.Xml.Serialization;

namespace BelreNo.wsFedexRate
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class CommitDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string CommodityName
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ServiceType ServiceType
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceTypeSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ServiceDescription ServiceDescription
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("AppliedOptions", Order = 3)]
        public ServiceOptionType[] AppliedOptions
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ServiceSubOptionDetail AppliedSubOptions
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public SignatureOptionDetail DerivedShipmentSignatureOption
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("DerivedPackageSignatureOptions", Order = 6)]
        public SignatureOptionDetail[] DerivedPackageSignatureOptions
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public CleansedAddressAndLocationDetail DerivedOriginDetail
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public CleansedAddressAndLocationDetail DerivedDestinationDetail
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public System.DateTime CommitTimestamp
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitTimestampSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public TransitTimeType TransitTime
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransitTimeSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public TransitTimeType MaximumTransitTime
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumTransitTimeSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string DestinationServiceArea
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public Address BrokerAddress
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string BrokerLocationId
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public System.DateTime BrokerCommitTimestamp
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrokerCommitTimestampSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public DayOfWeekType BrokerCommitDayOfWeek
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrokerCommitDayOfWeekSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 18)]
        public string BrokerToDestinationDays
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 19)]
        public System.DateTime ProofOfDeliveryDate
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProofOfDeliveryDateSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public DayOfWeekType ProofOfDeliveryDayOfWeek
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProofOfDeliveryDayOfWeekSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("CommitMessages", Order = 21)]
        public Notification[] CommitMessages
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("DeliveryMessages", Order = 22)]
        public string[] DeliveryMessages
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("DelayDetails", Order = 23)]
        public DelayDetail[] DelayDetails
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public InternationalDocumentContentType DocumentContent
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentContentSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("RequiredDocuments", Order = 25)]
        public RequiredShippingDocumentType[] RequiredDocuments
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public FreightCommitDetail FreightCommitDetail
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class ServiceDescription
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ServiceType ServiceType
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceTypeSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Code
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Names", Order = 2)]
        public ProductName[] Names
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Description
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string AstraDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class ProductName
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Type
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Encoding
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Value
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class ServiceSubOptionDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FreightGuaranteeType FreightGuarantee
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreightGuaranteeSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string SmartPostHubId
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public SmartPostIndiciaType SmartPostIndicia
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmartPostIndiciaSpecified
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class SignatureOptionDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public SignatureOptionType OptionType
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionTypeSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string SignatureReleaseNumber
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class Notification
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public NotificationSeverityType Severity
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeveritySpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Source
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Code
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Message
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string LocalizedMessage
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("MessageParameters", Order = 5)]
        public NotificationParameter[] MessageParameters
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class NotificationParameter
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Id
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Value
        {
            get;
            set;
        }
    }
}
