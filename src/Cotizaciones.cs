/*
 * Quotes shipments and issues shipping labels through carrier SOAP services and an HTTP JSON API,
 * then records the results in MySQL. In the wsFedexShip and wsEstafeta label paths, a successful
 * label is followed by a fixed chain of steps. ShippingLabelInfo_addlog marks the merchant order
 * header, and UpdSOH writes the tracking number into sale_order_header. The reply and the label
 * text are then written to files named by tracking number, and CreaCartaPorte reads those two
 * files back, posts the encoded reply and stores the label text through
 * SaleOrderTrackingNumber_addlog. Credentials, endpoints and folders all come from
 * Config.appSetting, and each database write opens its own connection.
 */
using System;
using System.Xml.Serialization;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using System.Text;
using System.Net;
using System.Net.Http;
using MySqlConnector;
using System.Data;
using System.ServiceModel;
using BelreNo.wsFedexShip;
using BelreNo.wsEstafeta;




namespace BelreNo
{
    /// <summary>
    /// Has no fields. Each method reads its settings on every call and shares state with the others
    /// only through the database and the label files.
    /// </summary>
    public class Cotizaciones
    {
        /// <summary>
        /// Appends where verbatim after WHERE, so the caller passes a complete condition such as
        /// sale_order_id = '123'. The select runs through Conexiones.EjecutaSelectMeli with
        /// "EWSPRO" as its first argument.
        /// </summary>
        public DataTable GetLabelInfo_track(string where)
        {
            return Conexiones.EjecutaSelectMeli("EWSPRO", "SELECT * FROM merchant_order_header WHERE " + where);
        }

