/*
 * Contact record with a string Id, name, company, postal address split into fields, country code,
 * phone and email.
 */
namespace Galvora.Models
{
    public class Contact
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Company { get; set; }
        public string Address { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
    }
}
