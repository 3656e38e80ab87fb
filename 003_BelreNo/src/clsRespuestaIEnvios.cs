/*
 * Response shape for sending a shipment: clsRespuestaEnviaIEnvios carries separate error and
 * resultado flags plus mensaje, and its data holds an Orden and url_pdf.
 */
namespace BelreNo
{
    public class Orden
    {
        public string folio_orden { get; set; }
        public string total { get; set; }
        public string fecha_hora { get; set; }
        public string estatus { get; set; }
        public string cp_destino { get; set; }
        public string calle_destino { get; set; }
        public string colonia_destino { get; set; }
        public string num_ext_destino { get; set; }
        public string num_int_destino { get; set; }
        public string ciudad_estado_destino { get; set; }
    }

    public class DataRespuestaEnviaIEnvios
    {
        public Orden orden { get; set; }
        public string url_pdf { get; set; }
    }

    public class clsRespuestaEnviaIEnvios
    {
        public bool error { get; set; }
        public bool resultado { get; set; }
        public DataRespuestaEnviaIEnvios data { get; set; }
        public string mensaje { get; set; }
    }

}