        /// <summary>
        /// Builds a fresh wsFedexRate.RateRequest instead of forwarding data_fedex. Only the fields
        /// copied below reach the service: currency, parties, the optional values, the package
        /// count, and the first package's dimensional weight and dimensions. Authentication always
        /// comes from configuration, and the reply is returned without checking its severity.
        /// </summary>
        public wsFedexRate.RateReply Fedex_quote(wsFedexRate.RateRequest data_fedex, string reference, string so)
        {
            // Are we using production or test server
            bool useProductionKey = true;

            // FedEx production key, password, account number and meter number
            string fedexProductionKey = Config.appSetting.Get("fedexProductionKey"); 
            string fedexProductionPassword = Config.appSetting.Get("fedexProductionPassword"); 
            string accountNumber = Config.appSetting.Get("accountNumber");
            string meterNumber = Config.appSetting.Get("meterNumber");

            // Both carrier codes are requested together with transit times. The single line item
            // starts with an empty DimensionalWeight, which is filled from data_fedex further
            // down.
            var request = new wsFedexRate.RateRequest
            {
                WebAuthenticationDetail = new wsFedexRate.WebAuthenticationDetail
                {
                    ParentCredential = new wsFedexRate.WebAuthenticationCredential
                    {
                        Key = useProductionKey ? fedexProductionKey : fedexProductionKey,
                        Password = useProductionKey ? fedexProductionPassword : fedexProductionPassword
                    }
                },
                ClientDetail = new wsFedexRate.ClientDetail
                {
                    AccountNumber = accountNumber,
                    MeterNumber = meterNumber
                },
                TransactionDetail = new wsFedexRate.TransactionDetail
                {
                    CustomerTransactionId = "Rate Request v16"
                },
                Version = new wsFedexRate.VersionId(),
                ReturnTransitAndCommit = true,
                CarrierCodes = new [] { wsFedexRate.CarrierCodeType.FDXE, wsFedexRate.CarrierCodeType.FDXG },
                RequestedShipment = new wsFedexRate.RequestedShipment
                {
                    DropoffType = wsFedexRate.DropoffType.REGULAR_PICKUP,
                    ShipTimestamp = DateTime.Now,
                    RequestedPackageLineItems = new wsFedexRate.RequestedPackageLineItem[] { new wsFedexRate.RequestedPackageLineItem() { 
                            DimensionalWeight = new wsFedexRate.Weight(),
                            GroupPackageCount = Convert.ToString(data_fedex.RequestedShipment.PackageCount)
                        },
                    }
                }
            };

            // Initializes the Service and sets the url to either production or test server
            var service = new wsFedexRate.RateService();

            // useProductionKey is set to true above, so the URL is read from the fedex_url_rate
            // setting.
            service.Url = useProductionKey ? Config.appSetting.Get("fedex_url_rate") : "https://wsbeta.fedex.com/web-services/rate";

            if(data_fedex.RequestedShipment.TotalInsuredValue != null)
                request.RequestedShipment.TotalInsuredValue = data_fedex.RequestedShipment.TotalInsuredValue;

            request.RequestedShipment.PreferredCurrency = data_fedex.RequestedShipment.PreferredCurrency;

            request.RequestedShipment.Shipper = data_fedex.RequestedShipment.Shipper;

            request.RequestedShipment.Recipient = data_fedex.RequestedShipment.Recipient;

            // The EDT type is copied only together with its Specified flag, because XmlSerializer
            // omits a value whose Specified flag is false.
            if(data_fedex.RequestedShipment.EdtRequestTypeSpecified)
            {
                request.RequestedShipment.EdtRequestType = data_fedex.RequestedShipment.EdtRequestType;
                request.RequestedShipment.EdtRequestTypeSpecified = data_fedex.RequestedShipment.EdtRequestTypeSpecified;
            }

            if(data_fedex.RequestedShipment.ServiceType != null)
                request.RequestedShipment.ServiceType = data_fedex.RequestedShipment.ServiceType;
            
            if(data_fedex.RequestedShipment.DeliveryInstructions != null)
                request.RequestedShipment.DeliveryInstructions = data_fedex.RequestedShipment.DeliveryInstructions;

            // Reassigns GroupPackageCount directly from PackageCount, replacing the converted copy
            // set in the initializer.
            request.RequestedShipment.RequestedPackageLineItems[0].GroupPackageCount = data_fedex.RequestedShipment.PackageCount;

            // Only data_fedex's first line item is read. Its DimensionalWeight and Dimensions must
            // be non-null, or these lines throw NullReferenceException.
            request.RequestedShipment.RequestedPackageLineItems[0].DimensionalWeight.Units = data_fedex.RequestedShipment.RequestedPackageLineItems[0].DimensionalWeight.Units;
            request.RequestedShipment.RequestedPackageLineItems[0].DimensionalWeight.UnitsSpecified = data_fedex.RequestedShipment.RequestedPackageLineItems[0].DimensionalWeight.UnitsSpecified;
            request.RequestedShipment.RequestedPackageLineItems[0].DimensionalWeight.Value = data_fedex.RequestedShipment.RequestedPackageLineItems[0].DimensionalWeight.Value;
            request.RequestedShipment.RequestedPackageLineItems[0].DimensionalWeight.ValueSpecified = data_fedex.RequestedShipment.RequestedPackageLineItems[0].DimensionalWeight.ValueSpecified;

            // UnitsSpecified comes from the units' numeric value: the enum member whose value is 0
            // gives false, so no units are serialized for it, while any later member gives true.
            request.RequestedShipment.RequestedPackageLineItems[0].Dimensions = new wsFedexRate.Dimensions
            {
                Length = data_fedex.RequestedShipment.RequestedPackageLineItems[0].Dimensions.Length,
                Width = data_fedex.RequestedShipment.RequestedPackageLineItems[0].Dimensions.Width,
                Height = data_fedex.RequestedShipment.RequestedPackageLineItems[0].Dimensions.Height,
                Units = data_fedex.RequestedShipment.RequestedPackageLineItems[0].Dimensions.Units,
                UnitsSpecified = data_fedex.RequestedShipment.RequestedPackageLineItems[0].Dimensions.Units > 0,
            };

            // The reply is handed back as is, so callers have to inspect HighestSeverity
            // themselves.
            var reply = service.getRates(request);

            return reply;
        }

