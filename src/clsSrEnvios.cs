/*
 * Plain property bags for a shipment request: an origin address, a destination address, a list of
 * parcels and a consignment note class code. They carry no JsonProperty attributes, so
 * Newtonsoft.Json uses each lowercase snake_case property name as the JSON key with the same
 * spelling.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BelreNo 
{
    

    public class clsSrEnvios 
    {
        public AddressFrom address_from { get; set; }
        public List<Parcel> parcels { get; set; }
        public AddressTo address_to { get; set; }
        public string consignment_note_class_code { get; set; }
    }

    public class AddressTo{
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
        public string reference { get; set; }
        public string contents { get; set; }
    }
}
