/*
 * Calls the carrier services for quotes and labels, then records each outcome in the database
 * through Cls_Conn. Each carrier method calls its service synchronously and classifies the reply
 * as success or error. It then updates the label-info row whose `b64` column equals the reference
 * argument, and returns the reply object, which callers must null-check. Label methods that
 * succeed also log the tracking number, and the FedEx path fills the order's shipping fee.
 * Failures, including thrown exceptions, are written as tags and comments rather than rethrown,
 * unless the service call sits before the try.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using BelreNo.wsFedexRate;
using BelreNo.wsFedexShip;
using BelreNo.wsRedPack;

//***Puedes usar el wsdl y la utilieria "svcutil.exe" de la siguiente forma:
//svcutil.exe RateService_v26.wsdl ShipService_v26.wsdl /l:cs

namespace BelreNo

{
    public class Cotizaciones
    {
        /// <summary>
        /// Returns up to 50 rows of LabelInfo_track matching the condition. The where text is
        /// inserted as given, without EscapeSql, so the caller must pass a complete SQL condition
        /// with its own quoting.
        /// </summary>
        public System.Data.DataTable GetLabelInfo_track(string where)
        {
            string query = $"SELECT * " +
            $" FROM LabelInfo_track " +
            $"WHERE {where} " + 
            $"limit 50";
            // Cls_Conn.Conn returns a DataSet; only its first table is read, which holds this
            // single SELECT's rows.
            DataSet ds = Cls_Conn.Conn(query);
            return ds.Tables[0];
        }
        /// <summary>
        /// Requests FedEx rates for a prepared RateRequest and records the outcome on the row whose
        /// b64 equals reference, linking it to sale order so. Returns the reply only when its
        /// highest severity is SUCCESS, NOTE or WARNING; any other severity or an exception yields
        /// null.
        /// </summary>
        public RateReply Fedex_quote(RateRequest data_fedex, string reference, string so)
        {
            RateReply rate_reply = null;
            Console.WriteLine("Service Start: {0}", DateTime.Now);
            try
            {
                RateService RateService = new wsFedexRate.RateService();
                RateService.Timeout = 15000;
                RateService.Credentials = System.Net.CredentialCache.DefaultCredentials;

                // Blocking on .Result makes the async call synchronous; a failure then arrives as
                // an AggregateException, whose Message is what the catch writes into comments.
                RateReply reply = RateService.getRatesAsync(data_fedex).Result;
                // NOTE and WARNING count as success alongside SUCCESS, so a reply carrying only
                // warnings is still stored and returned.
                if (reply.HighestSeverity == wsFedexRate.NotificationSeverityType.SUCCESS || reply.HighestSeverity == wsFedexRate.NotificationSeverityType.NOTE ||
                    reply.HighestSeverity == wsFedexRate.NotificationSeverityType.WARNING)
                {
                    rate_reply = reply;

                    // The quote column is set from @json_raw rather than inlined; the serialized
                    // request goes in the fourth argument, the one other calls name json_raw.
                    string set = $"`sale_order_id`='{EscapeSql(so)}', `user_id`=-1, `tags`='quote_success_fedex' " + 
                                 ", `quote`=@json_raw";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    // dt_add is refreshed only here, so it marks the last accepted quote; error
                    // branches leave it untouched.
                    Cls_Conn.Update_LabelInfo(set + ", `dt_add` = now()", where, null, Newtonsoft.Json.JsonConvert.SerializeObject(data_fedex));
                }
                else
                { 
                    string set = $"`tags`='quote_errors_fedex'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set, where, reply);
                }

            }
            catch (Exception ex)
            {

                string set = $"`tags`='quote_errors_fedex', `comments`='{EscapeSql(ex.Message)}'";
                string where = $" `b64`='{EscapeSql(reference)}'";
                // The thread pauses two seconds before the error row is written, and the method
                // then returns null.
                System.Threading.Thread.Sleep(2000);

                Cls_Conn.Update_LabelInfo(set, where);

            }

            Console.WriteLine("Service End: {0}", DateTime.Now);
            return rate_reply;
            
        }

        /// <summary>
        /// Creates a FedEx label in two phases: validateShipment first, and processShipment only if
        /// validation came back SUCCESS, NOTE or WARNING. On success it logs the tracking number,
        /// stores both label images as HTML on the row and fills the order's shipping fee. The
        /// result is null if processing never ran or threw, but may be a non-null error reply.
        /// </summary>
        public ProcessShipmentReply CreatedlabelFedex(ProcessShipmentRequest json_fedex, string reference, string so)
        {
            ProcessShipmentReply shipReply = null;
            Console.WriteLine("Service Start: {0}", DateTime.Now);

            ShipService ship_service = new wsFedexShip.ShipService();
            ship_service.Credentials = System.Net.CredentialCache.DefaultCredentials;
            ship_service.Timeout = 15000;

            // The validation request shares the authentication, client, transaction, version and
            // shipment objects of json_fedex, so it checks the same shipment that will be
            // processed.
            ValidateShipmentRequest val_shipment = new wsFedexShip.ValidateShipmentRequest()
            {
                WebAuthenticationDetail = json_fedex.WebAuthenticationDetail,
                ClientDetail = json_fedex.ClientDetail,
                TransactionDetail = json_fedex.TransactionDetail,
                Version = json_fedex.Version,
                RequestedShipment = json_fedex.RequestedShipment

            };
            bool flag = false;

            ShipmentValidationReply val_reply = null;

            try
            {

                 val_reply = ship_service.validateShipmentAsync(val_shipment).Result;
                if (val_reply.HighestSeverity == wsFedexShip.NotificationSeverityType.SUCCESS || val_reply.HighestSeverity == wsFedexShip.NotificationSeverityType.NOTE ||
                    val_reply.HighestSeverity == wsFedexShip.NotificationSeverityType.WARNING)
                {
                    flag = true;
                }
            }
            catch(Exception ex)
            {
                string set = $"`tags`='create_errors_fedex', `comments`='{EscapeSql(ex.Message.ToString())}'";
                string where = $" `b64`='{EscapeSql(reference)}'";

                // If validateShipmentAsync threw, val_reply is still null here. Because flag stays
                // false, the else branch below also runs and sets the tag again without comments.
                Cls_Conn.Update_LabelInfo(set, where, val_reply);
                System.Threading.Thread.Sleep(2000);
            }

           

            if (flag)
            {
               
                try
                {
                    shipReply = ship_service.processShipmentAsync(json_fedex).Result;

                    if (shipReply.HighestSeverity == wsFedexShip.NotificationSeverityType.SUCCESS || shipReply.HighestSeverity == wsFedexShip.NotificationSeverityType.NOTE ||
                    shipReply.HighestSeverity == wsFedexShip.NotificationSeverityType.WARNING)
                    {
                        // Only the first package, its first tracking id and the first label part
                        // are read; a reply missing any of these throws and is caught as
                        // create_errors_fedex.
                        string tracking_number = shipReply.CompletedShipmentDetail.CompletedPackageDetails[0].TrackingIds[0].TrackingNumber;
                        // This image comes from the first associated shipment, while the tracking
                        // log stores the first package's own label.
                        byte[] b64_string_fs_byte = shipReply.CompletedShipmentDetail.AssociatedShipments[0].Label.Parts[0].Image;
                        string tracking_fs = Convert.ToBase64String(b64_string_fs_byte);

                        string b64_string_trl = Convert.ToBase64String(shipReply.CompletedShipmentDetail.CompletedPackageDetails[0].Label.Parts[0].Image);

                        SaleOrderTrackingNumber_addlog(so, tracking_number, b64_string_trl);


                        // Both images are embedded as base64 data URIs in one HTML fragment,
                        // package label first, and saved with the row.
                        string label = $@"<img src=data:image/gif;base64,{b64_string_trl} alt=Red dot /> 
                        <img src=data:image/gif;base64,{tracking_fs} alt=Red dot />";

                        string set = $"`sale_order_id`='{EscapeSql(so)}', `user_id`=-1 , `tags`='print_success_fedex'";
                        string where = $" `b64`='{EscapeSql(reference)}'";

                        Cls_Conn.Update_LabelInfo(set, where, shipReply, json_fedex.ToString(), $"{label}");
                        
                        // Copies the newest shipment_cost for this order from shipping_label_info
                        // into merchant_order_header, only where shipping_fees is still 0; with no
                        // matching row COALESCE yields 0. Example: rows costing 120 then 95 by
                        // dt_add give 95, while a header already at 80 is left alone.
                        string sql = $@"
                            UPDATE `merchant_order_header` 
                            SET `shipping_fees` = COALESCE((SELECT a.shipment_cost FROM `shipping_label_info` a
                                WHERE a.sale_order_id = '{EscapeSql(so)}' ORDER BY a.dt_add DESC LIMIT 1), 0)
                            WHERE `so` = '{EscapeSql(so)}' AND `shipping_fees` = 0;
                            ";
                        Cls_Conn.queryBD(sql);
                    }
                    else
                    {
                        string set = $"`tags`='print_errors_fedex'";
                        string where = $" `b64`='{EscapeSql(reference)}'";

                        Cls_Conn.Update_LabelInfo(set, where, shipReply);
                    }

                    
                }
                catch (Exception ex)
                {
                    string set = $"`tags`='create_errors_fedex', `comments`='{EscapeSql(ex.Message.ToString())}'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set, where, null);
                    System.Threading.Thread.Sleep(2000);
                }

            }
            else
            {
                
                string set = $"`tags`='create_errors_fedex'";
                string where = $" `b64`='{EscapeSql(reference)}'";

                Cls_Conn.Update_LabelInfo(set, where, val_reply);
            }

            Console.WriteLine("Service End: {0}", DateTime.Now);


            return shipReply;
            

        }

        /// <summary>
        /// Quotes through the srEnvios singleton and logs like Fedex_quote, but success is a
        /// meta.status from 200 to 206, and the request JSON is inlined into quote through
        /// EscapeSql. Returns null unless the status check passed.
        /// </summary>
        public clsRespuestaSrEnvios Quote_SrEnvios(clsSrEnvios data_srenvios_from, string reference, string so)
        {
            clsRespuestaSrEnvios rate_replyr = null;
            Console.WriteLine("Service Start: {0}", DateTime.Now);
            string srenvios_from = Newtonsoft.Json.JsonConvert.SerializeObject(data_srenvios_from);

            try 
            {
                var i = srEnviosSistemaSingleton.Instancia;

                Responce_Srenvios.respRateSrenvios respRateSrenvios = i.Cotiza(data_srenvios_from);


                // Statuses 200 through 206 are listed one by one: 201 passes, while 207 or 400
                // goes to the error branch.
                if (respRateSrenvios.dataRespRateSrenvios.meta.status == 200 || respRateSrenvios.dataRespRateSrenvios.meta.status == 201 ||
                    respRateSrenvios.dataRespRateSrenvios.meta.status == 202 || respRateSrenvios.dataRespRateSrenvios.meta.status == 203 || respRateSrenvios.dataRespRateSrenvios.meta.status == 204 || 
                    respRateSrenvios.dataRespRateSrenvios.meta.status == 205 || respRateSrenvios.dataRespRateSrenvios.meta.status == 206)
                {
                    rate_replyr = new clsRespuestaSrEnvios();

                    // Each pass overwrites the same field, so only the last data element is kept;
                    // an empty list leaves it null but still counts as success.
                    foreach(Responce_Srenvios.Enbios_ResponseSrenvios er in respRateSrenvios.dataRespRateSrenvios.data)
                    {
                        rate_replyr.rate_reply_detailsenvios = er; 

                    }
                       

                    string set = $"`sale_order_id`='{EscapeSql(so)}', `user_id`=-1 " +
                                 $", `quote`='{EscapeSql(srenvios_from)}'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set + ", `dt_add` = now()", where, null, json_raw: null, true);
                }
                else
                {
                    string set = $"`tags`='quote_errors_srenvios'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set, where, null, null, respRateSrenvios.dataRespRateSrenvios.meta.message);

                }

            }
            catch(Exception ex)
            {
                string set = $"`tags`='quote_errors_srenvios', `comments`='{EscapeSql(ex.Message)}'";
                string where = $" `b64`='{EscapeSql(reference)}'";

                Cls_Conn.Update_LabelInfo(set, where,null, null, ex.Message);
            }
            

            Console.WriteLine("Service End: {0}", DateTime.Now);
            return rate_replyr;            
        }
                                
        public clsRespuestaEtiquetaSrEnvios CreatedlabelSrEnvios(clsEtiquetaSrEnvios enviaEtiquetaSrEnvios, string reference, string so)
        {
            clsRespuestaEtiquetaSrEnvios EnviaResponse = null;

            var i = srenviosSistemaLabels.Instancia;
            Console.WriteLine("Service Start: {0}", DateTime.Now);

            // The label request runs before the try, so an exception from it reaches the caller
            // with no row update.
            Responce_SrenviosLabels.respLabelSrenvios respLabelSrenvios = i.Cotiza(enviaEtiquetaSrEnvios);

            try
            {
                if (respLabelSrenvios.dataLabelSrenvios.meta.status == 200 || respLabelSrenvios.dataLabelSrenvios.meta.status == 201 ||
                    respLabelSrenvios.dataLabelSrenvios.meta.status == 202 || respLabelSrenvios.dataLabelSrenvios.meta.status == 203 ||
                    respLabelSrenvios.dataLabelSrenvios.meta.status == 204 || respLabelSrenvios.dataLabelSrenvios.meta.status == 205 || 
                    respLabelSrenvios.dataLabelSrenvios.meta.status == 206 )
                {
                    EnviaResponse = new clsRespuestaEtiquetaSrEnvios();

                    foreach (Responce_SrenviosLabels.Enbios_ResponseSrenviosLabels er in respLabelSrenvios.dataLabelSrenvios.data)
                    {
                        EnviaResponse.label_reply_detailsenvios = er;
                    }

                    

                            string xml_to_save = Newtonsoft.Json.JsonConvert.SerializeObject(enviaEtiquetaSrEnvios).ToString();
                            string set = $"`sale_order_id`='{EscapeSql(so)}', `user_id`=-1" +
                                         $", `print`='{EscapeSql(xml_to_save)}'";
                            string where = $" `b64`='{EscapeSql(reference)}'";

                            // Success adds no tag and refreshes dt_add; here true is the sixth
                            // argument, where Quote_SrEnvios passes it fifth.
                            Cls_Conn.Update_LabelInfo(set + ", `dt_add` = now()", where, null, json_raw: null, null, true);

                            // Tracking data is read from data[0], apart from the loop above; an
                            // empty list throws here after the row was updated, and the catch
                            // retags it create_errors_srenvios.
                            string tracking_number = respLabelSrenvios.dataLabelSrenvios.data[0].original_tracking_number;
                            string b64_string_fs = respLabelSrenvios.dataLabelSrenvios.data[0].label.ToString();

                            SaleOrderTrackingNumber_addlog(so, tracking_number, b64_string_fs);
                
                }
                else
                {
                    string set = $"`tags`='create_errors_srenvios', `comments`='{EscapeSql(respLabelSrenvios.dataLabelSrenvios.meta.message.ToString())}'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfoSrenvios(set, where, null, null, respLabelSrenvios.dataLabelSrenvios.meta.message.ToString(), respLabelSrenvios);

                }
            }
            catch (Exception ex)
            {
                string set = $"`tags`='create_errors_srenvios', `comments`='{EscapeSql(ex.Message.ToString())}'";
                string where = $" `b64`='{EscapeSql(reference)}'";

                Cls_Conn.Update_LabelInfo(set, where, null, null, ex.Message.ToString());
                System.Threading.Thread.Sleep(2000);
            }

            
            Console.WriteLine("Service End: {0}", DateTime.Now);
            
            return EnviaResponse;

            

        }

        /// <summary>
        /// Generates an Estafeta label with a new client per call. A recognized success description
        /// logs the tracking number and stores the label as an HTML img tag; anything else tags the
        /// row print_errors_estafeta. The response is returned even when it reports failure, and is
        /// null only if the client or createLabel threw.
        /// </summary>
        public wsEstafeta.EstafetaLabelResponse CreatedlabelEstafeta(wsEstafeta.EstafetaLabelRequest estafeta_xml, string reference, string so)
        {
            wsEstafeta.EstafetaLabelResponse estafeta_result = null;
         
            Console.WriteLine("Service Start: {0}", DateTime.Now);

            string tracking_number_fs = "";
            try
            {
                wsEstafeta.EstafetaLabelServiceClient EstafetaLabelService = new wsEstafeta.EstafetaLabelServiceClient();


                estafeta_result = EstafetaLabelService.createLabel(estafeta_xml);

                // Success is resultDescription exactly "EXITO", or "EXITO" or "ÉXITO" after
                // ToUpper, so "Exito" passes. A null description fails the first test, then throws
                // on ToUpper and ends in the catch.
                if (estafeta_result.result.resultDescription == "EXITO" || estafeta_result.result.resultDescription.ToUpper() == "ÉXITO" || estafeta_result.result.resultDescription.ToUpper() == "EXITO")
                {

                    tracking_number_fs = estafeta_result.trackingNumber.ToString();

                    string product_file = estafeta_result.labelPNG.ToString();
                    string label = $@"<img src=data:image/gif;base64,{product_file} alt=Red dot />";
                    string b64_string_fs = estafeta_result.labelPNG.ToString();


                    SaleOrderTrackingNumber_addlog(so, tracking_number_fs, b64_string_fs);

                    

                    string set = $"`sale_order_id`='{EscapeSql(so)}', `user_id`=-1 , `tags`='print_success_estafeta'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set, where, estafeta_result, null, $"{label}");
                }
                else
                {
                    string set = $"`tags`='print_errors_estafeta'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set, where, estafeta_result);
                }

                
            }
            catch (Exception ex)
            {
                string set = $"`tags`='create_errors_estafeta', `comments`='{EscapeSql(ex.Message.ToString())}'";
                string where = $" `b64`='{EscapeSql(reference)}'";

                Cls_Conn.Update_LabelInfo(set, where, null);
                System.Threading.Thread.Sleep(2000);
            }
            

            Console.WriteLine("Service End: {0}", DateTime.Now);

            return estafeta_result;           

        }

        /// <summary>
        /// Inserts one sale_order_tracking_number row with the order, tracking number, base64 label
        /// and the server's now(); each value is escaped, and a null one becomes an empty quoted
        /// string.
        /// </summary>
        public void SaleOrderTrackingNumber_addlog(string sale_order_id, string tracking_number, string tracking_base64)
        {
            Console.WriteLine("AddLogTrakingNumberBD Start: {0}", DateTime.Now);

            string set = $@"INSERT INTO sale_order_tracking_number(sale_order_id, tracking_number, 
                    tracking_base64, dt_add)  
                    VALUES 
                    ('{EscapeSql(sale_order_id)}', '{EscapeSql(tracking_number)}', '{EscapeSql(tracking_base64)}', now())";
            Cls_Conn.SaleOrderTrackingNumber_addlog(set);
            Console.WriteLine("AddLogTrakingNumberBD End: {0}", DateTime.Now);
        }
                  
        /// <summary>
        /// Inserts a shipping_label_info row from the given order, carrier, tracking number,
        /// service, cost, type and comments. carrier_id is fixed at 0, currency at MXN and schedule
        /// date at curdate(), and all address fields are empty.
        /// </summary>
        public void ShippingLabelInfo_addlog(string sale_order_id, string tracking_number, string carrier_name, string service_type,
            double shipment_cost, string shipment_type, int user_id, string comments)
        {
            Console.WriteLine("AddLogBD Start: {0}", DateTime.Now);

            string set = $@"INSERT INTO shipping_label_info
                    (sale_order_id,carrier_id,carrier_name,tracking_id,service_type,
                     shipment_schedule_date,shipment_square_meter,auto_printed,
                     from_city,from_state_code,from_country_code,to_city,to_state_code,to_country_code,
                     shipment_cost, currency_id, shipment_type,user_id,comments,sender_name,
                    from_name,to_name,b64_string,dt_add)
                 VALUES 
                ('{EscapeSql(sale_order_id)}','0','{EscapeSql(carrier_name)}','{EscapeSql(tracking_number)}','{EscapeSql(service_type)}',
                    curdate(),0, 0,
                   '' , '' , '', '' , '' , '',

                    '{shipment_cost}', 'MXN', '{EscapeSql(shipment_type)}' , -1, '{EscapeSql(comments)}', 'TELDAVIA',
                    '','','', now());";
            Cls_Conn.ShippingLabelInfo_addlog(set);
            Console.WriteLine("AddLogBD End: {0}", DateTime.Now);
        }

        public void UpdSOH(string sale_order_id, string tracking_number, byte guias)
        {
            Console.WriteLine("UpdSOHBD Start: {0}", DateTime.Now);
            Cls_Conn.SOH(sale_order_id, tracking_number, guias); Console.WriteLine("UpdSOHBD End: {0}", DateTime.Now);
        }
        /// <summary>
        /// set and where are forwarded as raw SQL fragments, so callers must escape any values
        /// themselves.
        /// </summary>
        public void UpdMerchantOrderHeader(string set, string where)
        {
            Cls_Conn.UpdateMerchantOrderHeader(set, where);
            Console.WriteLine("UpdMerchantOrderHeader End: {0}", DateTime.Now);
        }

        /// <summary>
        /// Doubles backslashes, then single quotes, for use inside single-quoted SQL literals; null
        /// stays null. Example: a'b\c becomes a''b\\c.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