        /// <summary>
        /// Issues a label from a request built from configuration plus selected fields of
        /// json_fedex, and on success runs the full recording chain. It returns the reply on
        /// success and null when the service reports ERROR or FAILURE. The label is requested as
        /// ZPLII on 4x6 stock and billed to the configured account as sender.
        /// </summary>
        public ProcessShipmentReply CreatedlabelFedex(ProcessShipmentRequest json_fedex, string reference, string so)
        {
            // Are we using production or test server
            bool useProductionKey = true; //

            string fedexProductionKey = Config.appSetting.Get("fedexProductionKey"); 
            string fedexProductionPassword = Config.appSetting.Get("fedexProductionPassword"); 
            string accountNumber = Config.appSetting.Get("accountNumber");
            string meterNumber = Config.appSetting.Get("meterNumber");

            // CustomerTransactionId carries the sale order, so so "12345" becomes "SO12345".
            // Shipper keeps the configured account number, and only its Address is taken from
            // json_fedex below.
            var request = new ProcessShipmentRequest
            {
                WebAuthenticationDetail = new WebAuthenticationDetail
                {
                    ParentCredential = new WebAuthenticationCredential
                    {
                        Key = useProductionKey ? fedexProductionKey : fedexProductionKey,
                        Password = useProductionKey ? fedexProductionPassword : fedexProductionPassword
                    }
                },
                ClientDetail = new ClientDetail
                {
                    AccountNumber = accountNumber,
                    MeterNumber = meterNumber
                },
                TransactionDetail = new TransactionDetail {
                    CustomerTransactionId = "SO"+so
                },
                Version = new VersionId(),
                RequestedShipment = new RequestedShipment
                {
                    ShipTimestamp = DateTime.Now,
                    DropoffType = DropoffType.REGULAR_PICKUP,
                    PackagingType = "YOUR_PACKAGING",
                    Shipper = new Party
                    {
                        AccountNumber = accountNumber
                    },
                    Recipient = new Party{
                        Contact = new Contact(),
                        Address = new Address()
                    },
                    TotalInsuredValue = new Money(),
                    ShippingChargesPayment = new Payment
                    {
                        PaymentType = PaymentType.SENDER,
                        Payor = new Payor
                        {
                            ResponsibleParty = new Party()
                            {
                                AccountNumber = accountNumber,
                                Address = new Address()
                            }
                        }
                    },
                    LabelSpecification = new LabelSpecification()
                    {
                        LabelFormatType = LabelFormatType.COMMON2D,
                        ImageType = ShippingDocumentImageType.ZPLII,
                        LabelStockType = LabelStockType.STOCK_4X6
                    },
                    RateRequestTypes = new[] { RateRequestType.ACCOUNT },
                    RequestedPackageLineItems = new[] { new RequestedPackageLineItem() }
                }
            };

            request.RequestedShipment.PreferredCurrency = json_fedex.RequestedShipment.PreferredCurrency;

            request.RequestedShipment.Shipper.Address = json_fedex.RequestedShipment.Shipper.Address;

            // Recipient is replaced wholesale, which discards the empty Contact and Address
            // created in the initializer.
            request.RequestedShipment.Recipient = json_fedex.RequestedShipment.Recipient;

            // Here the request already holds an empty Money, so the null check keeps that empty
            // value when the caller sends none.
            if(json_fedex.RequestedShipment.TotalInsuredValue != null)
                request.RequestedShipment.TotalInsuredValue = json_fedex.RequestedShipment.TotalInsuredValue;

            if(json_fedex.RequestedShipment.ServiceType != null)
                request.RequestedShipment.ServiceType = json_fedex.RequestedShipment.ServiceType;
            
            if(json_fedex.RequestedShipment.DeliveryInstructions != null)
                request.RequestedShipment.DeliveryInstructions = json_fedex.RequestedShipment.DeliveryInstructions;

            // Only the first package gets the customer reference; packages appended by the loop
            // carry none.
            request.RequestedShipment.RequestedPackageLineItems[0].CustomerReferences = new CustomerReference[1];

            request.RequestedShipment.RequestedPackageLineItems[0].CustomerReferences[0] = new CustomerReference
            {
                CustomerReferenceType = CustomerReferenceType.CUSTOMER_REFERENCE,
                Value = reference
            };

            // PackageCount is a string converted on each iteration. With "3", i=0 uses the
            // pre-built item and i=1 and i=2 append two more, giving SequenceNumber "1", "2" and
            // "3", each with GroupPackageCount "1" and the weight and dimensions of json_fedex's
            // first item. "0" or a null count skips the loop and leaves one item with no weight or
            // dimensions; non-numeric text throws FormatException.
            for(int i = 0; i < Convert.ToInt32(json_fedex.RequestedShipment.PackageCount); i++) //Verifica si se trata de multples paquetes en la misma guia
            {
                if(i > 0)
                {
                    Console.WriteLine("ENTRA AL CICLO");
                    // Append plus ToArray produces a copy one element longer, so index i exists
                    // before the assignments below run.
                    request.RequestedShipment.RequestedPackageLineItems = request.RequestedShipment.RequestedPackageLineItems.Append(new RequestedPackageLineItem{}).ToArray();
                }

                request.RequestedShipment.RequestedPackageLineItems[i].SequenceNumber = Convert.ToString(i+1);

                request.RequestedShipment.RequestedPackageLineItems[i].GroupPackageCount = "1";

                request.RequestedShipment.RequestedPackageLineItems[i].Weight = new Weight()
                {
                    Units = json_fedex.RequestedShipment.RequestedPackageLineItems[0].Weight.Units,
                    Value = json_fedex.RequestedShipment.RequestedPackageLineItems[0].Weight.Value
                };

                request.RequestedShipment.RequestedPackageLineItems[i].Dimensions = new Dimensions
                {
                    Length = json_fedex.RequestedShipment.RequestedPackageLineItems[0].Dimensions.Length,
                    Width = json_fedex.RequestedShipment.RequestedPackageLineItems[0].Dimensions.Width,
                    Height = json_fedex.RequestedShipment.RequestedPackageLineItems[0].Dimensions.Height,
                    Units = json_fedex.RequestedShipment.RequestedPackageLineItems[0].Dimensions.Units,
                    UnitsSpecified = json_fedex.RequestedShipment.RequestedPackageLineItems[0].Dimensions.Units > 0,
                };
            }

            // Initializes the service and sets the url to production or test server
            var service = new ShipService();

            service.Url = useProductionKey ? Config.appSetting.Get("fedex_url_ship") :
                                        "https://wsbeta.fedex.com/web-services/ship";

            var reply = service.processShipment(request);

            // On ERROR or FAILURE only the first notification is written to stderr, and control
            // falls through to return null without writing any row or file.
            if (reply.HighestSeverity == NotificationSeverityType.ERROR || reply.HighestSeverity == NotificationSeverityType.FAILURE)
            {
                Console.Error.WriteLine("Error creating tag: {0}", reply.Notifications[0].Message + " Code: " + reply.Notifications[0].Code);
            }
            else
            {
                Console.WriteLine("*** TAG CREATED ***");
                // The success path indexes fixed positions: the first package and tracking id, the
                // second operational instruction, the first rate reply detail and its second rated
                // shipment detail. A reply with fewer entries throws IndexOutOfRangeException here
                // or at the log call.
                string tracking_number = reply.CompletedShipmentDetail.CompletedPackageDetails[0].TrackingIds[0].TrackingNumber;
                string tracking_code   = reply.CompletedShipmentDetail.OperationalDetail.OperationalInstructions[1].Content;
                Console.WriteLine("Tracking Number: {0}", tracking_number);
                Console.WriteLine("Tracking Code: {0}\n", tracking_code);
                Console.WriteLine("Sale Order: {0}", so);

                ShippingLabelInfo_addlog(so, tracking_number, Convert.ToString(reply.RateReplyDetails[0].ServiceType), "EXPRESSPACK", Convert.ToDouble(reply.RateReplyDetails[0].RatedShipmentDetails[1].ShipmentRateDetail.TotalNetCharge.Amount), "MX DOMESTIC", 0, "");

                Console.WriteLine("LOGS: ShippingLabelInfo_addlog");
                
                // 255 is the allows_label_printing value written together with the tracking
                // number. UpdSOH only touches rows still at 1, so a repeated call for the same
                // order changes nothing.
                UpdSOH(so, tracking_number, 255);

                Console.WriteLine("LOGS: UpdSOH");

                // Both files must exist before CreaCartaPorte runs, because it rebuilds these two
                // paths from the same settings and tracking number and reads them back. Each
                // setting is joined directly to the tracking number, so the folder values need
                // their trailing separator. The image file holds base64 text rather than raw
                // bytes.
                File.WriteAllText(Config.appSetting.Get("fedex_path_json") + tracking_number, JsonConvert.SerializeObject(reply));
                File.WriteAllText(Config.appSetting.Get("fedex_path_img") + tracking_number, Convert.ToBase64String(reply.CompletedShipmentDetail.CompletedPackageDetails[0].Label.Parts[0].Image));
                
                CreaCartaPorte(null, null, null, so, reference, tracking_number);

                Console.WriteLine("LOGS: CreaCartaPorte");

                return reply;
            }

            return null;
        }

