/*
 * Holds one quote entry: a name, a string X and a numeric Costo.
 */
namespace BelreNo
{
    public class clsCotizacion
    {
        public string Nombre { get; set; }
        public string X { get; set; }
        public double Costo { get; set; }

    }
}
