/*
 * Plain data classes with snake_case properties: OrderItem wraps an ItemMercadoLibre, whose
 * variation_attributes list holds VariationAttribute entries.
 */
using System.Collections.Generic;

namespace ActualizarEstatusPaqueteriaTodos
{
    public class Feedback
    {
        public object sale { get; set; }
        public object purchase { get; set; }
    }

    public class OrderRequest
    {
        public object change { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword serve as a property name, so the property is named
        /// return.
        /// </summary>
        public object @return { get; set; }
    }

    public class Coupon
    {
        public object id { get; set; }
        public object amount { get; set; }
    }

    public class ItemMercadoLibre
    {
        public string id { get; set; }
        public string title { get; set; }
        public string category_id { get; set; }
        public object variation_id { get; set; }
        public string seller_custom_field { get; set; }
        public List<VariationAttribute> variation_attributes { get; set; }
        public string warranty { get; set; }
        public string condition { get; set; }
        public string seller_sku { get; set; }
        public object global_price { get; set; }
    }


    public class OrderItem
    {
        public ItemMercadoLibre item { get; set; }
        /// <summary>
        /// Object-typed members hold whatever a deserializer produces; with Json.NET a JSON integer
        /// becomes long, a decimal double and a nested object JObject, so convert before
        /// arithmetic.
        /// </summary>
        public object quantity { get; set; }
        public object unit_price { get; set; }
        public object full_unit_price { get; set; }
        public string currency_id { get; set; }
        public object manufacturing_days { get; set; }
        public double sale_fee { get; set; }
        public string listing_type_id { get; set; }
    }
}
