/*
 * Models a quote response as a list of Cotizacion entries. Each entry has a success flag, error
 * text, a service name, a folio and a destination. Each also carries the rate as both tarifa and
 * tarifa_string, plus products echoed back in the request's ProductoIEnvios shape.
 */
using Newtonsoft.Json;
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
        public List<Cotizacion> cotizacion { get; set; }

        public clsRespuestaIEnvios() { }

        /// <summary>
        /// Copies only the list reference, so both objects share the same cotizacion list and see
        /// each other's changes.
        /// </summary>
        public clsRespuestaIEnvios(clsRespuestaIEnvios respuesta)
        {
            cotizacion = respuesta.cotizacion;
        }
    }
}
