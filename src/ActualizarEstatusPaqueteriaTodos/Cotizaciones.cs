/*
 * Queries the tracking and shipping web services of several carriers for a single tracking number
 * and returns each carrier's reply. It also writes the results to the sale order tables, obtains
 * an Elektra bearer token to report delivery, and quotes and documents RedPack guides. Each
 * carrier call builds its own client from endpoints in app settings or in the m_configuration
 * table and blocks on the asynchronous proxy with .Result. It then logs the serialized request and
 * reply through clsLog.AgregaPcgRequest, keyed by reference_order_number and sale_order_id.
 * mdlElektra keeps its token in a property, so Login must run before ConfirmDelivered.
 */
using BelreNo.wsFedexTrack;
using BelreNo.wsRedPack;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using www.estafeta.com;

namespace ActualizarEstatusPaqueteriaTodos
{
    public class DimensionsSource
    {
        public string id { get; set; }
        public string origin { get; set; }
    }

    /// <summary>
    /// The date-like properties in these classes are typed object, so Json.NET fills them with
    /// whatever token arrives (a string, a number, null or a nested JObject) instead of failing on
    /// an unexpected shape.
    /// </summary>
    public class EstimatedScheduleLimit
    {
        public object date { get; set; }
    }

    public class Buffering
    {
        public object date { get; set; }
    }

    public class Offset
    {
        public object date { get; set; }
        public object shipping { get; set; }
    }

    public class TimeFrame
    {
        public object from { get; set; }
        public object to { get; set; }
    }

    public class EstimatedDeliveryLimit
    {
        public object date { get; set; }
        public object offset { get; set; }
    }

    public class EstimatedDeliveryFinal
    {
        public object date { get; set; }
        public object offset { get; set; }
    }

    public class EstimatedDeliveryExtended
    {
        public object date { get; set; }
        public object offset { get; set; }
    }

    public class EstimatedHandlingLimit
    {
        public object date { get; set; }
    }

    /// <summary>
    /// One entry of the JSON body that GetSkydropxShipingStatus posts; with no attributes, the
    /// property names serialize exactly as written (carrier, tracking_number).
    /// </summary>
    public class TrackingNumber
    {
        public string carrier { get; set; }
        public string tracking_number { get; set; }
    }

    /// <summary>
    /// Serialized as {"tracking_numbers":[...]}; GetSkydropxShipingStatus always sends exactly one
    /// element.
    /// </summary>
    public class clsSrEnvios
    {
        public List<TrackingNumber> tracking_numbers { get; set; }
    }

    /// <summary>
    /// Holds no fields, so every method is independent and creates its own log, database connection
    /// and service client on each call.
    /// </summary>
    public class Cotizaciones
    {
        public TrackReply Fedex_Tracking(string tracking_number, string sale_order_id, string reference_order_number)
        {

            // asignacion de credenciales de acceso, operaciones
            clsLog log = new clsLog();
            // BasicHttpsBinding with Transport security only accepts an https address, so
            // UrlFedexTrack must use that scheme or building the client fails.
            TrackPortTypeClient cliente = new TrackPortTypeClient(new BasicHttpsBinding(BasicHttpsSecurityMode.Transport), new EndpointAddress(ConfigurationManager.AppSettings["UrlFedexTrack"]));
            TrackRequest objPeticion = new TrackRequest();

            // Account and meter number identify the shipper account, while the nested credentials
            // below authenticate it; all four values come from app settings with no fallback when
            // a key is absent.
            objPeticion.ClientDetail = new ClientDetail
            {
                AccountNumber = ConfigurationManager.AppSettings["AccountNumber"],
                MeterNumber = ConfigurationManager.AppSettings["MeterNumber"],
            };

            objPeticion.TransactionDetail = new TransactionDetail
            {
                CustomerTransactionId = "*** Track Request using PHP ***" // This is a reference field for the customer.  Any value can be used.
            };

            objPeticion.WebAuthenticationDetail = new WebAuthenticationDetail
            {
                ParentCredential = new WebAuthenticationCredential
                {
                    Key = ConfigurationManager.AppSettings["ParentKey"],
                    Password = ConfigurationManager.AppSettings["ParentPassword"],
                },
                UserCredential = new WebAuthenticationCredential
                {
                    Key = ConfigurationManager.AppSettings["Key"],
                    Password = ConfigurationManager.AppSettings["Password"],
                }
            };

            // The service id and version sent here must match the schema of the generated proxy,
            // because the reply is parsed into the same TrackReply types.
            objPeticion.Version = new VersionId
            {
                Intermediate = 0,
                Major = 16,
                Minor = 0,
                ServiceId = "trck"
            };

            // A single selection detail means one tracking number per request; looking up several
            // numbers needs several calls.
            objPeticion.SelectionDetails = new TrackSelectionDetail[1];

            objPeticion.SelectionDetails[0] = new TrackSelectionDetail()
            {
                PackageIdentifier = new TrackPackageIdentifier
                {
                    Type = TrackIdentifierType.TRACKING_NUMBER_OR_DOORTAG,
                    Value = tracking_number,
                }
            };

            // .Result blocks the calling thread until the SOAP reply arrives; a fault or network
            // error surfaces as an AggregateException wrapping the original exception.
            TrackReply objRespuesta = cliente.trackAsync(objPeticion).Result.TrackReply;

            // Logging happens only after a successful reply, so a failed call leaves no log entry
            // from this method.
            log.AgregaPcgRequest(JsonConvert.SerializeObject(objPeticion), JsonConvert.SerializeObject(objRespuesta), reference_order_number, sale_order_id, "ActualizadorEstatus Fedex");

            return objRespuesta;

        }
        /// <summary>
        /// set and where are placed verbatim into the statement text with no parameters, so the
        /// caller must pass complete SQL fragments; for example set "status='Entregado'" and where
        /// "id=5" give UPDATE sale_order_header SET status='Entregado' WHERE id=5.
        /// </summary>
        public void UpdMerchantOrderHeader(string set, string where)
        {
            clsConexion objcon = new clsConexion();

            objcon.EjecutaConsulta("UPDATE sale_order_header SET " + set + " WHERE " + where, new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text);
        }