        ///// Create/Save Carta Porte
        public bool CreaCartaPorte(DataRow origen, DataRow destino, DataRow producto, string sale_order_id, string reference, string tracking_number)
        {
            string ambiente      = "produccion";
            string path_json     = Config.appSetting.Get("fedex_path_json");
            path_json            = path_json + tracking_number;
            string path_img      = Config.appSetting.Get("fedex_path_img");
            path_img             = path_img + tracking_number;
            string emisor_rfc    = Config.appSetting.Get("emisor_rfc");
            string es_origen     = "1";
            string es_destino    = "2";
            string cod_postal    = "11514"; // CP del taller 

            string json_encoding = "";

            ////// QUEREMOS GENERAR UN BASE64 STRING A PARTIR DE UN JSON ARRAY
            using(StreamReader reader = File.OpenText(path_json))
            {
                // The file text is turned into UTF-8 bytes and then into base64. For example, the
                // two characters {} become "e30=".
                json_encoding = Convert.ToBase64String(Encoding.UTF8.GetBytes(reader.ReadToEnd()));
            }

            Random valor_aleatorio = new Random();
            // folio is "98473" followed by Random.Next(111, 9999), which excludes 9999. It
            // therefore runs from 98473111 to 984739998 and is eight or nine digits long; peso is
            // always sent as 0.
            var param = new {
                url        = Config.appSetting.Get("cartaporte_url"),
                pro        = ambiente,
                emisor_rfc = emisor_rfc,
                origen     = es_origen,
                destino    = es_destino,
                cp         = cod_postal,
                peso       = 0,
                folio      = "98473" + valor_aleatorio.Next(111, 9999), /////// Numero aleatorio
                jsonbase64 = json_encoding,
            };

            var response_post = Config.PostFormUrlEncoded(param.url, param);

            string base64 = "";

            // The image file already holds base64 text, so it is read as is, and only its newlines
            // are stripped before storing.
            using(StreamReader reader = File.OpenText(path_img))
            {
                base64 = reader.ReadToEnd();
            }

            SaleOrderTrackingNumber_addlog(sale_order_id, tracking_number, base64.Replace("\n", ""));
        
            return true;

        }

