/*
 * Factory that creates IAppStorage instances, with async setup and a Destroy call.
 */
using System.Threading.Tasks;

namespace Galvora.Interfaces.DataAccess
{
    public interface IAppStorageFactory
    {
        IAppStorage Create();
        void Destroy();
        Task SetupAsync();
    }
}
