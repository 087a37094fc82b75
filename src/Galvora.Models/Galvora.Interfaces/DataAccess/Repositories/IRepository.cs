/*
 * Generic async repository contract: insert one or many, update, delete one or all, count, fetch
 * all, and look up by int id. Filters arrive as expression trees rather than delegates, and
 * FirstAsync returns a single matching model.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Galvora.Interfaces.DataAccess.Repositories
{
    public interface IRepository<TModel>
    {
        Task InsertAsync(TModel model);
        Task InsertRangeAsync(IEnumerable<TModel> model);
        Task UpdateAsync(TModel model);
        Task DeleteAsync(TModel model);
        Task DeleteAllAsync();
        Task<TModel> FindByIdAsync(int id);
        Task<IEnumerable<TModel>> GetAllAsync();
        Task<IEnumerable<TModel>> FindAsync(Expression<Func<TModel, bool>> expression);
        Task<TModel> FirstAsync(Expression<Func<TModel, bool>> expression);
        Task<int> GetCountAsync();
    }
}
