/*
 * Contact row. ObjectId is the autoincrement primary key, while Id is a separate string with a
 * unique index, so two contacts cannot share a non-null Id.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace Galvora.DataAccess.Entities
{
    [Index(nameof(Id), IsUnique = true)]
    public class ContactEntity
    {
        [Key]
        public int ObjectId { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Company { get; set; }
        public string Address { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
    }
}
