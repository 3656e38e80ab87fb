/*
 * Request body for an srEnvios quote: sender, recipient and parcels, serialized to JSON by
 * Quote_SrEnvios.
 */
using System.Collections.Generic;

namespace BelreNo
{    
    public class clsSrEnvios
    {
        public AddressFrom address_from
        {
            get; set;
        }
        public List<Parcel> parcels
        {
            get; set;
        }
        public AddressTo address_to 
        {
            get; set;
        }
    }
}
