/*
 * Backend calls outside measurements: posting a contact form and fetching contact-finder data,
 * both sent through the owning ApiClient.
 */
using System.Net.Http;
using System.Threading.Tasks;
using Galvora.Api.Interfaces;
using Galvora.Api.Models;
using Galvora.Models;

namespace Galvora.Api
{
    public class GenericClient : IGenericClient
    {
        private readonly ApiClient _apiClient;

        public GenericClient(ApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<bool> PostContactFormAsync(ContactFormModel contactForm)
        {
            using var response = await _apiClient.SendAsync(HttpMethod.Post, "api/contactforms", ApiClient.JsonContent(contactForm));
            // SendAsync throws on any non-success status, so this returns true and failures arrive
            // as HttpRequestException, which callers must catch.
            return response.IsSuccessStatusCode;
        }

        public Task<ContactFinderData> GetContactFinderDataAsync()
        {
            return _apiClient.GetAsync<ContactFinderData>("api/contactfinder");
        }
    }
}
