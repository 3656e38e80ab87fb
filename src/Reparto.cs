using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Newtonsoft.Json;
using BelreNo.wsEstafeta;
using Estatus = ActualizarEstatusPaqueteriaTodos;

namespace BelreNo
{
    /// <summary>
    /// Hands each pending merchant_order_header row to the carrier code that its carrier and action name.
    /// </summary>
    public class Reparto
    {
        /// <summary>
        /// Only rows with shipping_label_normalized = 0 are read, and a row is set to 1 only after
        /// its carrier call succeeds. A row that throws, hits an unknown combination or gets an
        /// ERROR reply stays at 0 and is picked up again on the next run.
        /// </summary>
        public void GetOrders()
        {
            Cotizaciones cotizaciones = new Cotizaciones();
            Estatus.Cotizaciones estatus = new Estatus.Cotizaciones();

            foreach (DataRow row in cotizaciones.GetLabelInfo_track("shipping_label_normalized = 0").Rows)
            {
                string carrier   = row["carrier"].ToString();
                string action    = row["action"].ToString();
                string request   = row["request"].ToString();
                string reference = row["reference"].ToString();
                string so        = row["sale_order_id"].ToString();
                string tracking  = row["tracking_number"].ToString();
                object reply     = null;
                string status    = null;

                try
                {
                    // The key is carrier and action joined by one space and matched exactly, case
                    // included. For example "FEDEX" and "guia" give "FEDEX guia". Any other
                    // spelling falls to default.
                    switch (carrier + " " + action)
                    {
                        case "FEDEX cotiza":
                            reply = cotizaciones.Fedex_quote(JsonConvert.DeserializeObject<wsFedexRate.RateRequest>(request), reference, so);
                            break;
                        case "FEDEX guia":
                            reply = cotizaciones.CreatedlabelFedex(JsonConvert.DeserializeObject<wsFedexShip.ProcessShipmentRequest>(request), reference, so);
                            break;
                        case "SRENVIOS cotiza":
                            reply = cotizaciones.Quote_SrEnvios(JsonConvert.DeserializeObject<clsSrEnvios>(request), reference, so);
                            break;
                        case "SRENVIOS guia":
                            reply = cotizaciones.CreatedlabelSrEnvios(JsonConvert.DeserializeObject<clsEtiquetaSrEnvios>(request), reference, so);
                            break;
                        case "ESTAFETA guia":
                            // Estafeta is the only request stored as XML; every other request
                            // column is read as JSON.
                            var estafeta_xml = (EstafetaLabelRequest)new XmlSerializer(typeof(EstafetaLabelRequest)).Deserialize(new StringReader(request));
                            reply = cotizaciones.CreatedlabelEstafeta(estafeta_xml, reference, so);
                            break;
                        case "99MINUTOS cotiza":
                            reply = new mdl99min().Cotiza(JsonConvert.DeserializeObject<ClsCotizacion99Minutos>(request), reference, so);
                            break;
                        case "99MINUTOS guia":
                            reply = new mdl99min().CreaGuia(JsonConvert.DeserializeObject<ClsEnvia99Minutos>(request), reference, so);
                            break;
                        case "99MINUTOS pdf":
                            reply = new mdl99min().CreaPDF(JsonConvert.DeserializeObject<ClsEnvioPdf99Minutos>(request), reference, so);
                            break;
                        case "IENVIOS cotiza":
                            reply = new mdlIEnvios().Cotiza(JsonConvert.DeserializeObject<clsIEnvios>(request), reference, so);
                            break;
                        case "IENVIOS guia":
                            reply = new mdlIEnvios().CreaGuia(JsonConvert.DeserializeObject<clsEnviaIEnvios>(request), reference, so);
                            break;
                        case "REDPACK cotiza":
                            reply = new mdlRedPack().Cotiza(JsonConvert.DeserializeObject<wsRedPack.Guia>(request), reference, so);
                            break;
                        case "REDPACK guia":
                            reply = new mdlRedPack().CreaGuia(JsonConvert.DeserializeObject<wsRedPack.Guia>(request), reference, so);
                            break;
                        case "REDPACK cobertura":
                            reply = new mdlRedPack().Cobertura(JsonConvert.DeserializeObject<wsRedPack.Guia>(request), reference, so);
                            break;
                        case "FEDEX estatus":
                            var fedex = estatus.Fedex_Tracking(tracking, so, reference);
                            reply  = fedex;
                            // Only the first track detail is read. An empty array throws here, the
                            // catch below logs it, and the row stays pending.
                            status = fedex.CompletedTrackDetails[0].TrackDetails[0].StatusDetail.Description;
                            break;
                        case "ESTAFETA estatus":
                            var estafeta = estatus.GetEstafetaShippingStatus(tracking, so, reference);
                            reply  = estafeta;
                            status = estafeta.trackingData[0].statusSPA;
                            break;
                        case "SRENVIOS estatus":
                            var srenvios = estatus.GetSkydropxShipingStatus(tracking, so, reference, carrier);
                            reply  = srenvios;
                            status = srenvios.data[0].status;
                            break;
                        case "REDPACK estatus":
                            var redpack = estatus.RedPackStatus(tracking, so, reference);
                            reply  = redpack;
                            status = redpack.situacion.descripcion;
                            break;
                        case "IENVIOS estatus":
                            var ienvios = estatus.IEnviosStatus(tracking, so, reference);
                            reply  = ienvios;
                            // A null reply leaves status null, so no history entry is written, but
                            // the row is still marked done.
                            status = ienvios?.data.estatus;
                            break;
                        case "MERCADOLIBRE estatus":
                            var meli  = new Estatus.mdlMercadoLibre();
                            // reply holds the login result only so the error messages can show it;
                            // on success it is replaced by ActualizaEstatus.
                            reply     = meli.Login();
                            var orden = meli.GetOrder(reference);
                            if (orden.ResponseXml.StartsWith("ERROR"))
                            {
                                Console.Error.WriteLine("MercadoLibre {0}: {1} {2}", reference, reply, orden.ResponseXml);
                                // Inside the switch, continue moves on to the next row and skips
                                // the update, so this order is retried on later runs.
                                continue;
                            }
                            var envio = meli.GetShipmentInfo(orden.shipping.id.ToString());
                            if (envio.ResponseXml.StartsWith("ERROR"))
                            {
                                Console.Error.WriteLine("MercadoLibre {0}: {1}", reference, envio.ResponseXml);
                                continue;
                            }
                            reply = meli.ActualizaEstatus(orden, envio);
                            break;
                        case "ELEKTRA estatus":
                            var elektra = new Estatus.mdlElektra();
                            elektra.Login();
                            elektra.ConfirmDelivered(reference);
                            reply = elektra;
                            break;
                        default:
                            // Unknown combinations are skipped without being marked, so they are
                            // reported again on every run.
                            Console.WriteLine("Carrier/acción desconocida: {0} {1} (sale_order_id {2})", carrier, action, so);
                            continue;
                    }

                    // Only the status actions set status. The history entry is written before the
                    // row is marked, so if it throws, the row stays pending.
                    if (status != null)
                        estatus.AddSaleOrderTrackingHistory(so, carrier, tracking, status, DateTime.Now);

                    Console.WriteLine(JsonConvert.SerializeObject(reply));
                    // This runs last on purpose: any exception above leaves the row at 0. The row
                    // id is concatenated into the condition text.
                    cotizaciones.UpdMerchantOrderHeader("shipping_label_normalized = 1", "id = " + row["id"]);
                }
                catch (Exception e)
                {
                    // The catch is per row, so one failure does not stop the loop;
                    // GetBaseException reports the innermost message.
                    Console.Error.WriteLine("Error {0} {1} (sale_order_id {2}): {3}", carrier, action, so, e.GetBaseException().Message);
                }
            }
        }
    }
}
