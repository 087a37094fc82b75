/*
 * Sync-history repository that adds int-keyed delete and insert-or-update to the generic
 * operations.
 */
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Interfaces.DataAccess.Repositories
{
    public interface ISyncHistoryRepository : IRepository<SyncHistory>
    {
        Task DeleteByIdAsync(int id);
        Task InsertOrUpdateAsync(SyncHistory model);
    }
}
