/*
 * Request shapes for shipping calls. clsIEnvios sends cp_origen, cp_destino, clave and a list of
 * products, and each product carries its own list of Medida entries. clsEnviaIEnvios pairs a folio
 * with a Destinatario and its nested Direccion, and clsEtiquetaSrEnvios names a rate_id and a
 * label_format.
 */
using System.Collections.Generic;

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

    public class clsEtiquetaSrEnvios
    {
        /// <summary>
        /// rate_id is an int, matching the rate_id on the label response attributes.
        /// </summary>
        public int rate_id { get; set; }
        public string label_format { get; set; }

    }

    public class Medida
    {
        public string pieza { get; set; }
        public string alto { get; set; }
        public string ancho { get; set; }
        public string largo { get; set; }
        public string peso { get; set; }
        public string cantidad { get; set; }
    }

    public class ProductoIEnvios
    {
        public string producto { get; set; }
        public string sku { get; set; }
        public List<Medida> medidas { get; set; }
    }

    public class clsIEnvios
    {
        public string cp_origen { get; set; }
        public string cp_destino { get; set; }     
        public string clave { get; set; }
        public List<ProductoIEnvios> productos { get; set; }
    }
}
