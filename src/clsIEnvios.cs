/*
 * Describes a quote request as origin and destination postal codes, a clave, and a list of
 * products, each with its own list of Medida entries. Every measure, weight and quantity is a
 * string, so the caller decides how the numbers are written.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BelreNo
{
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

        /// <summary>
        /// A product may list several Medida entries, and pieza and cantidad sit on each entry
        /// rather than on the product.
        /// </summary>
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