        ///// Envios SR Envios
        public clsRespuestaSrEnvios Quote_SrEnvios(clsSrEnvios data_srenvios_from, string reference, string so)
        {

                // Only address_from, address_to and parcels are copied into the new clsSrEnvios,
                // so any other field of the argument is not sent. The result is posted as JSON and
                // the body is parsed into clsRespuestaSrEnvios.
                var request = new clsSrEnvios
                {
                    address_from = data_srenvios_from.address_from,
                    address_to = data_srenvios_from.address_to,
                    parcels = data_srenvios_from.parcels
                };

                // A new HttpClient per call carries the bearer token from srenvios_token. The
                // relative path is resolved against srenvios_url, so a base address that has a
                // path keeps that path only if it ends with a slash.
                using (HttpClient cliente = new HttpClient())
                {
                    cliente.BaseAddress = new Uri(Config.appSetting.Get("srenvios_url"));
                    cliente.DefaultRequestHeaders.Add("Authorization","Bearer " + Config.appSetting.Get("srenvios_token"));
                    //// solo definimos el content type cuando estamos haciendo CREATE/UPDATE (no en GET/READ)
                    /////(POST Y PUT)
                    HttpContent c = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
                   // Result blocks the calling thread until the body has been read, and a
                   // transport failure surfaces as AggregateException. The body is deserialized
                   // whatever the HTTP status.
                   var r = cliente.PostAsync("v1/shipments/quote",c).Result.Content.ReadAsStringAsync();
                   clsRespuestaSrEnvios shipping = JsonConvert.DeserializeObject<clsRespuestaSrEnvios>(r.Result);
                   return shipping;
                }
        }
        
