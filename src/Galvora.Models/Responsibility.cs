/*
 * Assigns a contact to a country's postal code range, with From and To given as strings.
 */
namespace Galvora.Models
{
    public class Responsibility
    {
        public string Id { get; set; }
        public string ContactId { get; set; }
        public string CountryCode { get; set; }
        public string PostalCodeFrom { get; set; }
        public string PostalCodeTo { get; set; }
    }
}
