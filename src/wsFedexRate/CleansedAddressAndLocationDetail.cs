using System.Xml.Serialization;

namespace BelreNo.wsFedexRate
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v24")]
    public class CleansedAddressAndLocationDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string CountryCode
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string StateOrProvinceCode
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string PostalCode
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ServiceArea
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string LocationId
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int LocationNumber
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationNumberSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string AirportId
        {
            get;
            set;
        }
    }
}
