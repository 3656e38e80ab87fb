/*
 * Plain data holders with snake_case properties; the object-typed ids accept values of any type.
 */
namespace ActualizarEstatusPaqueteriaTodos
{
    public class Collector
    {
        public object id { get; set; }
    }

    public class AtmTransferReference
    {
        public object company_id { get; set; }
        public string transaction_id { get; set; }
    }
}
