/*
 * Responsibility row linking a ContactId string to a country and a postal-code range stored as
 * text. It has an autoincrement ObjectId and a unique Id.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace Galvora.DataAccess.Entities
{
    [Index(nameof(Id), IsUnique = true)]
    public class ResponsibilityEntity
    {
        [Key]
        public int ObjectId { get; set; }
        public string Id { get; set; }
        public string ContactId { get; set; }
        public string CountryCode { get; set; }
        public string PostalCodeFrom { get; set; }
        public string PostalCodeTo { get; set; }
    }
}
