/*
 * Reads orders and shipments from the MercadoLibre REST API and writes their shipping status to
 * the database. mdlMercadoLibre.Login fetches an OAuth access token and keeps it in Token; the GET
 * methods send that token as a bearer header, so Login must run first on the same instance. An
 * order and its shipment are then passed to ActualizaEstatus or ActualizaEstatus2, which call the
 * same stored procedure with different keys. The fetch methods return null and the update methods
 * return 0 on exceptions, which they log to log.txt. The other classes are property-only shapes
 * for Newtonsoft deserialization.
 */
namespace ActualizarEstatusPaqueteriaTodos
{
    using MySqlConnector;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using RestSharp;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Net;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using www.estafeta.com;

    /// <summary>
    /// Body of the OAuth token response; Login reads only access_token from it.
    /// </summary>
    public class clsMercadoLibre
    {
        public string access_token { get; set; }
        public string token_type { get; set; }
        public int expires_in { get; set; }
        public string scope { get; set; }
        public List<string> organization { get; set; }
        public string jti { get; set; }
    }

    public class mdlMercadoLibre
    {
       /// <summary>
       /// Used by both update methods; it keeps no connection open between calls, since each
       /// EjecutaConsulta call opens and closes its own.
       /// </summary>
       clsConexion conn = new clsConexion();

       /// <summary>
       /// Stays null until Login runs, so a GET made earlier sends an empty bearer value.
       /// </summary>
       public string Token { get; set; }

        /// <summary>
        /// Uses the client_credentials grant with the credentials in the form body. The response
        /// status is not checked: whatever access_token the body deserializes to is stored in Token
        /// and returned, and any exception here reaches the caller.
        /// </summary>
        public string Login()
        {
            var client = new RestClient("https://api.mercadolibre.com/oauth/token");
            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Accept", "application/json");
            request.AddHeader("Content-Type", "x-www-form-urlencoded");
            request.AddParameter("application/x-www-form-urlencoded", "grant_type=client_credentials&client_id=<client_id>&client_secret=<client_secret>", ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            string content = response.Content;

            clsMercadoLibre clsMl = JsonConvert.DeserializeObject<clsMercadoLibre>(content);
            Token = clsMl.access_token;
            return clsMl.access_token;
        }

        /// <summary>
        /// Fetches /orders/{pedido} and deserializes the body only on HTTP 200. Any other status
        /// returns null without a log line, while network or JSON exceptions are logged and also
        /// return null, so null alone does not say which case happened.
        /// </summary>
        public clsPedidoMercadoLibre GetOrder(string pedido)
        {
            clsLog log = new clsLog();

            try
            {
                //Monta Consulta 
                string ConsultaOrder = string.Format("https://api.mercadolibre.com/orders/{0}", pedido);

                var client = new RestClient(ConsultaOrder);
                client.Timeout = -1;
                var request = new RestRequest(Method.GET);
                request.AddHeader("Authorization", string.Format("Bearer {0}", Token));
                IRestResponse response = client.Execute(request);
                string response_content = response.Content;

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    clsPedidoMercadoLibre clsPML = JsonConvert.DeserializeObject<clsPedidoMercadoLibre>(response_content);
                    return clsPML;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                log.EscribeLog(string.Format("Error: {0}", ex.Message));
                return null;
            }
        }

        /// <summary>
        /// Same request as GetOrder, but the body is read into clsPedidoMercadoLibre2, the shape
        /// ActualizaEstatus2 takes.
        /// </summary>
        public clsPedidoMercadoLibre2 GetOrder2(string pedido)
        {
            clsLog log = new clsLog();

            try
            {
                //Monta Consulta 
                string ConsultaOrder = string.Format("https://api.mercadolibre.com/orders/{0}", pedido);

                var client = new RestClient(ConsultaOrder);
                client.Timeout = -1;
                var request = new RestRequest(Method.GET);
                request.AddHeader("Authorization", string.Format("Bearer {0}", Token));
                IRestResponse response = client.Execute(request);
                string response_content = response.Content;

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    clsPedidoMercadoLibre2 clsPML = JsonConvert.DeserializeObject<clsPedidoMercadoLibre2>(response_content);
                    return clsPML;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                log.EscribeLog(string.Format("Error: {0}", ex.Message));
                return null;
            }
        }

        /// <summary>
        /// Same pattern against /shipments/{id}; the update methods read status, substatus,
        /// order_id and status_history.date_delivered from the result.
        /// </summary>
        public clsShipmentMercadoLibre GetShipmentInfo(string id)
        {
            clsLog log = new clsLog();

            try
            {
                //Monta Consulta 
                string ConsultaOrder = string.Format("https://api.mercadolibre.com/shipments/{0}", id);

                var client = new RestClient(ConsultaOrder);
                client.Timeout = -1;
                var request = new RestRequest(Method.GET);
                request.AddHeader("Authorization", string.Format("Bearer {0}", Token));
                IRestResponse response = client.Execute(request);
                string response_content = response.Content;

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    clsShipmentMercadoLibre clsSML = JsonConvert.DeserializeObject<clsShipmentMercadoLibre>(response_content);
                    return clsSML;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                log.EscribeLog(string.Format("Error: {0}", ex.Message));
                return null;
            }
        }

        /// <summary>
        /// Keys the procedure call by the shipment's order_id and passes the order's pack_id
        /// separately. A null pedido, shipment or status_history throws inside the try, is logged
        /// and returns 0, while a failed database call comes back from EjecutaConsulta as -1, so
        /// the caller can tell bad input from a database failure.
        /// </summary>
        public int ActualizaEstatus(clsPedidoMercadoLibre pedido, clsShipmentMercadoLibre shipment)
        {
            clsLog log = new clsLog();

            try
            {
                //Actualiza Estatus
                MySqlParameter[] parametros =
                {
                    new MySqlParameter("p_no_venta", shipment.order_id),
                    new MySqlParameter("p_date_delivered", shipment.status_history.date_delivered),
                    new MySqlParameter("p_status", shipment.status),
                    new MySqlParameter("p_substatus", shipment.substatus),
                    new MySqlParameter("p_ml_pack_id", pedido.pack_id),
                };

                // With CommandType.StoredProcedure the p_ names above are bound by name to the
                // procedure's parameters, so they must match its definition.
                return conn.EjecutaConsulta("sp_actualizaestadoenviomercadolibre", parametros, CommandType.StoredProcedure);
            }
            catch (Exception ex)
            {
                log.EscribeLog(string.Format("Error: {0}", ex.Message));
                return 0;
            }
        }

        /// <summary>
        /// The pack_id fills p_no_venta here, and p_ml_pack_id goes with a null value, so the
        /// procedure gets the pack id where ActualizaEstatus sends the order id. The return values
        /// follow the same 0 and -1 rules as ActualizaEstatus.
        /// </summary>
        public int ActualizaEstatus2(clsPedidoMercadoLibre2 pedido, clsShipmentMercadoLibre shipment)
        {
            clsLog log = new clsLog();

            try
            {
                //Actualiza Estatus
                MySqlParameter[] parametros =
                {
                    new MySqlParameter("p_no_venta", pedido.pack_id),
                    new MySqlParameter("p_date_delivered", shipment.status_history.date_delivered),
                    new MySqlParameter("p_status", shipment.status),
                    new MySqlParameter("p_substatus", shipment.substatus),
                    new MySqlParameter("p_ml_pack_id", null),
                };

                return conn.EjecutaConsulta("sp_actualizaestadoenviomercadolibre", parametros, CommandType.StoredProcedure);
            }
            catch (Exception ex)
            {
                log.EscribeLog(string.Format("Error: {0}", ex.Message));
                return 0;
            }
        }
    }

