/*
 * Resolves a contact either for the device's current location or for a country code and postal
 * code, and exposes the last resolved country.
 */
using System.Threading;
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Services.Interfaces
{
    public interface IContactFinderService
    {
        Task<Contact> FindContactForCurrentLocation(CancellationToken token);
        Task<Contact> FindContactForLocation(string countryCode, string postalCode);
        Country GetCountryFromLastResolvedAddress();
    }
}
