/*
 * Payload pairing an entity's string id with a SyncState.
 */
using Galvora.Models.Enums;

namespace Galvora.Models.PrismEvents
{
    public class StateChangeEventModel
    {
        public string Id { get; set; }
        public SyncState State { get; set; }
    }
}
