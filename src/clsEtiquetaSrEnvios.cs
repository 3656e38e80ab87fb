/*
 * Pairs an integer rate id with a label format string for a label request.
 */
using Newtonsoft.Json;

namespace BelreNo
{
    public class clsEtiquetaSrEnvios
    {
        public int rate_id { get; set; }

        public string label_format { get; set; }
    }
}
