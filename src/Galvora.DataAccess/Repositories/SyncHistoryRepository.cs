/*
 * Persists and queries SyncHistory records by mapping SyncHistory models to SyncHistoryEntity rows
 * and back through AutoMapper on the context's SyncHistories set. Unlike the string keys matched
 * by the other repositories, the Id here is an int, and both deletion and FindByIdAsync use it.
 * Mutating calls register changes on the tracked context without saving them, and read calls
 * return mapped, untracked results.
 */
using AutoMapper;
using AutoMapper.Extensions.ExpressionMapping;
using Microsoft.EntityFrameworkCore;
using Galvora.DataAccess.Contexts;
using Galvora.DataAccess.Entities;
using Galvora.Interfaces.DataAccess.Repositories;
using Galvora.Models;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Galvora.DataAccess.Repositories
{
    public class SyncHistoryRepository : ISyncHistoryRepository
    {
        #region Properties

        private readonly AppDbContext _dbContext;
        private readonly IMapper _mapper;
        /// <summary>
        /// Every method reads and writes through this set and the context that owns it.
        /// </summary>
        private readonly DbSet<SyncHistoryEntity> _dbSet;

        #endregion

        #region Constructors
        public SyncHistoryRepository(AppDbContext dbContext, IMapper mapper)
        {
            _dbContext = dbContext;
            _mapper = mapper;
            _dbSet = dbContext.SyncHistories;
        }
        #endregion

        #region Methods

        #region InsertAsync
        public async Task InsertAsync(SyncHistory model)
        {
            var mapped = _mapper.Map<SyncHistoryEntity>(model);
            await _dbSet.AddAsync(mapped);
        }
        #endregion

        #region InsertRangeAsync

        public async Task InsertRangeAsync(IEnumerable<SyncHistory> model)
        {
            var mapped = _mapper.Map<IEnumerable<SyncHistoryEntity>>(model);
            // The mapped entities are only staged as Added; they all reach the database in the
            // next save of the context.
            await _dbSet.AddRangeAsync(mapped);
        }
        #endregion

        #region UpdateAsync
        public async Task UpdateAsync(SyncHistory model)
        {
            // Tracked load of the current row; the mapper then writes the model's values into this
            // instance so the change tracker records them.
            var mappedOriginal = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
            _mapper.Map(model, mappedOriginal);
        }
        #endregion

        #region DeleteAsync
        public async Task DeleteAsync(SyncHistory model)
        {
            // Matches the int Id, and if no record has it the method returns without staging
            // anything.
            var original = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
            if (original != null)
            {
                _dbSet.Remove(original);
            }
        }
        #endregion

        #region DeleteByIdAsync
        public async Task DeleteByIdAsync(int id)
        {
            var original = await _dbSet.SingleOrDefaultAsync(x => x.Id == id);
            if (original != null)
            {
                _dbSet.Remove(original);
            }
        }
        #endregion

        #region InsertOrUpdateAsync

        public async Task InsertOrUpdateAsync(SyncHistory model)
        {
            // Looks in the database for the Id to decide between updating the existing entity in
            // place and adding a new one.
            var mappedOriginal = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
            if (mappedOriginal != null)
            {
                _mapper.Map(model, mappedOriginal);
            }
            else
            {
                var mapped = _mapper.Map<SyncHistoryEntity>(model);
                await _dbSet.AddAsync(mapped);
            }
        }
        #endregion

        #region DeleteAllAsync
        public async Task DeleteAllAsync()
        {
            // Loads all history rows, then marks each one Deleted; the deletes run when the
            // context is saved.
            var models = await _dbSet.ToArrayAsync();
            _dbSet.RemoveRange(models);
        }

        #endregion

        #region FindByIdAsync
        public async Task<SyncHistory> FindByIdAsync(int id)
        {
            // The lookup uses Id, the same int key that the delete methods match on.
            var model = await _dbSet.AsNoTracking().SingleOrDefaultAsync(x => x.Id == id);
            return _mapper.Map<SyncHistory>(model);
        }
        #endregion

        #region GetAllAsync
        public async Task<IEnumerable<SyncHistory>> GetAllAsync()
        {
            // Untracked read of the full table, mapped back to SyncHistory models.
            var models = await _dbSet.AsNoTracking().ToArrayAsync();
            return _mapper.Map<IEnumerable<SyncHistory>>(models);
        }
        #endregion

        #region FindAsync
        public async Task<IEnumerable<SyncHistory>> FindAsync(Expression<System.Func<SyncHistory, bool>> expression)
        {
            // Turns a predicate over SyncHistory into one over SyncHistoryEntity so Entity
            // Framework can translate it into the database query.
            Expression<System.Func<SyncHistoryEntity, bool>> newExpression = _mapper.MapExpression<Expression<System.Func<SyncHistoryEntity, bool>>>(expression);
            var model = await _dbSet.AsNoTracking().Where(newExpression).ToArrayAsync();
            return _mapper.Map<IEnumerable<SyncHistory>>(model);
        }
        #endregion

        #region FirstAsync
        public async Task<SyncHistory> FirstAsync(Expression<System.Func<SyncHistory, bool>> expression)
        {
            Expression<System.Func<SyncHistoryEntity, bool>> newExpression = _mapper.MapExpression<Expression<System.Func<SyncHistoryEntity, bool>>>(expression);
            // Returns the first match in whatever order the database yields rows, since no
            // ordering is applied.
            var model = await _dbSet.AsNoTracking().Where(newExpression).FirstOrDefaultAsync();
            return _mapper.Map<SyncHistory>(model);
        }
        #endregion

        public async Task<int> GetCountAsync()
        {
            return await _dbSet.AsNoTracking().CountAsync();
        }


        #endregion
    }
}
