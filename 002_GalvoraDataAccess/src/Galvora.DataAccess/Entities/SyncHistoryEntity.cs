using System;
using System.ComponentModel.DataAnnotations;

namespace Galvora.DataAccess.Entities
{
    public class SyncHistoryEntity
    {
        [Key]
        public int ObjectId { get; set; }
        public int Id { get; set; }
        public string EntityName { get; set; }
        public DateTime SyncedAt { get; set; }
        public int ItemCount { get; set; }
    }
}
