/*
 * Plain data holder with an integer folio, four string fields and a list of ProductoIEnvios, with
 * no logic of its own.
 */
using System.Collections.Generic;

namespace BelreNo
{
    // #### Modelo Regular
    public class Regular
    {
        public int folio { get; set; }
        public string destino { get; set; }
        public string cp_destino { get; set; }
        public string  tarifa  { get; set; }  
        public string  tarifa_string  { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns it.
        /// </summary>
        public List<ProductoIEnvios> productos { get; set; }
    }
}
