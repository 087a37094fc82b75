/*
 * Responsibility repository that adds string-keyed delete and insert-or-update to the generic
 * operations.
 */
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Interfaces.DataAccess.Repositories
{
    public interface IResponsibilityRepository : IRepository<Responsibility>
    {
        Task DeleteByIdAsync(string id);
        Task InsertOrUpdateAsync(Responsibility model);
    }
}