        /// <summary>
        /// Adds one history row per call with no duplicate check; date_tracking is the carrier
        /// event time supplied by the caller, while date_created is stamped by the database server
        /// with NOW().
        /// </summary>
        public void AddSaleOrderTrackingHistory(string sale_order_id, string carrier_name, string tracking_number, string status_name, DateTime date_tracking)
        {
            clsConexion objcon = new clsConexion();

            objcon.EjecutaConsulta("INSERT INTO sale_order_tracking_history (sale_order_id, carrier_name, tracking_number, status_name, date_tracking, date_created) VALUES (@sale_order_id, @carrier_name, @tracking_number, @status_name, @date_tracking, NOW())",
                new MySqlConnector.MySqlParameter[] {
                    new MySqlConnector.MySqlParameter("@sale_order_id", sale_order_id),
                    new MySqlConnector.MySqlParameter("@carrier_name", carrier_name),
                    new MySqlConnector.MySqlParameter("@tracking_number", tracking_number),
                    new MySqlConnector.MySqlParameter("@status_name", status_name),
                    new MySqlConnector.MySqlParameter("@date_tracking", date_tracking)
                },
                System.Data.CommandType.Text);
        }

        public QueryResult GetEstafetaShippingStatus(string tracking_number, string sale_order_id, string reference_order_number)
        {

            // asignacion de credenciales de acceso, operaciones
            clsLog log = new clsLog();
            ServiceSoapClient cliente = new ServiceSoapClient(new BasicHttpsBinding(BasicHttpsSecurityMode.Transport), new EndpointAddress(ConfigurationManager.AppSettings["UrlEstafetaTracking"]));

            // Start and end of the waybill range are both the given tracking number, so the range
            // covers exactly that one waybill.
            SearchType obBusqueda = new SearchType
            {
                waybillRange = new WaybillRange 
                { 
                    finalWaybill = tracking_number, 
                    initialWaybill = tracking_number 
                }, 
                type = "R",
                waybillList = new WaybillList 
                { 
                    waybillType = "R", 
                    waybills = new ArrayOfString { "201505906741C604100756" } 
                } 
            };

            // Every include flag in the search configuration is false; the blocking call is
            // unwrapped through Body to the ExecuteQueryResult payload.
            QueryResult objRespuesta = cliente.ExecuteQueryAsync(
                                            "<ESTAFETA_TYPE_USER>", 
                                            "<ESTAFETA_USER>", 
                                            "<ESTAFETA_PASSWORD>", 
                                            obBusqueda, new SearchConfiguration() 
                                            {
                                                filterType = new Filter() 
                                                { 
                                                    filterType = "?", 
                                                    filterInformation = false 
                                                },
                                                includeCustomerInfo = false,
                                                includeDimensions = false,
                                                includeInternationalData = false,
                                                includeMultipleServiceData = false,
                                                includeReturnDocumentData = false,
                                                includeSignature = false,
                                                includeWaybillReplaceData = false,
                                                historyConfiguration = new HistoryConfiguration() 
                                                { 
                                                    historyType = "ALL", 
                                                    includeHistory = false 
                                                } 
                                            }
                                       ).Result.Body.ExecuteQueryResult;

            // Only the search object is logged as the request, so the login values passed to
            // ExecuteQueryAsync do not reach the log.
            log.AgregaPcgRequest(JsonConvert.SerializeObject(obBusqueda), JsonConvert.SerializeObject(objRespuesta), reference_order_number, sale_order_id, "ActualizadorEstatus Estafeta");

            return objRespuesta;
        }

