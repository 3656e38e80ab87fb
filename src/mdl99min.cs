/*
 * Makes three HTTP calls to a shipping API whose base address, credentials and token come from
 * Config.appSetting: a rate quote, a shipment creation and a PDF label request. Cotiza sets the
 * Authorization header straight from the token_99min setting. CreaGuia and CreaPDF first post a
 * username and password to the /token endpoint and hand the returned token to
 * UpdInMemoryShippingCode, and only then post the payload. Every call blocks on .Result, and each
 * method creates and disposes its own HttpClient.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Text;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Net.Http.Headers;

namespace BelreNo
{
    public partial class mdl99min
    {
        /// <summary>
        /// Serializes envio to JSON, posts it to the cotizacion path relative to url_99min, and
        /// passes the deserialized reply to a new RespuestaCotizacion99Minutos. The body is parsed
        /// whatever the status code, so an error payload goes through the same parsing. An empty
        /// body makes DeserializeObject return null.
        /// </summary>
        public AttributesRespuestaCotizacion99Minutos Cotiza (ClsCotizacion99Minutos envio, string reference, string so){
            
            Console.WriteLine(JsonConvert.SerializeObject(envio));

            using (HttpClient cliente = new HttpClient())
            {
                /////recuperar el token ya previamente en el header

                cliente.BaseAddress = new Uri(Config.appSetting.Get("url_99min"));
                cliente.DefaultRequestHeaders.Add("Authorization",Config.appSetting.Get("token_99min"));
                
                //// solo definimos el content type cuando estamos haciendo CREATE/UPDATE (no en GET/READ)
                
                
                /////(POST Y PUT)
                HttpContent c = new StringContent(JsonConvert.SerializeObject(envio), Encoding.UTF8, "application/json");
                
                // Chaining .Result twice blocks the calling thread until both the POST and the
                // body read finish. A transport failure surfaces as an AggregateException that
                // wraps the HttpRequestException.
                var r = cliente.PostAsync("cotizacion",c).Result.Content.ReadAsStringAsync().Result;
                
                //// mostrar la respuesta en consola
                Console.WriteLine("respuesta cotizacion 99min", r);

                Console.WriteLine("Deserializa: ",JsonConvert.DeserializeObject<RespuestaCotizacion99Minutos>(r));
                Console.WriteLine("Tipo: ", typeof(RespuestaCotizacion99Minutos));
                return new RespuestaCotizacion99Minutos(JsonConvert.DeserializeObject<RespuestaCotizacion99Minutos>(r));
            }
        }
        
        /// <summary>
        /// Fetches a token first and then posts envio to the envio path. Both a failed token
        /// request and a failed shipment post return an empty RespuestaEtiqueta99Minutos, so the
        /// caller gets the same object for either failure.
        /// </summary>
        public AttributesRespuestaEtiqueta99Minutos CreaGuia (ClsEnvia99Minutos envio, string reference, string so){
             using (var cliente = new HttpClient())
                {
                    cliente.BaseAddress = new Uri(Config.appSetting.Get("url_99min"));

                    // An absolute URI here overrides BaseAddress. The credentials come from
                    // usr_99min and passwd_99min and are sent as a JSON object with username and
                    // password fields.
                    var jsontoken = cliente.PostAsJsonAsync(Config.appSetting.Get("url_99min") + "/token", 
                        new { username = Config.appSetting.Get("usr_99min"),  password = Config.appSetting.Get("passwd_99min") } ).Result;
                    if (jsontoken.IsSuccessStatusCode)
                    {
                        // The token reply is read as a string and parsed into ClsToken99min, and
                        // only its token field is used.
                        dynamic restoken = jsontoken.Content.ReadAsStringAsync().Result;
                        var token = JsonConvert.DeserializeObject<ClsToken99min>(restoken);
                        UpdInMemoryShippingCode(token.token);

                        // After the token step, the Authorization value is read from the
                        // TOKEN_99MIN setting rather than taken from token.token. The header
                        // therefore carries whatever that setting holds at this point.
                        cliente.DefaultRequestHeaders.Add("Authorization", Config.appSetting.Get("TOKEN_99MIN"));
                        //// solo definimos el content type cuando estamos haciendo CREATE/UPDATE (no en GET/READ)
                        /////(POST Y PUT)
                        HttpContent c0 = new StringContent(JsonConvert.SerializeObject(envio), Encoding.UTF8, "application/json");
                        // The relative path envio is resolved against BaseAddress by standard URI
                        // rules. If url_99min has a path with no trailing slash, the last segment
                        // of that path is replaced rather than extended.
                        HttpResponseMessage response = cliente.PostAsync("envio", c0).Result;
                        if (response.IsSuccessStatusCode)
                        {
                            Console.WriteLine("retorna: "+response.Content.ReadAsStringAsync());
                            
                            Console.WriteLine("respuesta environment generar Guias ", response.Content.ReadAsStringAsync().Result);
                            return new RespuestaEtiqueta99Minutos(JsonConvert.DeserializeObject<RespuestaEtiqueta99Minutos>(response.Content.ReadAsStringAsync().Result));

                        }

                        // Reached when the token request succeeded but the shipment post returned
                        // a non-success status. The error body is not read.
                        return new RespuestaEtiqueta99Minutos();
                    }
                    // Reached when the token request itself returned a non-success status.
                    return new RespuestaEtiqueta99Minutos();
                }
        }
        
        /// <summary>
        /// Follows the same token-then-post sequence as CreaGuia but posts to envio/pdf. It returns
        /// an empty RespuestaEtiquetaPdf99Minutos on either failure.
        /// </summary>
        public AttributesRespuestaEtiquetaPdf99Minutos CreaPDF (ClsEnvioPdf99Minutos envio, string reference, string so){
            using (var cliente = new HttpClient())
                {
                    cliente.BaseAddress = new Uri(Config.appSetting.Get("url_99min"));

                    //// CREAMOS EL CONTENIDO DEL BODY PARA HACER LA AUTENTIAFICACION
                    var jsontoken = cliente.PostAsJsonAsync(Config.appSetting.Get("url_99min") + "/token", 
                        new { username = Config.appSetting.Get("usr_99min"),  password = Config.appSetting.Get("passwd_99min") } ).Result;
                    if (jsontoken.IsSuccessStatusCode)
                    {
                        dynamic restoken = jsontoken.Content.ReadAsStringAsync().Result;
                        var token = JsonConvert.DeserializeObject<ClsToken99min>(restoken);
                        UpdInMemoryShippingCode(token.token);

                        cliente.DefaultRequestHeaders.Add("Authorization", Config.appSetting.Get("TOKEN_99MIN"));
                        //// solo definimos el content type cuando estamos haciendo CREATE/UPDATE (no en GET/READ)
                        /////(POST Y PUT)
                        HttpContent c0 = new StringContent(JsonConvert.SerializeObject(envio), Encoding.UTF8, "application/json");
                        Console.WriteLine("ENVIO: "+JsonConvert.SerializeObject(envio));
                        Console.WriteLine("c0: "+c0);
                        
                        HttpResponseMessage response = cliente.PostAsync("envio/pdf", c0).Result;
                        if (response.IsSuccessStatusCode)
                        {
                            Console.WriteLine("respuesta Pdf: ", response.Content.ReadAsStringAsync().Result);
                            return new RespuestaEtiquetaPdf99Minutos(JsonConvert.DeserializeObject<RespuestaEtiquetaPdf99Minutos>(response.Content.ReadAsStringAsync().Result));
                        }
                        return new RespuestaEtiquetaPdf99Minutos();
                    }

                    return new RespuestaEtiquetaPdf99Minutos();
                }
        }
    }
}
