using System.Collections.Generic;

namespace ActualizarEstatusPaqueteriaTodos
{
    /// <summary>
    /// Sr. Envíos tracking reply: one entry per tracking number asked for.
    /// </summary>
    public class clsRespuestaSrEnvios
    {
        public List<EstatusSrEnvios> data { get; set; }
    }

    public class EstatusSrEnvios
    {
        public string tracking_number { get; set; }
        public string carrier { get; set; }
        public string status { get; set; }
    }

    /// <summary>
    /// iEnvíos status reply for one order.
    /// </summary>
    public class clsRespuestaEstatusIEnvios
    {
        public bool error { get; set; }
        public string mensaje { get; set; }
        public BelreNo.Orden data { get; set; }
    }
}
