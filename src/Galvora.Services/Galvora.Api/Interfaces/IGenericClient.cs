/*
 * Contract for the backend calls outside measurements: sending a contact form, and fetching the
 * contact, location and responsibility lists.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Galvora.Api.Models;
using Galvora.Models;

namespace Galvora.Api.Interfaces
{
    public interface IGenericClient
    {
        Task<bool> PostContactFormAsync(ContactFormModel contactForm);
        Task<ContactFinderData> GetContactFinderDataAsync();
    }
}
