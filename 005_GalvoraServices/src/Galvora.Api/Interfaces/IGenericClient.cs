using System.Collections.Generic;
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Api.Interfaces
{
    public interface IGenericClient
    {
        Task<bool> PostContactFormAsync(ContactFormModel contactForm);
    }
}