    /// <summary>
    /// Properties typed object take any JSON value, including null, objects or numbers, without a
    /// deserialization error.
    /// </summary>
    public class Feedback
    {
        public object sale { get; set; }
        public object purchase { get; set; }
    }

    public class OrderRequest
    {
        /// <summary>
        /// The @ prefix lets the C# keyword be a property name, so it binds to a JSON key named
        /// return.
        /// </summary>
        public object @return { get; set; }
        public object change { get; set; }
    }

    public class Coupon
    {
        public object id { get; set; }
        public object amount { get; set; }
    }

    public class VariationAttribute
    {
        public string id { get; set; }
        public string name { get; set; }
        public string value_id { get; set; }
        public string value_name { get; set; }
    }

    /// <summary>
    /// Mixes string members with object members; the object ones keep whatever JSON token arrives,
    /// so code reading variation_id or global_price must check its runtime type.
    /// </summary>
    public class ItemMercadoLibre
    {
        public string id { get; set; }
        public string title { get; set; }
        public string category_id { get; set; }
        public object variation_id { get; set; }
        public string seller_custom_field { get; set; }
        public List<VariationAttribute> variation_attributes { get; set; }
        public string warranty { get; set; }
        public string condition { get; set; }
        public string seller_sku { get; set; }
        public object global_price { get; set; }
    }

    public class OrderItem
    {
        public ItemMercadoLibre item { get; set; }
        public object quantity { get; set; }
        public object unit_price { get; set; }
        public object full_unit_price { get; set; }
        public string currency_id { get; set; }
        public object manufacturing_days { get; set; }
        /// <summary>
        /// Unlike the neighboring amounts this is a plain double, so a null sale_fee in the JSON
        /// makes deserialization throw instead of being stored.
        /// </summary>
        public double sale_fee { get; set; }
        public string listing_type_id { get; set; }
    }

    public class Collector
    {
        public object id { get; set; }
    }

    /// <summary>
    /// transaction_id is a string, so a numeric value in the JSON is stored as its text form, while
    /// company_id keeps whatever token arrives.
    /// </summary>
    public class AtmTransferReference
    {
        public object company_id { get; set; }
        public string transaction_id { get; set; }
    }
}
