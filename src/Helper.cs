using System;
using System.Net.Http;
using System.Net.Http.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using BelreNo.wsRedPack;

namespace BelreNo
{
    /// <summary>
    /// Calls RedPack's JSON API at redpack_url with the redpack_* settings.
    /// </summary>
    public class Helper
    {
        public string CallGetTokenRedPack()
        {
            using (HttpClient cliente = new HttpClient())
            {
                var respuesta = cliente.PostAsJsonAsync(Config.appSetting.Get("redpack_url") + "login",
                    new { usuario = Config.appSetting.Get("redpack_user"), password = Config.appSetting.Get("redpack_password") }).Result;
                return (string)JObject.Parse(respuesta.Content.ReadAsStringAsync().Result)["token"];
            }
        }

        public HttpResponseMessage CallMethodRedPack(string metodo, Guia guia)
        {
            using (HttpClient cliente = new HttpClient())
            {
                HttpContent c = new StringContent(JsonConvert.SerializeObject(guia), Encoding.UTF8, "application/json");
                var respuesta = cliente.PostAsync(Config.appSetting.Get("redpack_url") + metodo, c).Result;
                respuesta.Content.LoadIntoBufferAsync().Wait();
                return respuesta;
            }
        }
    }
}