        /// <summary>
        /// Sends a single tracking number with its carrier code as a JSON POST and deserializes the
        /// response body into clsRespuestaSrEnvios.
        /// </summary>
        public clsRespuestaSrEnvios GetSkydropxShipingStatus(string tracking_number, string sale_order_id, string reference_order_number, string carrier)
        {
            clsLog log = new clsLog();
            clsSrEnvios objData = new clsSrEnvios();

            objData.tracking_numbers = new List<TrackingNumber>();
            TrackingNumber tracking = new TrackingNumber();
            tracking.tracking_number = tracking_number;
            tracking.carrier = carrier;
            objData.tracking_numbers.Add(tracking);

            var client = new RestClient(ConfigurationManager.AppSettings["UrlSrEnvios"]);
            var request = new RestRequest("", Method.POST);
            // The header value is sent exactly as stored in AuthorizationSrEnvios, so any scheme
            // prefix must already be part of the setting.
            request.AddHeader("Authorization", ConfigurationManager.AppSettings["AuthorizationSrEnvios"]);
            request.AddJsonBody(objData);
            // RestSharp's Execute does not throw on a non-success HTTP status or a transport
            // error; the outcome is carried in the response object instead.
            IRestResponse jsonResponse = client.Execute(request);

            log.AgregaPcgRequest(JsonConvert.SerializeObject(objData), jsonResponse.Content, reference_order_number, sale_order_id, "ActualizadorEstatus Sr. Envios");

            // The body is deserialized whatever the status code, so an error body maps into
            // whichever fields match; an empty body yields null.
            clsRespuestaSrEnvios response = JsonConvert.DeserializeObject<clsRespuestaSrEnvios>(jsonResponse.Content);

            return response;
        }

        /// <summary>
        /// Reads the RedPack account id, PIN and client value from m_configuration on every call,
        /// then tracks one guide number through the rastreo operation.
        /// </summary>
        public Guia RedPackStatus(string tracking_number, string sale_order_id, string reference_order_number)
        {
            clsLog log = new clsLog();

            clsConexion objcon = new clsConexion();
            int id = 0;
            string pin = String.Empty;
            string oidClienteWebService = String.Empty;

            // Rows[0] throws when the configuration row is missing, and Int32.Parse throws a
            // FormatException when RedPack_ID is not numeric.
            id = Int32.Parse(objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_ID'", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString());
            pin = objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_PIN'", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString();
            oidClienteWebService = objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_Cliente'", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString();


            RedpackWSPortTypeClient cliente = new RedpackWSPortTypeClient(new BasicHttpsBinding(BasicHttpsSecurityMode.Transport), new EndpointAddress(ConfigurationManager.AppSettings["UrlRedPack"]));

            List<Guia> guias = new List<Guia>();

            Guia guia = new Guia();
            // The moneda field carries the RedPack_Cliente configuration value, and referencia
            // carries the sale order id.
            guia.moneda = oidClienteWebService;
            guia.numeroDeGuia = tracking_number;
            guia.referencia = sale_order_id;
            // With generated XML proxies, a false flagSpecified leaves flag out of the message, so
            // setting it to true makes the value 0 actually get sent.
            guia.flag = 0;
            guia.flagSpecified = true;

            guias.Add(guia);

            // Only the first returned guide is used; an empty or null return array makes this line
            // throw.
            Guia guiaRespuesta = cliente.rastreoAsync(pin, id, guias.ToArray()).Result.@return[0];

            log.AgregaPcgRequest(JsonConvert.SerializeObject(guias), JsonConvert.SerializeObject(guiaRespuesta), reference_order_number, sale_order_id, "ActualizadorEstatus RedPack");
            return guiaRespuesta;
        }

        /// <summary>
        /// Unlike the other carrier methods, failures here are caught: any exception is written to
        /// the log file and null is returned, so callers must check for null.
        /// </summary>
        public clsRespuestaEstatusIEnvios IEnviosStatus(string tracking_number, string sale_order_id, string reference_order_number)
        {
            string content = string.Empty;
            clsLog log = new clsLog();

            try
            {

                clsConexion objcon = new clsConexion();

                DataTable dtEndpoint = objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name = 'ENDPOINT_iENVIOSStatus';", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text);

                // The base URL comes from the ENDPOINT_iENVIOSStatus row in m_configuration rather
                // than from app settings.
                var client = new RestClient(dtEndpoint.Rows[0]["value"].ToString());
                // The tracking number is appended to the query string without escaping; for
                // example "ABC123" becomes ?folio_orden=ABC123 on the configured endpoint.
                var request = new RestRequest("?folio_orden=" + tracking_number, Method.GET);
                request.AddHeader("Authorization", ConfigurationManager.AppSettings["AuthorizationIEnvios"]);
                IRestResponse jsonResponse = client.Execute(request);
                content = jsonResponse.Content;

                // With a GET there is no body, so the full request URL is logged as the request.
                log.AgregaPcgRequest(dtEndpoint.Rows[0]["value"]?.ToString() + "?folio_orden=" + tracking_number, jsonResponse.Content, reference_order_number, sale_order_id, "ActualizadorEstatus iEnvios");

                clsRespuestaEstatusIEnvios response = JsonConvert.DeserializeObject<clsRespuestaEstatusIEnvios>(content);

                return response;

            }
            catch (Exception ex)
            {
                log.EscribeLog("Error: " + ex.Message);
                return null;
            }


        }
    }

