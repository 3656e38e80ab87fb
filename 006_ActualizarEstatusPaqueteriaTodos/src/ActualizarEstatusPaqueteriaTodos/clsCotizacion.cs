/*
 * Plain data holder pairing a name with a numeric cost and one further string.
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
