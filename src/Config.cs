using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Net.Http;

namespace BelreNo
{
    /// <summary>
    /// The program's settings: the appSettings of App.config, writable in memory.
    /// </summary>
    public static class Config
    {
        public static NameValueCollection appSetting = new NameValueCollection(StringComparer.OrdinalIgnoreCase);

        public static void SetAppSettings(string[] args)
        {
            appSetting.Add(ConfigurationManager.AppSettings);
        }

        /// <summary>
        /// Posts the properties of param as an application/x-www-form-urlencoded form.
        /// </summary>
        public static string PostFormUrlEncoded(string url, object param)
        {
            var campos = param.GetType().GetProperties().ToDictionary(p => p.Name, p => Convert.ToString(p.GetValue(param)));

            using (HttpClient cliente = new HttpClient())
            {
                return cliente.PostAsync(url, new FormUrlEncodedContent(campos)).Result.Content.ReadAsStringAsync().Result;
            }
        }
    }
}
