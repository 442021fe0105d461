/*
 * Postal address with an optional country code/name pair, postal code, city and street, each
 * nullable.
 */
using Newtonsoft.Json;

namespace Velranex.Prescription.Models.Mdp
{
    public class Address
    {
        public CodeNamePair? Country { get; set; }
        public string? PostalCode { get; set; }
        public string? City { get; set; }
        public string? StreetAddress { get; set; }
    }
}
