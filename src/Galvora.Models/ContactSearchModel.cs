/*
 * Plain data holder pairing a contact with email body and attachment strings.
 */
namespace Galvora.Models
{
    public class ContactSearchModel
    {
        public string EmailAttachment { get; set; }
        public string EmailBody { get; set; }
        public Contact Contact { get; set; }
    }
}
