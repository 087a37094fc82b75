/*
 * Sync-state repository that adds int-keyed delete and insert-or-update to the generic operations.
 */
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Interfaces.DataAccess.Repositories
{
    public interface IEntitySyncStateRepository : IRepository<EntitySyncState>
    {
        Task DeleteByIdAsync(int id);
        Task InsertOrUpdateAsync(EntitySyncState model);
    }
}
