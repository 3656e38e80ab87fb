/*
 * Quotes and generates guides by calling the wsRedPack EnvioPQ_S proxy's ConsumirWS with an
 * operation selector and the Guia. A reply counts as success when its none_guia field is null or
 * empty; otherwise none_guia is logged as the error text. Only Cotiza writes a success row, while
 * CreaGuia just returns the guide.
 */
using System;
using BelreNo.wsRedPack;
using Newtonsoft.Json;

namespace BelreNo
{
    public class mdlRedPack
    {
        public Guia Cotiza( Guia guia, string reference, string so)
        {
            // The Guia is serialized before the call, so the stored quote JSON is the request as
            // sent, not the returned object.
            string guiaSerialzado = JsonConvert.SerializeObject(guia);
            
            Guia rate_reply = null;
            Console.WriteLine("Service Start: {0}", DateTime.Now);
            try
            {

                EnvioPQ_S request = new EnvioPQ_S();

                request.Url = "http://parcel-ws.example/EmpacadoraWS/EnvioPQ.asmx?wsdl&gettype=2";
                var x = request.ConsumirWS(Tipo.cotizar, guia);

                // Null and empty none_guia both mean success; any text there is treated as the
                // service's error message.
                if (x.none_guia == null || x.none_guia == "")
                {
                    rate_reply = x;

                    string set = $"`sale_order_id`='{EscapeSql(so)}', `user_id`=-1 " +
                                 ", `quote`=@json_raw";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    // The request JSON is bound through @json_raw as in Fedex_quote; failures here
                    // are tagged quote_errors_fedex.
                    Cls_Conn.Update_LabelInfo(set + ", `dt_add` = now()", where, null, guiaSerialzado);
                }
                else
                {
                    string set = $"`tags`='quote_errors_fedex'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set, where,null, null, x.none_guia);

                }

            }
            catch(Exception ex)
            {
                string set = $"`tags`='quote_errors_fedex', `comments`='{EscapeSql(ex.Message)}'";
                string where = $" `b64`='{EscapeSql(reference)}'";
                // Only this catch pauses two seconds, before the row update.
                System.Threading.Thread.Sleep(2000);

                Cls_Conn.Update_LabelInfo(set, where);

            }

            Console.WriteLine("Service End: {0}", DateTime.Now);

    
            return rate_reply;
        }

        /// <summary>
        /// Same call with Tipo.generaEtiqueta. Success returns the guide with no database write,
        /// and each failure tags the row quote_errors_fedex and returns null.
        /// </summary>
        public Guia CreaGuia( Guia guia, string reference, string so)
        {
            Guia labl = null;
            Console.WriteLine("Service Start: {0}", DateTime.Now);
            
            try
            {
                wsRedPack.EnvioPQ_S redpack = new EnvioPQ_S();
                redpack.Url = "http://parcel-ws.example/EmpacadoraWS/EnvioPQ.asmx?wsdl&gettype=2";
                var x = redpack.ConsumirWS(Tipo.generaEtiqueta, guia);

                if (x.none_guia == null || x.none_guia == "")
                { labl = x; }
                else
                {
                    string set = $"`tags`='quote_errors_fedex'";
                    string where = $" `b64`='{EscapeSql(reference)}'";

                    Cls_Conn.Update_LabelInfo(set, where, null, null, x.none_guia);

                }
                   

            }
            catch(Exception ex)
            {
                string set = $"`tags`='quote_errors_fedex', `comments`='{EscapeSql(ex.Message)}'";
                string where = $" `b64`='{EscapeSql(reference)}'";

                Cls_Conn.Update_LabelInfo(set, where,null, null, ex.Message);
            }

            Console.WriteLine("Service End: {0}", DateTime.Now);
            
            return labl;
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
