/*
 * Quote response shape: clsRespuestaIEnvios wraps a list of Cotizacion entries. Each entry has a
 * success flag, error text, service, folio, destination and tariff as strings, and its products
 * reuse the request-side ProductoIEnvios and Medida types.
 */
using System.Collections.Generic;

namespace BelreNo
{
    public class Cotizacion
    {
        public bool respuesta { get; set; }
        public string error { get; set; }
        public string servicio { get; set; }
        public int folio { get; set; }
        public string destino { get; set; }
        public string cp_destino { get; set; }
        public string tarifa { get; set; }
        public string tarifa_string { get; set; }
        public List<ProductoIEnvios> productos { get; set; }
    }

    public class clsRespuestaIEnvios
    {
        public System.Collections.Generic.List<Cotizacion> cotizacion { get; set; }
    }
}
