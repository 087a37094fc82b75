/*
 * Named location with a postal address split into fields, a country code, and double latitude and
 * longitude.
 */
namespace Galvora.Models
{
    public class Location
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
