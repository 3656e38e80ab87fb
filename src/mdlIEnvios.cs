/*
 * Posts shipment data as JSON to two endpoints under the url setting, one for a quote and one to
 * register an order, and wraps each deserialized reply in its response class. Both methods
 * authenticate with Username and Password headers split out of the TOKEN setting. Both block on
 * .Result and parse the body without checking the status code.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;

namespace BelreNo
{
    public class mdlIEnvios
    {
        public clsRespuestaIEnvios Cotiza (clsIEnvios envio, string reference, string so){
            
            Console.WriteLine(JsonConvert.SerializeObject(envio));

            using (HttpClient cliente = new HttpClient())
            {
                // TOKEN is expected in the form username:password, so for a value user:pass,
                // TkIenvios[0] is user and TkIenvios[1] is pass. A value with no colon throws
                // IndexOutOfRangeException at the [1] index, and any text after a second colon is
                // dropped.
                string[] TkIenvios = Config.appSetting.Get("TOKEN").Split(":");
                cliente.BaseAddress = new Uri(Config.appSetting.Get("url"));
                cliente.DefaultRequestHeaders.Add("Username",TkIenvios[0]);
                cliente.DefaultRequestHeaders.Add("Password",TkIenvios[1]);
                
                //// solo definimos el content type cuando estamos haciendo CREATE/UPDATE (no en GET/READ)
                /////(POST Y PUT)
                HttpContent c = new StringContent(JsonConvert.SerializeObject(envio), Encoding.UTF8, "application/json");
                
                // The body is deserialized whatever the status, so an error payload goes through
                // the same clsRespuestaIEnvios parsing.
                var r = cliente.PostAsync("coordinadora/v2/cotizador/v1/cotizar",c).Result.Content.ReadAsStringAsync().Result;
                
                //// mostrar la respuesta en consola
                Console.WriteLine("respuesta cotizacion coordinadora", r);

                Console.WriteLine("Deserializa: ",JsonConvert.DeserializeObject<clsRespuestaIEnvios>(r));
                Console.WriteLine("Tipo: ", typeof(clsRespuestaIEnvios));
                return new clsRespuestaIEnvios(JsonConvert.DeserializeObject<clsRespuestaIEnvios>(r));
            }
        }
        
        /// <summary>
        /// Same flow as Cotiza, with the header split repeated here. Only the path,
        /// coordinadora/ingresarPedido, and the request and response types differ.
        /// </summary>
        public clsRespuestaEnviaIEnvios CreaGuia (clsEnviaIEnvios envio, string reference, string so){
            using (var cliente = new HttpClient())
            {
                cliente.BaseAddress = new Uri(Config.appSetting.Get("url"));
                string[] TkIenvios = Config.appSetting.Get("TOKEN").Split(":");
                cliente.DefaultRequestHeaders.Add("Username",TkIenvios[0]);
                cliente.DefaultRequestHeaders.Add("Password",TkIenvios[1]);
                //// solo definimos el content type cuando estamos haciendo CREATE/UPDATE (no en GET/READ)

                /////(POST Y PUT)
                HttpContent c0 = new StringContent(JsonConvert.SerializeObject(envio), Encoding.UTF8, "application/json");

                var r = cliente.PostAsync("coordinadora/ingresarPedido",c0).Result.Content.ReadAsStringAsync().Result;
                //// mostrar la respuesta en consola
                
                Console.WriteLine("respuesta environment generar Guias Coordinadora ", r);
                return new clsRespuestaEnviaIEnvios(JsonConvert.DeserializeObject<clsRespuestaEnviaIEnvios>(r));
            }
        }
    }
}
