/*
 * Acts as the data-access layer for Responsibility records, with each call going through
 * AutoMapper and the context's Responsibilities set. Inserts, updates and deletes only change what
 * the context is tracking and do not call SaveChanges, so a caller must save the context
 * afterwards for anything to persist. Queries use AsNoTracking, so the returned Responsibility
 * objects are detached copies and editing them does not change tracked state. Filters written
 * against Responsibility are converted into ResponsibilityEntity expressions before they reach the
 * query.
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
    public class ResponsibilityRepository : IResponsibilityRepository
    {
        #region Properties

        private readonly AppDbContext _dbContext;
        private readonly IMapper _mapper;
        /// <summary>
        /// This set is the only table touched by this repository.
        /// </summary>
        private readonly DbSet<ResponsibilityEntity> _dbSet;

        #endregion

        #region Constructors
        public ResponsibilityRepository(AppDbContext dbContext, IMapper mapper)
        {
            _dbContext = dbContext;
            _mapper = mapper;
            _dbSet = dbContext.Responsibilities;
        }
        #endregion

        #region Methods

        #region InsertAsync
        public async Task InsertAsync(Responsibility model)
        {
            var mapped = _mapper.Map<ResponsibilityEntity>(model);
            await _dbSet.AddAsync(mapped);
        }
        #endregion

        #region InsertRangeAsync

        public async Task InsertRangeAsync(IEnumerable<Responsibility> model)
        {
            // Each item in the sequence is mapped to its own entity, and all of them are staged as
            // Added in a single call.
            var mapped = _mapper.Map<IEnumerable<ResponsibilityEntity>>(model);
            await _dbSet.AddRangeAsync(mapped);
        }
        #endregion

        #region UpdateAsync
        public async Task UpdateAsync(Responsibility model)
        {
            var mappedOriginal = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
            // Copies the model's values onto the tracked entity loaded just above rather than
            // attaching a new object, so only the properties whose values differ are written when
            // the context saves.
            _mapper.Map(model, mappedOriginal);
        }
        #endregion

        #region DeleteAsync
        public async Task DeleteAsync(Responsibility model)
        {
            // The entity is looked up by Id from the database before Remove because Remove needs
            // an entity instance the context can track.
            var original = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
            if (original != null)
            {
                _dbSet.Remove(original);
            }
        }
        #endregion

        #region DeleteByIdAsync
        public async Task DeleteByIdAsync(string id)
        {
            // Deleting an Id with no matching row does nothing and raises no error.
            var original = await _dbSet.SingleOrDefaultAsync(x => x.Id == id);
            if (original != null)
            {
                _dbSet.Remove(original);
            }
        }
        #endregion

        #region InsertOrUpdateAsync

        public async Task InsertOrUpdateAsync(Responsibility model)
        {
            // For example, a model whose Id already has a row takes the first branch and its
            // values overwrite that row's entity, while a new Id reaches the else branch and is
            // staged as Added.
            var mappedOriginal = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
            if (mappedOriginal != null)
            {
                _mapper.Map(model, mappedOriginal);
            }
            else
            {
                var mapped = _mapper.Map<ResponsibilityEntity>(model);
                await _dbSet.AddAsync(mapped);
            }
        }
        #endregion

        #region DeleteAllAsync
        public async Task DeleteAllAsync()
        {
            // The whole table is read so that every row can be marked Deleted.
            var models = await _dbSet.ToArrayAsync();
            _dbSet.RemoveRange(models);
        }

        #endregion

        #region FindByIdAsync
        public async Task<Responsibility> FindByIdAsync(int id)
        {
            // Matches on the int ObjectId, and the single-result query throws if two rows share
            // that value.
            var model = await _dbSet.AsNoTracking().SingleOrDefaultAsync(x => x.ObjectId == id);
            return _mapper.Map<Responsibility>(model);
        }
        #endregion

        #region GetAllAsync
        public async Task<IEnumerable<Responsibility>> GetAllAsync()
        {
            var models = await _dbSet.AsNoTracking().ToArrayAsync();
            return _mapper.Map<IEnumerable<Responsibility>>(models);
        }
        #endregion

        #region FindAsync
        public async Task<IEnumerable<Responsibility>> FindAsync(Expression<System.Func<Responsibility, bool>> expression)
        {
            Expression<System.Func<ResponsibilityEntity, bool>> newExpression = _mapper.MapExpression<Expression<System.Func<ResponsibilityEntity, bool>>>(expression);
            var model = await _dbSet.AsNoTracking().Where(newExpression).ToArrayAsync();
            return _mapper.Map<IEnumerable<Responsibility>>(model);
        }
        #endregion

        #region FirstAsync
        public async Task<Responsibility> FirstAsync(Expression<System.Func<Responsibility, bool>> expression)
        {
            // Without an OrderBy, which matching row comes first is left to the database.
            Expression<System.Func<ResponsibilityEntity, bool>> newExpression = _mapper.MapExpression<Expression<System.Func<ResponsibilityEntity, bool>>>(expression);
            var model = await _dbSet.AsNoTracking().Where(newExpression).FirstOrDefaultAsync();
            return _mapper.Map<Responsibility>(model);
        }
        #endregion

        public async Task<int> GetCountAsync()
        {
            // Counts rows in the database with a COUNT query instead of loading them.
            return await _dbSet.AsNoTracking().CountAsync();
        }


        #endregion
    }
}