        /// <summary>
        /// Posts the whole clsEtiquetaSrEnvios as JSON and returns the parsed reply. Unlike the
        /// other label methods, it writes no database row and does not call CreaCartaPorte.
        /// </summary>
        public clsRespuestaEtiquetaSrEnvios CreatedlabelSrEnvios(clsEtiquetaSrEnvios enviaEtiquetaSrEnvios, string reference, string so)
        {
                using (HttpClient cliente = new HttpClient())
                {
                    cliente.BaseAddress = new Uri(Config.appSetting.Get("srenvios_url"));
                    cliente.DefaultRequestHeaders.Add("Authorization","Bearer " + Config.appSetting.Get("srenvios_token"));
                    //// solo definimos el content type cuando estamos haciendo CREATE/UPDATE (no en GET/READ)
                    /////(POST Y PUT)
                    HttpContent c = new StringContent(JsonConvert.SerializeObject(enviaEtiquetaSrEnvios), Encoding.UTF8, "application/json");
                   var r = cliente.PostAsync("v1/shipments",c).Result.Content.ReadAsStringAsync();
                   clsRespuestaEtiquetaSrEnvios shipping = JsonConvert.DeserializeObject<clsRespuestaEtiquetaSrEnvios>(r.Result);

                    // data.label is decoded from base64 and written to a fixed local PDF path,
                    // overwriting the previous label on each call. A missing data object or a
                    // non-base64 label throws here, before the reply is returned.
                    byte[] valor = Convert.FromBase64String(shipping.data.label);
                    File.WriteAllBytes(@"C:/Users/usuario/Documents/cotiza_envio/ELabel.pdf",valor);

                   return shipping;
                }
        }

        /// <summary>
        /// Gets a token, requests the label, and on success runs the same recording chain as
        /// CreatedlabelFedex, using a fixed carrier name and a zero cost. Any exception in these
        /// steps is printed and turned into a null return.
        /// </summary>
        public EtiquetaResponse CreatedlabelEstafeta(EstafetaLabelRequest estafeta_xml, string reference, string so)
        {
            try
            {
                var cliente = new QAServices_wsAuthClient();

                // The token has to be stored in the nested authentication element before
                // obtenerEtiquetasAsync is called, because that request object is sent as it
                // stands. Result blocks on each async call in turn.
                var response_token = cliente.obtenerTokenAsync(estafeta_xml.login_token_estafeta.Username, estafeta_xml.login_token_estafeta.Password);
                estafeta_xml.login_Request_quote_estafeta.authentication.authentication.Token = response_token.Result.Body.@return;

                var labelClient = new ELabelWSv1_wsServerPortClient();

                var label_request = labelClient.obtenerEtiquetasAsync(estafeta_xml.login_Request_quote_estafeta);

                // Only the first resultado entry supplies the guide number, the label and the
                // files, although the whole obtenerEtiquetasReturn is returned.
                var ret    = label_request.Result.Body.obtenerEtiquetasReturn.resultado[0];
                var base64 = ret.etiqueta;
                var tracking_number = ret.tracking.numeroGuia;
                // The decoded label is also written as a PDF to a fixed local path, which is
                // overwritten on each call.
                File.WriteAllBytes(@"C:/Users/usuario/Documents/cotiza_envio/ELabelEstafeta.pdf", Convert.FromBase64String(base64));

                Console.WriteLine("*** TAG CREATED ***");

                ShippingLabelInfo_addlog(so, tracking_number, "Estafeta_Especial", "EXPRESSPACK", 0.00, "MX", 0, "");
                
                UpdSOH(so, tracking_number, 255);

                // The reply and label go into the fedex_path_json and fedex_path_img folders
                // because CreaCartaPorte reads from those settings whatever the carrier.
                File.WriteAllText(Config.appSetting.Get("fedex_path_json") + tracking_number, JsonConvert.SerializeObject(ret));
                File.WriteAllText(Config.appSetting.Get("fedex_path_img") + tracking_number, base64);
                
                // If CreaCartaPorte throws, the catch below returns null even though the order
                // rows have already been updated.
                CreaCartaPorte(null, null, null, so, reference, tracking_number);

                return label_request.Result.Body.obtenerEtiquetasReturn;
            }
            catch(Exception e)
            {
                // GetBaseException unwraps the AggregateException raised by Result, so the
                // service's own message is the one matched and printed.
                e = e.GetBaseException();
                // A message starting with "Nodo no encontrado" is printed with its colons removed;
                // anything else is printed unchanged.
                if(e.Message.StartsWith("Nodo no encontrado"))
                {
                    var getValues  = e.Message.Replace(":", "");
                    var getMessage = getValues.Replace("/tns:CarcassResponse[1]", "");

                    Console.Error.WriteLine("Error creating tag: {0}", getMessage);
                }
                else
                {
                    Console.Error.WriteLine("Error creating tag: {0}", e.Message);
                }
                
                return null;
            }
        }

