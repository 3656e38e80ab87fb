/*
 * Queries five parcel carriers for the status of one shipment each, and stores tracking results in
 * the order tables. Each carrier method builds its own client and request and blocks on the call.
 * It then passes the serialized request and the response to clsLog.AgregaPcgRequest, together with
 * the order reference, the sale order id and a carrier label. It returns the carrier's reply
 * object as received. Credentials come from the app settings or from m_configuration rows read on
 * each call, so calls share no state. The two database methods rewrite sale_order_header rows or
 * append a row to sale_order_tracking_history.
 */
using ActualizarEstatusPaqueteria;
using BelreNo.wsFedexTrack;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Net;


namespace BelreNo
{
    public class clsCotizacion
    {
        public string Nombre { get; set; }
        public string X { get; set; }
        public double Costo { get; set; }
    }

    public class Cotizaciones
    {
        /// <summary>
        /// Sends one FedEx track request for tracking_number, using the account, meter and two
        /// credential pairs from the app settings and version 16 of the trck service; sale_order_id
        /// and reference_order_number are used only for the log entry.
        /// </summary>
        public TrackReply Fedex_Tracking(string tracking_number, string sale_order_id, string reference_order_number)
        {
            clsLog log = new clsLog();
            TrackPortTypeClient ws = new TrackPortTypeClient(new System.ServiceModel.BasicHttpsBinding(System.ServiceModel.BasicHttpsSecurityMode.Transport), new System.ServiceModel.EndpointAddress("https://ws.fedex.com:443/web-services/track"));

            var request = new TrackRequest()
            {
                ClientDetail = new ClientDetail()
                {
                    AccountNumber = ConfigurationManager.AppSettings["AccountNumber"],
                    MeterNumber = ConfigurationManager.AppSettings["MeterNumber"]
                },
                TransactionDetail = new TransactionDetail()
                {
                    CustomerTransactionId = "*** Track Request using PHP ***"
                },
                WebAuthenticationDetail = new WebAuthenticationDetail
                {
                    ParentCredential = new WebAuthenticationCredential
                    {
                        Key = ConfigurationManager.AppSettings["ParentKey"],
                        Password = ConfigurationManager.AppSettings["ParentPassword"]
                    },
                    UserCredential = new WebAuthenticationCredential
                    {
                        Key = ConfigurationManager.AppSettings["Key"],
                        Password = ConfigurationManager.AppSettings["Password"]
                    }
                },
                Version = new VersionId
                {
                    Intermediate = 0,
                    Major = 16,
                    Minor = 0,
                    ServiceId = "trck",
                },
                SelectionDetails = new TrackSelectionDetail[]
                {
                        new TrackSelectionDetail
                        {
                                    // A single selection of type TRACKING_NUMBER_OR_DOORTAG, so
                                    // the reply covers just this one number.
                                    PackageIdentifier = new TrackPackageIdentifier {
                                        Type = TrackIdentifierType.TRACKING_NUMBER_OR_DOORTAG,
                                        Value = tracking_number
                                    }
                        }
                }
            };

            // .Result blocks the thread until the call completes; a fault reaches the caller as an
            // AggregateException, since nothing here catches it.
            TrackReply reply = ws.trackAsync(request).Result.TrackReply;
            // Clearing the authentication block after the call and before serializing keeps the
            // keys and passwords out of the logged request JSON; the call itself has already used
            // them.
            request.WebAuthenticationDetail = null;
            log.AgregaPcgRequest(JsonConvert.SerializeObject(request), JsonConvert.SerializeObject(reply), reference_order_number, sale_order_id, "ActualizadorEstatus Fedex");
            return reply;
        }
        /// <summary>
        /// set and where are SQL fragments placed after SET and WHERE, e.g. set "a=1" and where
        /// "b=2" give UPDATE sale_order_header SET a=1 WHERE b=2; no parameters are bound, so every
        /// value must already be inside the fragments.
        /// </summary>
        public void UpdMerchantOrderHeader(string set, string where)
        {
            clsConexion conn = new clsConexion();
            conn.EjecutaConsulta("UPDATE sale_order_header SET " + set + " WHERE "+ where, new MySqlConnector.MySqlParameter[] { }, CommandType.Text);
        }

