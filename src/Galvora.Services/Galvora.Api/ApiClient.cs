/*
 * Wraps one HttpClient for calls to the backend. GenericClient and MeasurementsClient are built on
 * this instance and send every request through SendAsync, which checks the base address and throws
 * on any non-success status. GetAsync and PostAsync add JSON conversion with Newtonsoft. Disposing
 * the client disposes the HttpClient, which ends both sub-clients.
 */
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Galvora.Api.Interfaces;
using Newtonsoft.Json;

namespace Galvora.Api
{
    public class ApiClient : IApiClient
    {
        private readonly HttpClient _httpClient;

        public IGenericClient Generic { get; }
        public IMeasurementsClient Measurements { get; }

        public ApiClient(HttpClient httpClient)
        {
            _httpClient = httpClient;
            Generic = new GenericClient(this);
            Measurements = new MeasurementsClient(this);
        }

        /// <summary>
        /// Paths are relative and are resolved against BaseAddress. The response is returned
        /// undisposed, so callers own it and wrap it in using. EnsureSuccessStatusCode turns any
        /// status outside 2xx into HttpRequestException.
        /// </summary>
        internal async Task<HttpResponseMessage> SendAsync(HttpMethod method, string path, HttpContent content = null)
        {
            if (_httpClient.BaseAddress == null)
            {
                // ApiClientFactory leaves BaseAddress unset when its URL is null or empty, so
                // every call fails here with a clear message.
                throw new HttpRequestException("The backend address (SONOLYZER_API_URL) is not set.");
            }

            // Disposing the request also disposes the content passed in.
            using var request = new HttpRequestMessage(method, path) { Content = content };
            var response = await _httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();
            return response;
        }

        internal async Task<T> GetAsync<T>(string path)
        {
            using var response = await SendAsync(HttpMethod.Get, path);
            return JsonConvert.DeserializeObject<T>(await response.Content.ReadAsStringAsync());
        }

        internal async Task<T> PostAsync<T>(string path, object body)
        {
            using var response = await SendAsync(HttpMethod.Post, path, JsonContent(body));
            return JsonConvert.DeserializeObject<T>(await response.Content.ReadAsStringAsync());
        }

        /// <summary>
        /// Serializes with Newtonsoft's default settings and sends the result as UTF-8
        /// application/json.
        /// </summary>
        internal static HttpContent JsonContent(object body)
        {
            return new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
        }

        public void Dispose()
        {
            _httpClient.Dispose();
        }
    }
}
