/*
 * Payload of the contact-finder endpoint; CloudDataAccess stores each of the three lists in place
 * of its local table.
 */
using System.Collections.Generic;
using Galvora.Models;

namespace Galvora.Api.Models
{
    public class ContactFinderData
    {
        public List<Contact> Contacts { get; set; }
        public List<Location> Locations { get; set; }
        public List<Responsibility> Responsibilities { get; set; }
    }
}