        public void AddSaleOrderTrackingHistory(string sale_order_id, string carrier_name, string tracking_number, string status_name, DateTime date_tracking)
        {
            clsConexion conn = new clsConexion();
            // All values are bound as parameters; date_tracking comes from the caller, while
            // date_created is taken from the database clock through NOW().
            conn.EjecutaConsulta("INSERT INTO sale_order_tracking_history (sale_order_id, carrier_name, tracking_number, status_name, date_tracking, date_created) VALUES (@sale_order_id, @carrier_name, @tracking_number, @status_name, @date_tracking, NOW())",
                new MySqlConnector.MySqlParameter[] {
                    new MySqlConnector.MySqlParameter("@sale_order_id", sale_order_id),
                    new MySqlConnector.MySqlParameter("@carrier_name", carrier_name),
                    new MySqlConnector.MySqlParameter("@tracking_number", tracking_number),
                    new MySqlConnector.MySqlParameter("@status_name", status_name),
                    new MySqlConnector.MySqlParameter("@date_tracking", date_tracking)
                }, CommandType.Text);
        }

        /// <summary>
        /// Queries the Estafeta tracking SOAP service for one waybill and returns the unwrapped
        /// QueryResult without reading it.
        /// </summary>
        public www.estafeta.com.QueryResult GetEstafetaShippingStatus(string tracking_number, string sale_order_id, string reference_order_number)
        {
            clsLog log = new clsLog();
            www.estafeta.com.ServiceSoapClient ws = new www.estafeta.com.ServiceSoapClient(new System.ServiceModel.BasicHttpsBinding(System.ServiceModel.BasicHttpsSecurityMode.Transport), new System.ServiceModel.EndpointAddress("https://tracking.estafeta.com/Service.asmx"));
            // The range uses tracking_number as both initial and final waybill, so it spans
            // exactly that one waybill.
            www.estafeta.com.SearchType tipoBusqueda = new www.estafeta.com.SearchType()
            {
                waybillRange = new www.estafeta.com.WaybillRange()
                {
                    finalWaybill = tracking_number,
                    initialWaybill = tracking_number

                },
                type = "R",
                waybillList = new www.estafeta.com.WaybillList()
                {
                    waybillType = "R",
                    waybills = new www.estafeta.com.ArrayOfString() {
                        "201505906741C604100756"
                    }
                }
            };
            // Every optional section is switched off and includeHistory is false, so neither extra
            // data nor the event history is requested.
            www.estafeta.com.SearchConfiguration configuracionBusqueda = new www.estafeta.com.SearchConfiguration
            {
                filterType = new www.estafeta.com.Filter() { filterType = "?", filterInformation = false },
                includeCustomerInfo = false,
                includeDimensions = false,
                includeInternationalData = false,
                includeMultipleServiceData = false,
                includeReturnDocumentData = false,
                includeSignature=false,
                includeWaybillReplaceData=false,
                historyConfiguration=new www.estafeta.com.HistoryConfiguration()
                    {
                        historyType="ALL",
                        includeHistory=false
                    }
               
            };

            // Credentials travel as call arguments rather than inside tipoBusqueda, so the logged
            // search object holds none of them; Body.ExecuteQueryResult unwraps the SOAP reply,
            // and .Result blocks until it arrives.
            www.estafeta.com.QueryResult response = ws.ExecuteQueryAsync("<SUSCRIBER_ID>", "<LOGIN>", "<PASSWORD>", tipoBusqueda, configuracionBusqueda).Result.Body.ExecuteQueryResult;
            log.AgregaPcgRequest(JsonConvert.SerializeObject(tipoBusqueda), JsonConvert.SerializeObject(response),reference_order_number, sale_order_id, "ActualizadorEstatus Estafeta");
            return response;

        }

