/*
 * Builds a new ApiClient, with its own HttpClient, on every Create. The base URL comes from the
 * SONOLYZER_API_URL environment variable unless one is passed to the constructor.
 */
using System;
using System.Net.Http;
using Galvora.Api.Interfaces;

namespace Galvora.Api
{
    public class ApiClientFactory : IApiClientFactory
    {
        private readonly string _baseUrl;

        public ApiClientFactory() : this(Environment.GetEnvironmentVariable("SONOLYZER_API_URL"))
        {
        }

        public ApiClientFactory(string baseUrl)
        {
            _baseUrl = baseUrl;
        }

        public IApiClient Create()
        {
            var httpClient = new HttpClient();
            // A null or empty URL leaves BaseAddress null, which SendAsync rejects on first use. A
            // malformed URL throws UriFormatException here.
            if (!string.IsNullOrEmpty(_baseUrl))
            {
                httpClient.BaseAddress = new Uri(_baseUrl.EndsWith("/") ? _baseUrl : _baseUrl + "/");
            }

            return new ApiClient(httpClient);
        }
    }
}
