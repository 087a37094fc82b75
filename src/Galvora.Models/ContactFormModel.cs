/*
 * Data entered on a contact form: person and company names, email, phone, message, an address
 * split into fields, and a Guid MeasurementId.
 */
using System;

namespace Galvora.Models
{
    public class ContactFormModel
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Message { get; set; }
        public string CompanyName { get; set; }
        public Guid MeasurementId { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string HouseNumber { get; set; }
        public string PostalCode { get; set; }
        public string Address { get; set; }
    }
}
