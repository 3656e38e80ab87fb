/*
 * Response and request shapes for a shipping service whose replies nest objects as id, type and
 * attributes. clsRespuestaSrEnvios holds one Data plus a list of Included objects, and Data links
 * through Relationships to its parcel, rate list, both addresses and label, each again wrapped in
 * Data. One Attributes class serves parcels, rates and addresses alike, so a given object fills
 * only the fields of its kind and leaves the rest at their defaults. Label replies use their own
 * attribute class, and AddressFrom and Parcel are flat shapes with no id or type wrapper.
 */
using System;
using System.Collections.Generic;

namespace BelreNo
{
    using System;
    using System.Collections.Generic;

    public class AttributesRespuestaEtiquetaSrEnvios
    {
        /// <summary>
        /// Non-nullable, so a value absent from the reply leaves default(DateTime).
        /// </summary>
        public DateTime created_at { get; set; }
        public DateTime updated_at { get; set; }
        /// <summary>
        /// status and tracking_status are typed object, so whatever the deserializer produces for
        /// them stays untyped and has to be cast or inspected by the reader.
        /// </summary>
        public object status { get; set; }
        public string tracking_number { get; set; }
        public object tracking_status { get; set; }
        public string label_url { get; set; }
        public string tracking_url_provider { get; set; }
        /// <summary>
        /// Same rate_id as in clsEtiquetaSrEnvios, which ties the label back to a rate.
        /// </summary>
        public int rate_id { get; set; }
    }

    public class DataRespuestaEtiquetaSrEnvios
    {
        public string id { get; set; }
        public string type { get; set; }
        public AttributesRespuestaEtiquetaSrEnvios attributes { get; set; }
    }

    public class clsRespuestaEtiquetaSrEnvios
    {
        public DataRespuestaEtiquetaSrEnvios data { get; set; }
    }

    public class Attributes
    {
        public string status { get; set; }
        public DateTime created_at { get; set; }
        public DateTime updated_at { get; set; }
        /// <summary>
        /// Dimensions, weight and prices are strings here, unlike the int fields of Parcel, so they
        /// need parsing before any arithmetic.
        /// </summary>
        public string length { get; set; }
        public string height { get; set; }
        public string width { get; set; }
        public string weight { get; set; }
        public string mass_unit { get; set; }
        public string distance_unit { get; set; }
        public string amount_local { get; set; }
        public string currency_local { get; set; }
        public string provider { get; set; }
        public string service_level_name { get; set; }
        public string service_level_code { get; set; }
        public object service_level_terms { get; set; }
        /// <summary>
        /// days and out_of_area are nullable, so an absent value stays null instead of reading as 0
        /// or false.
        /// </summary>
        public int? days { get; set; }
        public object duration_terms { get; set; }
        public object zone { get; set; }
        public object arrives_by { get; set; }
        public bool? out_of_area { get; set; }
        public string out_of_area_pricing { get; set; }
        public string total_pricing { get; set; }
        public string name { get; set; }
        public string company { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string city { get; set; }
        public string province { get; set; }
        public string zip { get; set; }
        public string country { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
    }

    public class Data
    {
        public string id { get; set; }
        public string type { get; set; }
        public Attributes attributes { get; set; }
        public Relationships relationships { get; set; }
    }

    public class ParcelRespuestaSrEnvios
    {
        public Data data { get; set; }
    }

    /// <summary>
    /// Each element of data is one rate, carried in the same Data shape as the top-level object.
    /// </summary>
    public class Rates
    {
        public List<Data> data { get; set; }
    }

    public class AddressToRespuestaSrEnvios
    {
        public Data data { get; set; }
    }

    public class AddressFromRespuestaSrEnvios
    {
        public Data data { get; set; }
    }

    public class Label
    {
        /// <summary>
        /// Typed as object, so the label relationship can hold null or any nested value without a
        /// fixed shape.
        /// </summary>
        public object data { get; set; }
    }

    public class Relationships
    {
        public ParcelRespuestaSrEnvios parcel { get; set; }
        public Rates rates { get; set; }
        public AddressToRespuestaSrEnvios address_to { get; set; }
        public AddressFromRespuestaSrEnvios address_from { get; set; }
        public Label label { get; set; }
    }

    public class Included
    {
        public string id { get; set; }
        public string type { get; set; }
        public Attributes attributes { get; set; }
    }

    public class clsRespuestaSrEnvios
    {
        public Data data { get; set; }
        public List<Included> included { get; set; }
    }

    public class AddressFrom
    {
        public string province { get; set; }
        public string city { get; set; }
        public string name { get; set; }
        public string zip { get; set; }
        public string country { get; set; }
        public string address1 { get; set; }
        public string company { get; set; }
        public string address2 { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
    }

    public class Parcel
    {
        public int weight { get; set; }
        public string distance_unit { get; set; }
        public string mass_unit { get; set; }
        public int height { get; set; }
        public int width { get; set; }
        public int length { get; set; }
    }
}
