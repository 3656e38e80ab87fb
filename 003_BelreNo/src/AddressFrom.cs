/*
 * Plain data holder for a shipment's sender: postal fields, contact details, a reference and a
 * contents description, all mutable strings. clsSrEnvios carries it as address_from, and
 * Quote_SrEnvios serializes it to JSON.
 */
namespace BelreNo

{
    /// <summary>
    /// Every property is a string with no checks, so a missing zip or phone stays null until
    /// serialization.
    /// </summary>
    public class AddressFrom
    {
        public string province
        {
            get; set;
        }
        public string city
        {
            get; set;
        }
        public string name
        {
            get; set;
        }
        public string zip
        {
            get; set;
        }
        public string country
        {
            get; set;
        }
        public string address1
        {
            get; set;
        }
        public string company
        {
            get; set;
        }
        public string address2
        {
            get; set;
        }
        public string phone
        {
            get; set;
        }
        public string email
        {
            get; set;
        }
        public string reference
        {
            get; set;
        }
        public string contents
        {
            get; set;
        }

    }

}
