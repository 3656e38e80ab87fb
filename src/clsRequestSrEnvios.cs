/*
 * Holds the sender address and the parcel description for a shipping request; both go to JSON
 * under their property names.
 */
using Newtonsoft.Json;

namespace BelreNo
{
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
        /// <summary>
        /// Weight and the three dimensions are integers, so fractional values cannot be sent; their
        /// units travel as text in distance_unit and mass_unit.
        /// </summary>
        public int weight { get; set; }

        public string distance_unit { get; set; }

        public string mass_unit { get; set; }

        public int height { get; set; }

        public int width { get; set; }

        public int length { get; set; }
    }
}
