/*
 * Source of API clients; CloudDataAccess creates one for each operation and disposes it
 * afterwards.
 */
namespace Galvora.Api.Interfaces
{
    public interface IApiClientFactory
    {
        IApiClient Create();
    }
}
