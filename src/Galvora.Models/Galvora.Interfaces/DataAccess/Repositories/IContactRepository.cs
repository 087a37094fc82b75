/*
 * Contact repository that adds string-keyed delete, lookup and insert-or-update beside the
 * inherited int-keyed FindByIdAsync.
 */
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Interfaces.DataAccess.Repositories
{
    public interface IContactRepository : IRepository<Contact>
    {
        Task DeleteByIdAsync(string id);
        Task InsertOrUpdateAsync(Contact model);
        Task<Contact> FindByIdAsync(string id);
    }
}