    /// <summary>
    /// Token is shared state: Login stores it and ConfirmDelivered reads it, so a new instance must
    /// call Login first or the header becomes "Bearer " with an empty token.
    /// </summary>
    public class mdlElektra
    {
        public string Token { get; set; }

        /// <summary>
        /// Posts fixed Basic credentials to the ENDPOINT_EK_LOGIN address and returns the access
        /// token it receives, also keeping it in Token.
        /// </summary>
        public string Login()
        {

            try
            {
                clsConexion objcon = new clsConexion();

                DataTable dtEndpoint = objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name = 'ENDPOINT_EK_LOGIN'", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text);

                DataRow drEndpoint = dtEndpoint.Rows[0];

                var client = new RestClient(drEndpoint["value"].ToString());
                var request = new RestRequest("", Method.POST);
                request.AddHeader("Authorization", "Basic <ELEKTRA_CLIENT_CREDENTIALS_BASE64>");
                IRestResponse jsonResponse = client.Execute(request);

                // A reply without access_token leaves Token null, whereas an unparsable body or a
                // missing configuration row throws and ends in the catch below.
                clsElektra response = JsonConvert.DeserializeObject<clsElektra>(jsonResponse.Content);
                Token = response.access_token;
            }
            catch (Exception)
            {

                // "0" marks a failed login, so callers can test the return value instead of
                // catching exceptions.
                Token = "0";
            }


            return Token;
        }

        /// <summary>
        /// Sends a PUT with no body to a URL built from the order number; for example pedido "1001"
        /// yields UrlElektra + "1001/invoice/inv-1001-0/tracking".
        /// </summary>
        public void ConfirmDelivered(string pedido)
        {
            string content = string.Empty;
            try
            {
                var client = new RestClient(ConfigurationManager.AppSettings["UrlElektra"] + pedido + "/invoice/inv-" + pedido + "-0/tracking");
                var request = new RestRequest("", Method.PUT);
                request.AddHeader("Authorization", "Bearer " + Token);
                // A non-success HTTP status comes back in the response rather than as an
                // exception, so it does not reach the catch block.
                IRestResponse jsonResponse = client.Execute(request);
                content = jsonResponse.Content;
            }
            catch (Exception ex)
            {

                // Exceptions are passed to the caller, so a transport failure stops the caller
                // unless it handles them.
                throw ex;
            }

        }

    }

    /// <summary>
    /// Both methods load the same RedPack credentials and the first available folio, mutate the
    /// caller's Guia, call the service synchronously and return the first element of the reply.
    /// </summary>
    public class mdlRedPack
    {
        // Cotizacion
        //https://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpsSoap11Endpoint?method=cotizacionNacional
        //POST

        // Genera guía
        //https://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpsSoap11Endpoint?method=documentacion
        //POST

