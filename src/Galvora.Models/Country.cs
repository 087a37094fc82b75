/*
 * Pairs a country code with its name.
 */
namespace Galvora.Models
{
    public class Country
    {
        public string CountryCode { get; set; }
        public string Name { get; set; }
    }
}
