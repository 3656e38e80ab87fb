namespace ActualizarEstatusPaqueteriaTodos
{
    /// <summary>
    /// An order as GetOrder reads it; RequestXml and ResponseXml hold the raw reply, or "ERROR ...".
    /// </summary>
    public class clsPedidoMercadoLibre
    {
        public long id { get; set; }
        public bool fulfilled { get; set; }
        public ShippingMercadoLibre shipping { get; set; }
        public string RequestXml { get; set; }
        public string ResponseXml { get; set; }
    }

    public class clsPedidoMercadoLibre2 : clsPedidoMercadoLibre
    {
    }

    public class ShippingMercadoLibre
    {
        public long id { get; set; }
        public string status { get; set; }
    }

    public class clsShipmentMercadoLibre
    {
        public string id { get; set; }
        public string status { get; set; }
        public string RequestXml { get; set; }
        public string ResponseXml { get; set; }
    }

    /// <summary>
    /// Token reply of Elektra's sign-in.
    /// </summary>
    public class clsElektra
    {
        public string access_token { get; set; }
    }
}