        /// <summary>
        /// POSTs one tracking number and carrier as JSON to the UrlSrEnvios setting, authorized by
        /// AuthorizationSrEnvios, and deserializes the reply into clsRespuestaSrEnvios.
        /// </summary>
        public clsRespuestaSrEnvios GetSkydropxShipingStatus(string tracking_number, string sale_order_id, string reference_order_number, string carrier)
        {

            clsLog log = new clsLog();

            var client = new RestClient(ConfigurationManager.AppSettings["UrlSrEnvios"]);
            // The empty resource path sends the request to the configured base URL itself.
            var req = new RestRequest("", Method.POST, DataFormat.Json);
            req.AddHeader("Authorization", ConfigurationManager.AppSettings["AuthorizationSrEnvios"]);
            clsSrEnvios body = new clsSrEnvios()
            {
                tracking_numbers = new List<TrackingNumber>(new TrackingNumber[]
                         {
                             new TrackingNumber(){tracking_number=tracking_number , carrier=carrier }
                         })
            };
            req.AddJsonBody(body);

            IRestResponse response = client.Execute(req);
            // The raw content is logged before deserialization, so a reply that fails to parse is
            // still recorded; the parse error then propagates uncaught.
            log.AgregaPcgRequest(JsonConvert.SerializeObject(body), response.Content, reference_order_number, sale_order_id, "ActualizadorEstatus Sr. Envios");
            clsRespuestaSrEnvios res = JsonConvert.DeserializeObject<clsRespuestaSrEnvios>(response.Content);

            return res;
        }
        /// <summary>
        /// Reads the RedPack id, PIN and client value from m_configuration on each call, then sends
        /// a single Guia to rastreo.
        /// </summary>
        public wsRedPack.Guia RedPackStatus(string tracking_number, string sale_order_id, string reference_order_number)
        {
            clsLog log = new clsLog();
            clsConexion conn = new clsConexion();
            int id = 0;
            string pin = string.Empty;
            string cliente = string.Empty;

            // Rows[0] throws if a configuration name has no row, and int.Parse throws if
            // RedPack_ID is not an integer; neither is caught.
            id = int.Parse(conn.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_ID'",new MySqlConnector.MySqlParameter[] {},CommandType.Text).Rows[0][0].ToString());
            pin = conn.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_PIN'",new MySqlConnector.MySqlParameter[] {},CommandType.Text).Rows[0][0].ToString();
            cliente = conn.TraeDataTable("SELECT value FROM m_configuration WHERE name='RedPack_Cliente'",new MySqlConnector.MySqlParameter[] {},CommandType.Text).Rows[0][0].ToString();

            var ws = new wsRedPack.RedpackWSPortTypeClient(new System.ServiceModel.BasicHttpsBinding(System.ServiceModel.BasicHttpsSecurityMode.Transport),new System.ServiceModel.EndpointAddress("https://ws.redpack.com.mx/RedpackAPI_WS/services/RedpackWS.RedpackWSHttpsSoap11Endpoint"));
            var request = new List<wsRedPack.Guia>()
            {
                new wsRedPack.Guia()
                {
                    // flagSpecified true makes the serializer emit flag even though its value 0 is
                    // the default.
                    moneda=cliente,
                    numeroDeGuia=tracking_number,
                    referencia=sale_order_id,
                    flag=0,
                    flagSpecified=true

                }
            };
            // Only one Guia is sent, so only the first element of the returned array is read.
            wsRedPack.Guia response = ws.rastreoAsync(pin, id, request.ToArray()).Result.@return[0];
            log.AgregaPcgRequest(JsonConvert.SerializeObject(request),JsonConvert.SerializeObject(response), reference_order_number, sale_order_id, "ActualizadorEstatus RedPack");
            return response;

        }

        /// <summary>
        /// Unlike the other carrier methods, this one catches every exception, logs it and returns
        /// null, so callers must handle a null result.
        /// </summary>
        public clsRespuestaEstatusIEnvios IEnviosStatus(string tracking_number, string sale_order_id, string reference_order_number)
        {

            string strResponse = string.Empty;
            clsLog log = new clsLog();
            try
            {
                clsConexion conn = new clsConexion();
                DataTable dtEndPoint = conn.TraeDataTable("SELECT value FROM m_configuration WHERE name = 'ENDPOINT_iENVIOSStatus';", new MySqlConnector.MySqlParameter[] { }, CommandType.Text);

                

                // The base endpoint is the value of the ENDPOINT_iENVIOSStatus row; a missing row
                // throws inside the try and ends in the null return.
                var client = new RestClient(dtEndPoint.Rows[0]["value"].ToString());
                // tracking_number goes in the folio_orden query parameter; with base E and number
                // 123, the log records E?folio_orden=123.
                var req = new RestRequest("?folio_orden=" + tracking_number, Method.GET, DataFormat.Json);
                req.AddHeader("Authorization", ConfigurationManager.AppSettings["AuthorizationIEnvios"]);

                IRestResponse response = client.Execute(req);

                strResponse = response.Content;
                log.AgregaPcgRequest(dtEndPoint.Rows[0]["value"]?.ToString() + "?folio_orden=" + tracking_number, response.Content, reference_order_number, sale_order_id, "ActualizadorEstatus iEnvios");

                clsRespuestaEstatusIEnvios res = JsonConvert.DeserializeObject<clsRespuestaEstatusIEnvios>(strResponse);

                return res;
            }
            catch (Exception ex)
            {
                // Only the message is logged; the stack trace and any inner exception are dropped.
                log.EscribeLog("Error: " + ex.Message);
                return null;
            }

        }


    }
}
