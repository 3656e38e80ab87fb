namespace ActualizarEstatusPaqueteriaTodos
{
    /// <summary>
    /// Holds one shipping quote result; X is the delivery time in days, 0 when not calculated.
    /// </summary>
    public class clsCotizacion
    {
        // Results

        // Name of the service used. 
        public string Nombre { get; set; }
        //Time in days to delivery the service. If returns 0 has not calculate.
        public string X { get; set; }
        // Cost of the service. If the costÂ´s not calculate, this value is null or zero. 
        public double Costo { get; set; }
    }
}
