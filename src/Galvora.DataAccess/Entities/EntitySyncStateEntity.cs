/*
 * Sync-state row keyed by an autoincrement Id. ObjectId is a required plain integer, EntityId a
 * nullable string, and SyncState is stored as an integer.
 */
using System.ComponentModel.DataAnnotations;
using Galvora.Models.Enums;

namespace Galvora.DataAccess.Entities
{
    public class EntitySyncStateEntity
    {
        public int ObjectId { get; set; }
        [Key]
        public int Id { get; set; }
        public string EntityId { get; set; }
        public SyncState SyncState { get; set; }
        public bool IsRead { get; set; }
    }
}
