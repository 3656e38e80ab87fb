/*
 * Plain data holder pairing a name, a string value and a numeric cost.
 */
namespace ActualizarEstatusPaqueteriaTodos
{
    public class clsCotizacion
    {
        public string Nombre { get; set; }
        public string X { get; set; }
        public double Costo { get; set; }
    }
}
