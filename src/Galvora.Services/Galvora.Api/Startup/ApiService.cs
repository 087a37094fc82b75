/*
 * Registers ApiClientFactory as a singleton IApiClientFactory, so all resolutions share one
 * factory, while each Create call still builds a new client.
 */
using DryIoc;
using Galvora.Api.Interfaces;

namespace Galvora.Api.Startup
{
    public class ApiService
    {
        private readonly IContainer _container;

        public ApiService(IContainer container)
        {
            _container = container;
        }

        public void RegisterApiClients()
        {
            _container.Register<IApiClientFactory, ApiClientFactory>(Reuse.Singleton);
        }
    }
}
