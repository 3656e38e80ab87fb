/*
 * Quotes and creates shipping guides through the shared EnviosSistemaSingleton client and records
 * the outcome in the database. Both methods accept only status 200. They update the label-info row
 * whose b64 equals reference, and catch exceptions into error tags. CreaGuia also writes, for each
 * returned guide, a tracking row and a shipping_label_info row through the private logging method.
 * EscapeSql matches the one in Cotizaciones.
 */
using System;

namespace BelreNo
{
    public class mdlIEnvios
    {
        /// <summary>
        /// rate_reply is created before the call, so this never returns null: on any failure the
        /// caller gets an object whose rate_reply_detailsenvios is unset. Success stores the
        /// request JSON in quote and refreshes dt_add.
        /// </summary>
        public clsRespuestaIEnvios Cotiza( clsIEnvios envio, string reference, string so)
        {

            clsRespuestaIEnvios rate_reply = new clsRespuestaIEnvios();
            Console.WriteLine("Service Start: {0}", DateTime.Now);
            try
            {
                
                var i = EnviosSistemaSingleton.Instancia;

                var respRate =i.Cotiza(envio);
                
                // Only exactly 200 counts as success here, not the 200 to 206 range used by
                // Cotizaciones.
                if (respRate.status == 200)
                {
                    rate_reply.rate_reply_detailsenvios = respRate;

                    string srenvios_from = Newtonsoft.Json.JsonConvert.SerializeObject(envio);
                    string set = $"`sale_order_id`='{EscapeSql(so)}', `user_id`=-1 " +
                                 $", `quote`='{EscapeSql(srenvios_from)}'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set + ", `dt_add` = now()", where, null, json_raw: null, true);
                }
                else
                {
                    string set = $"`tags`='quote_errors_srenvios'";
                    string where = $" `b64`='{EscapeSql(reference)}'";
                    
                    // respRate.message goes in the fifth argument, and the row is tagged
                    // quote_errors_srenvios.
                    Cls_Conn.Update_LabelInfo(set, where, null, null, respRate.message);

                }

            }
            catch (Exception ex)
            {
                string set = $"`tags`='quote_errors_srenvios', `comments`='{EscapeSql(ex.Message)}'";
                string where = $" `b64`='{EscapeSql(reference)}'";

                Cls_Conn.Update_LabelInfo(set, where, null, null, ex.Message);
            }

            Console.WriteLine("Service End: {0}", DateTime.Now);
            return rate_reply;
        }

        /// <summary>
        /// Returns null unless status is 200. The guide request runs before the try, so its
        /// exceptions reach the caller with no row update.
        /// </summary>
        public clsRespuestaEnviaIEnvios CreaGuia(clsEnviaIEnvios envio, string reference, string so)
        {
            clsRespuestaEnviaIEnvios EnviaResponse = null;
            var i = EnviosSistemaSingleton.Instancia;
            Console.WriteLine("Service Start: {0}", DateTime.Now);

            var respLabelEnvios = i.CreaGuia(envio);

            try
            {
                if (respLabelEnvios.status == 200)
                {
                    EnviaResponse = new clsRespuestaEnviaIEnvios();

                    EnviaResponse.label_replys_detailenvios = respLabelEnvios;

                    string xml_to_save = Newtonsoft.Json.JsonConvert.SerializeObject(envio).ToString();
                    string set = $"`sale_order_id`='{EscapeSql(so)}', `user_id`=-1" + $", `print`='{EscapeSql(xml_to_save)}'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set + ", `dt_add` = now()", where, null, json_raw: null, null, true);

                    // Each guide in response gets its own pair of log rows; an empty list stores
                    // the print JSON but logs nothing.
                    foreach(respLabel label in respLabelEnvios.response)
                    {
                        

                        string tracking_number_fs, tracking_number;

                        // A non-empty d7c number becomes the shipping_label_info tracking_id, and
                        // the carrier number goes to the tracking table; otherwise both use the
                        // carrier number. A null d7c number is not equal to "", so it takes this
                        // branch, and the null is written as ''.
                        if (label.d7c_guide_number != "")
                        {
                            tracking_number_fs = label.d7c_guide_number;
                            tracking_number = label.carrier_guide_number;
                        }
                        else
                        {
                            tracking_number_fs = label.carrier_guide_number;
                            tracking_number = label.carrier_guide_number;
                        }
                        
                        
                        string guide_base64 = label.guide_base64;

                        // carrier_id is passed as the literal DROPOFF.
                        SaleOrderTrackingNumber_addlog(tracking_number_fs, tracking_number, guide_base64, so, "DROPOFF", label.carrier_name);
                    }
                    
                }
                else
                {
                    string set = $"`tags`='create_errors_srenvios', `comments`='{EscapeSql(respLabelEnvios.message)}'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set, where, null, null, respLabelEnvios.message, null);

                }
            }
            catch (Exception ex)
            {
                string set = $"`tags`='create_errors_srenvios', `comments`='{EscapeSql(ex.Message)}'";
                string where = $" `b64`='{EscapeSql(reference)}'";

                Cls_Conn.Update_LabelInfo(set, where, null, null, ex.Message);
                System.Threading.Thread.Sleep(2000);
            }


            Console.WriteLine("Service End: {0}", DateTime.Now);


            return EnviaResponse;

        }

        /// <summary>
        /// Writes two rows per guide. The carrier number and label go to
        /// sale_order_tracking_number. tracking_number_fs, carrier_id, carrier_name, a fixed
        /// service type and zero cost go to shipping_label_info. The inserts run as separate calls,
        /// so a failure in the second leaves the first in place.
        /// </summary>
        private void SaleOrderTrackingNumber_addlog(string tracking_number_fs, string tracking_number, string tracking_base64, string so, string carrier_id, string carrier_name)
        {
            Console.WriteLine("AddLogTrakingNumberBD Start: {0}", DateTime.Now);

            string set = $@"INSERT INTO sale_order_tracking_number(sale_order_id, tracking_number, 
                    tracking_base64, dt_add)  
                    VALUES 
                    ('{EscapeSql(so)}', '{EscapeSql(tracking_number)}', '{EscapeSql(tracking_base64)}', now())";
            Cls_Conn.SaleOrderTrackingNumber_addlog(set);

            set = $@"INSERT INTO shipping_label_info
                    (sale_order_id,carrier_id,carrier_name,tracking_id,service_type,
                     shipment_schedule_date,shipment_square_meter,auto_printed,
                     from_city,from_state_code,from_country_code,to_city,to_state_code,to_country_code,
                     shipment_cost, currency_id, sender_name,
                    from_name,to_name,b64_string,dt_add)
                 VALUES 
                ('{EscapeSql(so)}','{EscapeSql(carrier_id)}','{EscapeSql(carrier_name)}','{EscapeSql(tracking_number_fs)}',' SAME DAY PREMIUM',
                    curdate(),0, 0,
                   '' , '' , '', '' , '' , '',

                    0.0, 'MXN','TELDAVIA',
                    '','','', now());";
            Cls_Conn.ShippingLabelInfo_addlog(set);
            Console.WriteLine("AddLogTrakingNumberBD End: {0}", DateTime.Now);
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
