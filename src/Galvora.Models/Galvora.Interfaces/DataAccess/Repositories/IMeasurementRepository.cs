/*
 * Measurement repository that, unlike the other repository interfaces, does not extend IRepository
 * and keys FindByIdAsync and DeleteByIdAsync by string. Besides the usual insert, update, delete,
 * query and count calls, it offers LastAsync, a batch InsertOrUpdateItemsAsync, and an
 * InsertOrUpdateAsync that returns a Measurement.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Interfaces.DataAccess.Repositories
{
    public interface IMeasurementRepository
    {
        Task InsertAsync(Measurement model);
        Task InsertRangeAsync(IEnumerable<Measurement> model);
        Task UpdateAsync(Measurement model);
        Task InsertOrUpdateItemsAsync(IEnumerable<Measurement> measurements);
        Task DeleteAsync(Measurement model);
        Task DeleteByIdAsync(string id);
        Task<Measurement> InsertOrUpdateAsync(Measurement model);
        Task DeleteAllAsync();
        Task<Measurement> FindByIdAsync(string id);
        Task<IEnumerable<Measurement>> GetAllAsync();
        Task<IEnumerable<Measurement>> FindAsync(Expression<Func<Measurement, bool>> expression);
        Task<Measurement> FirstAsync(Expression<Func<Measurement, bool>> expression);
        Task<Measurement> LastAsync(Expression<Func<Measurement, bool>> expression);
        Task<int> GetCountAsync();
    }
}
