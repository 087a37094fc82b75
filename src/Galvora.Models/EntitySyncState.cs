/*
 * Tracks one entity's sync state and read flag, keyed by an int Id, next to the entity's string
 * id.
 */
using Galvora.Models.Enums;

namespace Galvora.Models
{
    public class EntitySyncState
    {
        public int Id { get; set; }
        public string EntityId { get; set; }
        public SyncState SyncState { get; set; }
        public bool IsRead { get; set; }
    }
}
