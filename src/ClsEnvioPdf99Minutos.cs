/*
 * Models a PDF label request as a counter, a base64 flag, a size and an orientation, each tied by
 * JsonProperty to a lowercase key. FromJson and the ToJson extension both pass
 * BelreNo.Converter.Settings, so reading and writing use the same serializer settings.
 */
namespace BelreNo
{
    using System;

    using Newtonsoft.Json;

    public class ClsEnvioPdf99Minutos
    {
        [JsonProperty("counter")]
        public string Counter { get; set; }

        [JsonProperty("base64")]
        public bool Base64 { get; set; }

        [JsonProperty("size")]
        public string Size { get; set; }

        [JsonProperty("orientation")]
        public string Orientation { get; set; }

        public static ClsEnvioPdf99Minutos FromJson(string json) => JsonConvert.DeserializeObject<ClsEnvioPdf99Minutos>(json, BelreNo.Converter.Settings);
    }

    public static class Serialize
    {
        public static string ToJson(this ClsEnvioPdf99Minutos self) => JsonConvert.SerializeObject(self, BelreNo.Converter.Settings);
    }
}
