/*
 * Holds the label response's pdf value, mapped from the JSON key pdf.
 */
namespace BelreNo
{
    using Newtonsoft.Json;
    
    public class AttributesRespuestaEtiquetaPdf99Minutos
    {
        [JsonProperty("pdf")]
        public string Pdf { get; set; }
    }
}
