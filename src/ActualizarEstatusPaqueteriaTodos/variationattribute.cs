/*
 * Element of ItemMercadoLibre.variation_attributes: attribute id and name, plus value id and name.
 */
namespace ActualizarEstatusPaqueteriaTodos
{
    public class VariationAttribute
    {
        public string id { get; set; }
        public string name { get; set; }
        public string value_id { get; set; }
        public string value_name { get; set; }
    }
}
