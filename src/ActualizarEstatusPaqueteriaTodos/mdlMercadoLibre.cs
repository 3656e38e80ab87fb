/*
 * Talks to an HTTP API whose base URL comes from the UrlMercadoLibre app setting. Login posts
 * client credentials to oauth/token and stores a bearer header in Token. GetOrder, GetOrder2 and
 * GetShipmentInfo send Token as Authorization, so Login must succeed first on the same instance.
 * Each getter keeps the raw response body and turns any exception into an object whose ResponseXml
 * starts with ERROR. ActualizaEstatus and ActualizaEstatus2 pass a fetched order to a stored
 * procedure through clsConexion.
 */
using System;
using System.Net;
using System.IO;
using Newtonsoft.Json;

namespace ActualizarEstatusPaqueteriaTodos
{
    public class mdlMercadoLibre
    {
        /// <summary>
        /// Holds the full Authorization header value, scheme included; it stays null until Login
        /// succeeds, and a failed Login leaves any earlier value in place.
        /// </summary>
        public string Token { get; set; }
        public string Login()
        {
            try{
                // Paths are appended directly to the setting, so it must end with a slash: a base
                // of X/ gives X/oauth/token, while a base of X gives Xoauth/token.
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["UrlMercadoLibre"] + "oauth/token");
                httpWebRequest.ContentType = "application/json";
                httpWebRequest.Method = "POST";
                var data = @" { ""grant_type"" : ""client_credentials"", 
                ""client_id"": ""YOUR_CLIENT_ID"", 
                ""client_secret"": ""YOUR_CLIENT_SECRET"", 
                ""scope"": ""read write""
                }";

