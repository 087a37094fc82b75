/*
 * Sync lifecycle of an entity: New, Synced or ToDelete; New is the zero value.
 */
namespace Galvora.Models.Enums
{
    public enum SyncState
    {
        New,
        Synced,
        ToDelete
    }
}
