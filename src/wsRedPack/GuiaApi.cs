using System.Xml.Serialization;

namespace BelreNo.wsRedPack
{
    /// <summary>
    /// The members of a guía that RedPack's JSON API takes besides the SOAP ones.
    /// </summary>
    public partial class Guia
    {
        [XmlIgnore]
        public string token { get; set; }

        [XmlIgnore]
        public AreaGuia area { get; set; } = new AreaGuia();

        [XmlIgnore]
        public string rutEmpresa { get; set; }

        [XmlIgnore]
        public string lang { get; set; }

        [XmlIgnore]
        public decimal tipoFormato { get; set; }
    }

    public class AreaGuia
    {
        public string rut { get; set; }
    }
}
