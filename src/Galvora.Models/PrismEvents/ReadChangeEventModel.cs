/*
 * Payload pairing an entity's string id with a read flag.
 */
namespace Galvora.Models.PrismEvents
{
    public class ReadChangeEventModel
    {
        public string Id { get; set; }
        public bool IsRead { get; set; }
    }
}