        /// <summary>
        /// Adds one tracking row per call. tracking_number needs at least two characters, or
        /// Substring(0, 2) throws ArgumentOutOfRangeException. A number such as "4P0001" stores no
        /// label text, while any other prefix also stores tracking_base64.
        /// </summary>
        public void SaleOrderTrackingNumber_addlog(string sale_order_id, string tracking_number, string tracking_base64)
        {
            string sql="";

            if(tracking_number.Substring(0, 2) == "4P")
            {
                sql = @"INSERT INTO sale_order_tracking_number (sale_order_id, tracking_number, creation_datetime) VALUES (@so, @tracking_number, NOW());";
            }
            else
            {
                sql = @"INSERT INTO sale_order_tracking_number (sale_order_id, tracking_number, tracking_base64, creation_datetime) VALUES (@so, @tracking_number, @tracking_base64, NOW());";
            }

            using (var conn2 = new MySqlConnection(clsMetodosExtensiones.getConnectionString))
            using (var cmd2 = new MySqlCommand(sql, conn2))
            {
                conn2.Open();
                cmd2.Parameters.Add("@so", MySqlDbType.String).Value = sale_order_id;
                cmd2.Parameters.Add("@tracking_number", MySqlDbType.String).Value = tracking_number;
                // Repeats the prefix test so that the @tracking_base64 parameter is added only
                // when the chosen SQL names it.
                if(tracking_number.Substring(0, 2) != "4P") { cmd2.Parameters.Add("@tracking_base64", MySqlDbType.Text).Value = tracking_base64; }
                cmd2.ExecuteNonQuery();
                cmd2.Parameters.Clear();
            }
        }
        
        /// <summary>
        /// Sets shipping_label_normalized to 1 on the merchant_order_header row for sale_order_id
        /// and stamps both of its update times with NOW().
        /// </summary>
        public void ShippingLabelInfo_addlog(string sale_order_id, string tracking_number, string carrier_name, string service_type, double shipment_cost, string shipment_type, int user_id, string comments)
        {
            string sql="";

            sql = @"UPDATE merchant_order_header SET shipping_label_normalized=1, shipping_label_update=NOW(), updated_datetime=NOW() WHERE sale_order_id=@so;";

            using (var conn2 = new MySqlConnection(clsMetodosExtensiones.getConnectionString))
            using (var cmd2 = new MySqlCommand(sql, conn2))
            {
                conn2.Open();
                cmd2.Parameters.Add("@so", MySqlDbType.String).Value = sale_order_id;
                cmd2.ExecuteNonQuery();
                cmd2.Parameters.Clear();
            }
        }
        
        /// <summary>
        /// Writes the tracking number, shipping_label_status 200, shipping_method 'E' and guias
        /// into allows_label_printing, but only for a row still at 1 whose status is not 200. For
        /// example, a row at 1/0 becomes 255/200 on a first call with guias 255, and a second call
        /// matches no row and keeps the first tracking number. guias is a byte (0 to 255) sent as
        /// Int16.
        /// </summary>
        public void UpdSOH(string sale_order_id, string tracking_number, byte guias)
        {
            string sql;
            sql = @"UPDATE sale_order_header SET shipping_tracking_number = @tracking_number, shipping_label_status = 200, allows_label_printing = @guias,
            shipping_method = 'E' WHERE sale_order_id = @sale_order_id AND allows_label_printing = 1 AND shipping_label_status <> 200";

            using (var conn2 = new MySqlConnection(clsMetodosExtensiones.getConnectionString))
            using (var cmd2 = new MySqlCommand(sql, conn2))
            {
                conn2.Open();
                cmd2.Parameters.Add("@sale_order_id", MySqlDbType.String).Value    = sale_order_id;
                cmd2.Parameters.Add("@tracking_number", MySqlDbType.String).Value  = tracking_number;
                cmd2.Parameters.Add("@guias", MySqlDbType.Int16).Value             = guias;
                cmd2.ExecuteNonQuery();
                cmd2.Parameters.Clear();
            }
        }

        /// <summary>
        /// Both fragments are inserted verbatim, so set "a=1" with where "id=2" runs UPDATE
        /// merchant_order_header SET a=1 WHERE id=2.
        /// </summary>
        public void UpdMerchantOrderHeader(string set, string where)
        {
            string sql = @"UPDATE merchant_order_header SET "+set+" WHERE "+ where;

            using (var conn2 = new MySqlConnection(clsMetodosExtensiones.getConnectionString))
            using (var cmd2 = new MySqlCommand(sql, conn2))
            {
                conn2.Open();
                cmd2.ExecuteNonQuery();
            }
        }

    }
}