                using (var streamWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
                {
                    streamWriter.Write(data);
                }

                // GetResponse throws WebException on an error status, so a rejected login ends in
                // the catch and Token keeps its earlier value.
                var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    var result = streamReader.ReadToEnd();

                    clsMercadoLibre objResult = JsonConvert.DeserializeObject<clsMercadoLibre>(result);
                    // The literal "bearer " is already seven characters, so PadRight(7) leaves it
                    // unchanged: an access_token of abc gives Token "bearer abc".
                    Token = "bearer ".PadRight(7) + objResult.access_token;
                    return "Login: OK Token=" + Token;
                }
            }
            catch(Exception ex)
            {
                // Callers get only this status string, so they must check it before calling the
                // getters.
                return "Login: ERROR " + ex.Message + " " + ex.StackTrace.ToString();
            }
        }

        public clsPedidoMercadoLibre GetOrder(string pedido)
        {
            try
            {
                var result = "";
                // Sets the process-wide protocol before each request; Login does not, so its
                // connection uses whatever setting is in effect, including one left by an earlier
                // getter call.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // Trim drops spaces around the order number; a null pedido throws here and comes
                // back as an error object.
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["UrlMercadoLibre"] + "orders/" + pedido.Trim());
                httpWebRequest.ContentType = "application/json";
                httpWebRequest.Headers[HttpRequestHeader.Authorization] = Token;
                httpWebRequest.Method = "GET";

                var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    result = streamReader.ReadToEnd();

                    // A body that deserializes to null makes the next line throw, which also ends
                    // in the catch.
                    clsPedidoMercadoLibre objResult = JsonConvert.DeserializeObject<clsPedidoMercadoLibre>(result);
                    // Both fields get the same response body, since a GET sends no request body of
                    // its own.
                    objResult.RequestXml = result;
                    objResult.ResponseXml = result;
                    return objResult;
                }
            }
            catch (Exception ex)
            {
                // Only the two text fields are set, so shipping and the other data members stay
                // null; ActualizaEstatus on such an object throws inside its try and returns 1.
                clsPedidoMercadoLibre objResult = new clsPedidoMercadoLibre()
                {
                    RequestXml = "",
                    ResponseXml = "ERROR " + ex.Message,
                };
                return objResult;
            }
        }

        /// <summary>
        /// Same request as GetOrder, but it deserializes into clsPedidoMercadoLibre2, and its error
        /// text joins the message and stack trace with &lt;br/&gt;.
        /// </summary>
        public clsPedidoMercadoLibre2 GetOrder2(string pedido)
        {
            try
            {
                var result = "";
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["UrlMercadoLibre"] + "orders/" + pedido.Trim());
                httpWebRequest.ContentType = "application/json";
                httpWebRequest.Headers[HttpRequestHeader.Authorization] = Token;
                httpWebRequest.Method = "GET";

                var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    result = streamReader.ReadToEnd();

                    clsPedidoMercadoLibre2 objResult = JsonConvert.DeserializeObject<clsPedidoMercadoLibre2>(result);
                    objResult.RequestXml = result;
                    objResult.ResponseXml = result;
                    return objResult;
                }
            }
            catch (Exception ex)
            {
                clsPedidoMercadoLibre2 objResult = new clsPedidoMercadoLibre2()
                {
                    RequestXml = "",
                    ResponseXml = "ERROR<br/>" + ex.Message + "<br/>" + ex.StackTrace,
                };
                return objResult;
            }
        }

        public clsShipmentMercadoLibre GetShipmentInfo(string id)
        {
            try
            {
                var result = "";
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // Unlike the order number in the getters above, id is used untrimmed.
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["UrlMercadoLibre"] + "shipments/" + id);
                httpWebRequest.ContentType = "application/json";
                httpWebRequest.Headers[HttpRequestHeader.Authorization] = Token;
                httpWebRequest.Method = "GET";

                var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    result = streamReader.ReadToEnd();

                    clsShipmentMercadoLibre objResult = JsonConvert.DeserializeObject<clsShipmentMercadoLibre>(result);
                    objResult.RequestXml = result;
                    objResult.ResponseXml = result;
                    return objResult;
                }
                
            }
            catch (Exception ex)
            {
                clsShipmentMercadoLibre objResult = new clsShipmentMercadoLibre()
                {
                    RequestXml = "",
                    ResponseXml = "ERROR<br/>" + ex.Message + "<br/>" + ex.StackTrace,
                };
                return objResult;
            }
        }

        /// <summary>
        /// Writes one order's status through Set_estatus_Pedido_MercadoLibre. The status sent is
        /// delivered when fulfilled is true, otherwise the order's own shipping.status: fulfilled
        /// false with a shipping.status of shipped sends shipped. It returns EjecutaConsulta's
        /// result, which is -1 on a query failure.
        /// </summary>
        public int ActualizaEstatus(clsPedidoMercadoLibre pedido, clsShipmentMercadoLibre shipment)
        {
            try
            {
                clsConexion objDatos = new clsConexion();
                MySqlConnector.MySqlParameter[] pt = {
                    new MySqlConnector.MySqlParameter("p_orden_ML", pedido.id),
                    new MySqlConnector.MySqlParameter("p_estatus_Ord_ML", pedido.fulfilled ?
                     "delivered" : pedido.shipping.status),
                    new MySqlConnector.MySqlParameter("p_guiaenvio_ML", pedido.shipping.id),
                    new MySqlConnector.MySqlParameter("p_RequestXML", pedido.RequestXml),
                    new MySqlConnector.MySqlParameter("p_ResponseXML", pedido.ResponseXml)
                };

                int i = objDatos.EjecutaConsulta("Set_estatus_Pedido_MercadoLibre", pt, System.Data.CommandType.StoredProcedure);

                return i;
            }
            catch (Exception ex)
            {
                // Any exception here, including a null shipping on an error object from GetOrder,
                // returns 1, the same value a one-row change can return.
                return 1;
            }
        }

        /// <summary>
        /// Differs from ActualizaEstatus by taking the status from the separate shipment rather
        /// than pedido.shipping, and by converting the ids with ToString.
        /// </summary>
        public int ActualizaEstatus2(clsPedidoMercadoLibre2 pedido, clsShipmentMercadoLibre shipment)
        {
            try
            {
                // A shipment id of "0" forces cancelled and also changes the caller's shipment
                // object. Example: fulfilled false with id "0" sends cancelled, while fulfilled
                // true still sends delivered.
                if(shipment.id == "0")
                    shipment.status = "cancelled";
                clsConexion objDatos = new clsConexion();
                MySqlConnector.MySqlParameter[] pt = {
                    new MySqlConnector.MySqlParameter("p_orden_ML", pedido.id.ToString()),
                    new MySqlConnector.MySqlParameter("p_estatus_Ord_ML", pedido.fulfilled ?
                    "delivered" : shipment.status),
                    new MySqlConnector.MySqlParameter("p_guiaenvio_ML", pedido.shipping.id.ToString()),
                    new MySqlConnector.MySqlParameter("p_RequestXML", pedido.RequestXml),
                    new MySqlConnector.MySqlParameter("p_ResponseXML", pedido.ResponseXml)
                };

                int i = objDatos.EjecutaConsulta("Set_estatus_Pedido_MercadoLibre", pt, System.Data.CommandType.StoredProcedure);

                return i;
            }
            catch (Exception ex)
            {
                // A null shipment, or a null shipping on the order, also ends here with 1.
                return 1;
            }
        }
    }


}
