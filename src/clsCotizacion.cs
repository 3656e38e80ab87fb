/*
 * Holds one quote as a name, an X string and a double cost.
 */
using Newtonsoft.Json;

namespace BelreNo
{
    public class clsCotizacion
    {
        public string Nombre { get; set; }

        public string X { get; set; }

        public double Costo { get; set; }
    }
}
