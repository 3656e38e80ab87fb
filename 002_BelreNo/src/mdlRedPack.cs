/*
 * Sends a shipment guide (Guia) to the RedPack SOAP web service and returns the first guide the
 * service sends back. Each public method follows the same steps: it reads the numeric user id, PIN
 * and client value from m_configuration, and an active folio from sale_order_folio for carrier 6,
 * through a new clsConexion. It then builds a fresh client over HTTPS with transport security and
 * sends the guide as a one-element array. Finally it logs the request and the response through
 * clsLog. No state is kept between calls, and the caller's Guia object is modified in place before
 * it is sent.
 */
using BelreNo.wsRedPack;
using System;
using System.ServiceModel;

namespace BelreNo
{
    public class mdlRedPack
    {
        /// <summary>
        /// Requests a national quote after stamping the guide with the configured client value, the
        /// folio, a zero flag and fixed delivery, shipping and identification type ids.
        /// </summary>
        public Guia Cotiza(Guia guia, string reference, string so)
        {
            clsLog log = new clsLog();
            clsConexion conexion = new clsConexion();
            int user_id = 0;
            string pin = string.Empty;
            string clave = string.Empty;

            // Rows[0][0] throws if the setting is missing, and Int32.Parse throws if the stored
            // value is not an integer.
            user_id = Int32.Parse(conexion.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_ID'", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString());
            pin = conexion.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_PIN'", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString();
            clave = conexion.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_Cliente'", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString();
            // There is no ORDER BY, so if several active folios exist for carrier 6, the one used
            // is whichever row the database returns first.
            string folio = conexion.TraeDataTable("SELECT folio FROM sale_order_folio WHERE estatus=1 AND carrier_id=6;", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString();

            var client = new RedpackWSPortTypeClient(new BasicHttpsBinding(BasicHttpsSecurityMode.Transport), new EndpointAddress("https://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpsSoap11Endpoint"));

            // The configured client value is stored in the moneda field.
            guia.moneda = clave;
            guia.numeroDeGuia = folio;
            guia.flag = 0;
            // In the generated proxy, a value field is serialized only when its matching Specified
            // flag is true, so each of these flags is set alongside its value.
            guia.flagSpecified = true;
            guia.tipoEntrega = new IdDesc() { id = 2, descripcion = string.Empty, idSpecified = true };
            guia.tipoEnvio = new IdDesc() { id = 1, descripcion = string.Empty, idSpecified = true };
            guia.tipoIdentificacion = new IdDesc() { id = 0, descripcion = string.Empty, idSpecified = true };

            // .Result blocks until the SOAP reply arrives, and any fault surfaces wrapped in an
            // AggregateException.
            var response = client.cotizacionNacionalAsync(pin, user_id, new Guia[1] { guia }).Result;

            // The guide is logged after it has been modified, so the log shows what was actually
            // sent. If @return is empty, the index throws before anything is logged.
            log.AgregaPcgRequest( Newtonsoft.Json.JsonConvert.SerializeObject(guia), Newtonsoft.Json.JsonConvert.SerializeObject(response.@return[0]), reference, so, "Creador .Net Cotizacion RedPack");
            
            return response.@return[0];
        }
        public Guia CreaGuia(Guia guia, string reference, string so)
        {
            clsLog log = new clsLog();
            clsConexion conexion = new clsConexion();
            int user_id = 0;
            string pin = string.Empty;
            string clave = string.Empty;

            user_id = Int32.Parse(conexion.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_ID'", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString());
            pin = conexion.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_PIN'", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString();
            clave = conexion.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_Cliente'", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString();
            string folio = conexion.TraeDataTable("SELECT folio FROM sale_order_folio WHERE estatus=1 AND carrier_id=6;", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString();

            var client = new RedpackWSPortTypeClient(new BasicHttpsBinding(BasicHttpsSecurityMode.Transport), new EndpointAddress("https://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpsSoap11Endpoint"));

            // Assigns the folio as the guide number, then clears the quote, auxiliary and
            // web-service result fields so that whatever they held is not sent with the
            // documentation request.
            guia.numeroDeGuia = folio;
            guia.cotizaciones = null;
            guia.auxiliar = null;
            guia.resultadoConsumoWS = null;
            guia.tipoServicio = new IdDesc() { id = 1, descripcion = string.Empty, idSpecified = true };

            var response = client.documentacionAsync(pin, user_id, new Guia[1] { guia }).Result;

            log.AgregaPcgRequest(Newtonsoft.Json.JsonConvert.SerializeObject(guia), Newtonsoft.Json.JsonConvert.SerializeObject(response.@return[0]), reference, so, "Creador .Net RedPack");

            return response.@return[0];
        }
        /// <summary>
        /// Calls the same quote operation as Cotiza but sends the guide unchanged, logging it under
        /// a different label.
        /// </summary>
        public Guia Cobertura(Guia guia, string reference, string so)
        {
            clsLog log = new clsLog();
            clsConexion conexion = new clsConexion();
            int user_id = 0;
            string pin = string.Empty;
            string clave = string.Empty;

            user_id = Int32.Parse(conexion.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_ID'", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString());
            pin = conexion.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_PIN'", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString();
            clave = conexion.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_Cliente'", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString();
            string folio = conexion.TraeDataTable("SELECT folio FROM sale_order_folio WHERE estatus=1 AND carrier_id=6;", new MySqlConnector.MySqlParameter[0]).Rows[0][0].ToString();

            var client = new RedpackWSPortTypeClient(new BasicHttpsBinding(BasicHttpsSecurityMode.Transport), new EndpointAddress("https://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpsSoap11Endpoint"));

            var response = client.cotizacionNacionalAsync(pin, user_id, new Guia[1] { guia }).Result;

            log.AgregaPcgRequest(Newtonsoft.Json.JsonConvert.SerializeObject(guia), Newtonsoft.Json.JsonConvert.SerializeObject(response.@return[0]), reference, so, "Creador .Net Guia RedPack");
           
            return response.@return[0];
        }
    }
}
