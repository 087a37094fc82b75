/*
 * Records when an entity kind was synced and how many items that covered.
 */
using System;

namespace Galvora.Models
{
    public class SyncHistory
    {
        public int Id { get; set; }
        public string EntityName { get; set; }
        public DateTime SyncedAt { get; set; }
        public int ItemCount { get; set; }
    }
}
