/*
 * Builds the nested body for sending a shipment. clsEnviaIEnvios holds an integer folio and a
 * Destinatario, and the Destinatario holds a Direccion. There are no JsonProperty attributes, so
 * under default Newtonsoft rules the lowercase snake-case property names are the JSON keys.
 */
using Newtonsoft.Json;

namespace BelreNo
{
    public class Direccion
    {
        public string cp { get; set; }

        public string colonia { get; set; }

        public string calle { get; set; }

        public string num_int { get; set; }

        public string num_ext { get; set; }

        public string comentarios { get; set; }
    }

    public class Destinatario
    {
        public string nombre_completo { get; set; }

        public string celular { get; set; }

        public string correo { get; set; }

        public Direccion direccion { get; set; }
    }

    public class clsEnviaIEnvios
    {
        public int folio { get; set; }

        public Destinatario destinatario { get; set; }
    }
}
