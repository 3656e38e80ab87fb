/*
 * Models a label response as three nested levels. clsRespuestaEtiquetaSrEnvios holds data, which
 * has an id, a type and the label text. data holds attributes with the tracking number, the label
 * URL, the rate id and a payload.
 */
using Newtonsoft.Json;
using System;

namespace BelreNo
{
    public class AttributesRespuestaEtiquetaSrEnvios
    {
        /// <summary>
        /// created_at and updated_at are non-nullable DateTime values, so an absent key leaves
        /// DateTime.MinValue.
        /// </summary>
        public DateTime created_at { get; set; }

        public DateTime updated_at { get; set; }

        /// <summary>
        /// status and tracking_status are typed object, so a JSON null, a string or a nested object
        /// all deserialize into them.
        /// </summary>
        public object status { get; set; }

        public string tracking_number { get; set; }

        public object tracking_status { get; set; }

        public string label_url { get; set; }

        public string tracking_url_provider { get; set; }

        public int rate_id { get; set; }

        public Payload payload { get; set; }
    }

    public class DataRespuestaEtiquetaSrEnvios
    {
        public string id { get; set; }

        public string type { get; set; }

        public AttributesRespuestaEtiquetaSrEnvios attributes { get; set; }

        public string label { get; set; }
    }

    public class Payload
    {
        public string object_dto { get; set; }
    }

    public class clsRespuestaEtiquetaSrEnvios
    {
        public DataRespuestaEtiquetaSrEnvios data { get; set; }
    }
}
