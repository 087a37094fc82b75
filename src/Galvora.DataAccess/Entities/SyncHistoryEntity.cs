/*
 * Sync-history row keyed by an autoincrement Id, recording an entity name, sync time and item
 * count. ObjectId is a plain required integer.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Galvora.DataAccess.Entities
{
    public class SyncHistoryEntity
    {
        public int ObjectId { get; set; }
        [Key]
        public int Id { get; set; }
        public string EntityName { get; set; }
        public DateTime SyncedAt { get; set; }
        public int ItemCount { get; set; }
    }
}
