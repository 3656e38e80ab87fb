namespace BelreNo.wsFedexRate {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v24")]
    public class DateRange {
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime Begins {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginsSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime Ends {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndsSpecified {
            get;
            set;
        }
    }
}
