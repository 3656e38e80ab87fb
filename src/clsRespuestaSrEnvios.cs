/*
 * Models a shipment response as a top-level data node plus an included list. Each Data node has an
 * id, a type, attributes and relationships. relationships points to the parcel, address_to,
 * address_from and label, each wrapping one more Data node, and to rates, which wraps a list of
 * them. One Attributes class serves parcel, rate and address nodes alike, so any field missing
 * from a node's JSON keeps its default value.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BelreNo
{
    public class Attributes
    {
        public string status { get; set; }

        public DateTime created_at { get; set; }

        public DateTime updated_at { get; set; }

        /// <summary>
        /// Sizes, weight, amounts and pricing arrive as strings, so they must be parsed before any
        /// arithmetic or comparison.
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

        /// <summary>
        /// service_level_terms, duration_terms, zone and arrives_by are typed object, so they
        /// accept any JSON value shape.
        /// </summary>
        public object service_level_terms { get; set; }

        /// <summary>
        /// days and out_of_area are nullable, so a JSON null or an absent key stays null instead of
        /// becoming 0 or false.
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

        /// <summary>
        /// A relationships node leads to further Data nodes that carry their own relationships, so
        /// the object graph nests as deep as the JSON does.
        /// </summary>
        public Relationships relationships { get; set; }
    }

    public class ParcelRespuestaSrEnvios
    {
        public Data data { get; set; }
    }

    /// <summary>
    /// Holds a list, so several rate nodes, each with its own amount, provider and service level,
    /// can come back together.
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

    /// <summary>
    /// Label data is typed object, so it keeps whatever JSON value arrives, null included.
    /// </summary>
    public class Label
    {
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

    /// <summary>
    /// Included entries declare no relationships, so only their id, type and attributes are kept.
    /// </summary>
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
}
