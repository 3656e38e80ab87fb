/*
 * Quotes and documents RedPack national shipments through the RedPack SOAP service. Both methods
 * read the account id, PIN and client value from m_configuration. Each takes the folio from the
 * first active sale_order_folio row for carrier_id 6, then fills in the caller's Guia and sends
 * it. The Guia passed in is changed in place, so the caller sees the folio and type settings after
 * the call. Each call logs the sent Guia and the first reply element under the label API RedPack.
 */
using ActualizarEstatusPaqueteria;
using Newtonsoft.Json;
using System.ServiceModel;

namespace BelreNo
{
    public class mdlRedPack
    {
        /// <summary>
        /// Fills the quote fields of guia, calls cotizacionNacional and returns the first Guia of
        /// the reply.
        /// </summary>
        public wsRedPack.Guia Cotiza(wsRedPack.Guia guia,string reference, string so)
        {
            clsLog log = new clsLog();
            clsConexion conn = new clsConexion();
            int id = 0;
            string pin = string.Empty;
            string cliente = string.Empty;

            id = int.Parse(conn.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_ID'",new MySqlConnector.MySqlParameter[] {},System.Data.CommandType.Text).Rows[0][0].ToString());
            pin = conn.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_PIN'",new MySqlConnector.MySqlParameter[] {},System.Data.CommandType.Text).Rows[0][0].ToString();
            cliente = conn.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_Cliente'",new MySqlConnector.MySqlParameter[] {},System.Data.CommandType.Text).Rows[0][0].ToString();

            // The first active folio for carrier 6 becomes the guide number; Rows[0] throws when
            // no row matches.
            string folio = conn.TraeDataTable("SELECT folio FROM sale_order_folio WHERE estatus=1 AND carrier_id=6;",new MySqlConnector.MySqlParameter[] {},System.Data.CommandType.Text).Rows[0][0].ToString();

            // The array holds a reference to guia, so the changes made below are what the service
            // receives.
            var request = new wsRedPack.Guia[] { guia };

            var ws = new wsRedPack.RedpackWSPortTypeClient(new BasicHttpsBinding(BasicHttpsSecurityMode.Transport), new System.ServiceModel.EndpointAddress("https://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpsSoap11Endpoint"));

            //Cotizacion
            guia.moneda = cliente;
            guia.numeroDeGuia = folio;
            // flagSpecified true makes the serializer emit flag even though its value 0 is the
            // default.
            guia.flag = 0;
            guia.flagSpecified = true;
            // Delivery, shipment and identification types get ids 2, 1 and 0, each with
            // idSpecified true so the id is serialized even when it is 0.
            guia.tipoEntrega = new wsRedPack.IdDesc()
            {
                id = 2,
                descripcion = string.Empty,
                idSpecified = true
            };
            guia.tipoEnvio = new wsRedPack.IdDesc()
            {
                id = 1,
                descripcion = string.Empty,
                idSpecified = true
            };
            guia.tipoIdentificacion = new wsRedPack.IdDesc()
            {
                id = 0,
                descripcion = string.Empty,
                idSpecified = true
            };
            // .Result blocks until the reply arrives; faults propagate uncaught.
            wsRedPack.cotizacionNacionalResponse result = ws.cotizacionNacionalAsync(pin, id,  request).Result;

            // guia is serialized after the edits, so the log shows the request as sent.
            log.AgregaPcgRequest(JsonConvert.SerializeObject(guia), JsonConvert.SerializeObject(result.@return[0]), reference,so, "API RedPack");

            return result.@return[0];
        }


        /// <summary>
        /// Requests the shipping guide for guia through documentacion, using the same configuration
        /// reads and folio lookup as Cotiza.
        /// </summary>
        public wsRedPack.Guia CreaGuia(wsRedPack.Guia guia, string reference, string so)
        {
            clsLog log = new clsLog();
            clsConexion conn = new clsConexion();
            int id = 0;
            string pin = string.Empty;
            string cliente = string.Empty;

            id = int.Parse(conn.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_ID'",new MySqlConnector.MySqlParameter[] {},System.Data.CommandType.Text).Rows[0][0].ToString());
            pin = conn.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_PIN'",new MySqlConnector.MySqlParameter[] {},System.Data.CommandType.Text).Rows[0][0].ToString();
            cliente = conn.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_Cliente'",new MySqlConnector.MySqlParameter[] {},System.Data.CommandType.Text).Rows[0][0].ToString();

            string folio = conn.TraeDataTable("SELECT folio FROM sale_order_folio WHERE estatus=1 AND carrier_id=6;",new MySqlConnector.MySqlParameter[] {},System.Data.CommandType.Text).Rows[0][0].ToString();

            var request = new wsRedPack.Guia[] { guia };

            var ws = new wsRedPack.RedpackWSPortTypeClient(new BasicHttpsBinding(BasicHttpsSecurityMode.Transport), new System.ServiceModel.EndpointAddress("https://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpsSoap11Endpoint"));

            //Creacion de guia
            guia.numeroDeGuia = folio;
            // Clearing these three fields keeps any values left on the passed object out of the
            // documentation request.
            guia.cotizaciones = null;
            guia.auxiliar = null;
            guia.resultadoConsumoWS = null;
            // Service type id 1, with idSpecified true so the id is serialized.
            guia.tipoServicio = new wsRedPack.IdDesc()
            {
                id = 1,
                descripcion = string.Empty,
                idSpecified = true
            };

            wsRedPack.documentacionResponse result = ws.documentacionAsync(pin, id, request).Result;

            log.AgregaPcgRequest(JsonConvert.SerializeObject(guia), JsonConvert.SerializeObject(result.@return[0]), reference, so, "API RedPack");

            // Returns only the first reply element, matching the single Guia sent.
            return result.@return[0];

        }
    }
}