        public Guia Cotiza(Guia guia, string reference, string so)
        {
            // Cotiza sends the guide to the cotizacionNacional operation to obtain a quote.
            clsLog log = new clsLog();
            clsConexion objcon = new clsConexion();
            int id = 0;
            string pin = String.Empty;
            string oidClienteWebService = String.Empty;

            id = Int32.Parse(objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_ID'", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString());
            pin = objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_PIN'", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString();
            oidClienteWebService = objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_Cliente'", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString();

            // The folio query has no ORDER BY and does not mark the folio as used, so calling
            // Cotiza and then CreaGuia normally yields the same folio until something else changes
            // its estatus.
            string numeroGuia;
            // Obtiene primer folio disponible
            numeroGuia = objcon.TraeDataTable("SELECT folio FROM sale_order_folio WHERE estatus=1 AND carrier_id=6;", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString();

            RedpackWSPortTypeClient cliente = new RedpackWSPortTypeClient(new BasicHttpsBinding(BasicHttpsSecurityMode.Transport), new EndpointAddress(ConfigurationManager.AppSettings["UrlRedPack"]));

            // These assignments change the Guia object the caller passed in, so after the call the
            // caller's instance holds the folio, client value and type codes set here.
            guia.moneda = oidClienteWebService;
            guia.numeroDeGuia = numeroGuia;
            guia.flag = 0;
            guia.flagSpecified = true;
            // Each idSpecified is true so that every id is written into the message, including the
            // tipoIdentificacion id of 0.
            guia.tipoEntrega = new IdDesc() { id = 2, descripcion = String.Empty, idSpecified = true };
            guia.tipoEnvio = new IdDesc() { id = 1, descripcion = String.Empty, idSpecified = true };
            guia.tipoIdentificacion = new IdDesc() { id = 0, descripcion = String.Empty, idSpecified = true };

            cotizacionNacionalResponse respuestaGuia = cliente.cotizacionNacionalAsync(pin, id, new Guia[] { guia }).Result;

            // The logged request is the Guia after the mutations above, so it shows the folio
            // actually sent rather than what the caller supplied.
            log.AgregaPcgRequest(JsonConvert.SerializeObject(guia), JsonConvert.SerializeObject(respuestaGuia.@return[0]), reference, so, "API RedPack");

            return respuestaGuia.@return[0];
        }

        /// <summary>
        /// CreaGuia sends the guide to the documentacion operation, assigning a fresh folio and
        /// clearing reply-side members before it sends.
        /// </summary>
        public Guia CreaGuia(Guia guia, string reference, string so)
        {
            clsLog log = new clsLog();
            clsConexion objcon = new clsConexion();
            int id = 0;
            string pin = String.Empty;
            string oidClienteWebService = String.Empty;

            id = Int32.Parse(objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_ID'", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString());
            pin = objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_PIN'", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString();
            oidClienteWebService = objcon.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_Cliente'", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString();

            string numeroGuia;
            // Obtiene primer folio disponible
            numeroGuia = objcon.TraeDataTable("SELECT folio FROM sale_order_folio WHERE estatus=1 AND carrier_id=6;", new MySqlConnector.MySqlParameter[] { }, System.Data.CommandType.Text).Rows[0][0].ToString();

            RedpackWSPortTypeClient cliente = new RedpackWSPortTypeClient(new BasicHttpsBinding(BasicHttpsSecurityMode.Transport), new EndpointAddress(ConfigurationManager.AppSettings["UrlRedPack"]));

            // Unlike Cotiza, moneda, flag and the delivery, shipping and identification types are
            // not set here, so they keep whatever the incoming Guia holds.
            guia.numeroDeGuia = numeroGuia;

            // These members are nulled so that whatever the incoming Guia carried in them, for
            // example from an earlier quote reply, is not passed back to the service.
            guia.cotizaciones = null;
            guia.auxiliar = null;
            guia.resultadoConsumoWS = null;
            guia.tipoServicio = new IdDesc() { id = 1, descripcion = String.Empty, idSpecified = true };

            // Blocks until the documentacion reply arrives; an empty return array makes the
            // logging and return below throw.
            documentacionResponse respuestaGuia = cliente.documentacionAsync(pin, id, new Guia[] { guia }).Result;

            log.AgregaPcgRequest(JsonConvert.SerializeObject(guia), JsonConvert.SerializeObject(respuestaGuia.@return[0]), reference, so, "API RedPack");

            return respuestaGuia.@return[0];


        }
    }
}
