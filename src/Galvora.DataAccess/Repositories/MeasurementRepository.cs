/*
 * Stores and queries measurements through the shared context, mapping between Measurement models
 * and MeasurementEntity rows with AutoMapper. Writes only stage changes in the context's tracker
 * and reach the database when the owning storage is saved. Reads use no tracking, so the models
 * they return are detached copies. Each method holds a per-repository semaphore while it uses the
 * context, which keeps calls through this instance from overlapping, because the context cannot
 * run two operations at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using AutoMapper.Extensions.ExpressionMapping;
using Microsoft.EntityFrameworkCore;
using Galvora.DataAccess.Contexts;
using Galvora.DataAccess.Entities;
using Galvora.Interfaces.DataAccess.Repositories;
using Galvora.Models;

namespace Galvora.DataAccess.Repositories
{
    public class MeasurementRepository : IMeasurementRepository
    {
        #region Fields

        private readonly AppDbContext _dbContext;

        private readonly IMapper _mapper;
        private readonly DbSet<MeasurementEntity> _dbSet;
        /// <summary>
        /// Serializes only the calls made through this repository; other repositories on the same
        /// context use their own semaphores.
        /// </summary>
        private readonly SemaphoreSlim _locker = new SemaphoreSlim(1, 1);
   
       
        #endregion

        #region Constructor

        public MeasurementRepository(AppDbContext dbContext, IMapper mapper)
        {
            _dbContext = dbContext;
            _mapper = mapper;
            _dbSet = dbContext.Measurements;
        }
        #endregion

        #region Methods


        public async Task InsertAsync(Measurement model)
        {
            await _locker.WaitAsync();
            try
            {
                var entity = _mapper.Map<MeasurementEntity>(model);
                // Stages the entity as Added; nothing is written until the context is saved.
                await _dbSet.AddAsync(entity);
            }
            finally
            {
                _locker.Release();
            }
        }
        public async Task InsertRangeAsync(IEnumerable<Measurement> model)
        {
            await _locker.WaitAsync();
            try
            {
                // Maps the whole sequence in one call; an empty sequence adds nothing.
                var entities = _mapper.Map<IEnumerable<MeasurementEntity>>(model);
                await _dbSet.AddRangeAsync(entities);
            }
            finally
            {
                _locker.Release();
            }
        }

        public async Task UpdateAsync(Measurement model)
        {

            await _locker.WaitAsync();

            // Loaded with tracking so that mapping the model onto it lets the context detect the
            // changed columns on save.
            var entity = await _dbContext.Set<MeasurementEntity>()
                .SingleOrDefaultAsync(x => x.Id == model.Id);

            _mapper.Map(model, entity);

            _locker.Release();
        }

        public async Task InsertOrUpdateItemsAsync(IEnumerable<Measurement> measurements)
        {
            // Each item takes and releases the semaphore on its own, so other calls may run
            // between items; items are handled in sequence order.
            foreach (var measurement in measurements)
            {
                await InsertOrUpdateAsync(measurement);
            }
        }

        public async Task DeleteAsync(Measurement model)
        {
            await _locker.WaitAsync();
            try
            {
                // An unknown Id is ignored rather than treated as an error; SingleOrDefault throws
                // if more than one row matches.
                var entity = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
                if (entity != null)
                    _dbSet.Remove(entity);
            }
            finally
            {
                _locker.Release();
            }
        }


        public async Task DeleteByIdAsync(string id)
        {
            await _locker.WaitAsync();
            try
            {
                // Same lookup as DeleteAsync, for callers that hold only the key.
                var entity = await _dbSet.SingleOrDefaultAsync(x => x.Id == id);
                if (entity != null)
                    _dbSet.Remove(entity);
            }
            finally
            {
                _locker.Release();
            }
        }

        public async Task<Measurement> InsertOrUpdateAsync(Measurement model)
        {
            await _locker.WaitAsync();
            try
            {
                // A tracked lookup decides between update and insert. For example, an Id already
                // stored has its columns overwritten and the caller's own model comes back; an
                // unknown Id is added, and the model mapped back from the newly tracked entity
                // comes back.
                var entity = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);

                if (entity != null)
                {
                    _mapper.Map(model, entity);
                    return model;
                }

                var entityToInsert = _mapper.Map<MeasurementEntity>(model);
                var insertedEntry = await _dbSet.AddAsync(entityToInsert);
                return _mapper.Map<Measurement>(insertedEntry.Entity);
            }
            finally
            {
                _locker.Release();
            }
        }

        public async Task DeleteAllAsync()
        {
            await _locker.WaitAsync();
            try
            {
                // Loads every row so each can be marked Deleted; the rows leave the table on the
                // next save.
                var entities = await _dbSet.ToArrayAsync();
                _dbSet.RemoveRange(entities);
            }
            finally
            {
                _locker.Release();
            }
        }

        public async Task<Measurement> FindByIdAsync(string id)
        {
            await _locker.WaitAsync();
            try
            {
                // Returns null when no row has the Id, because mapping a null entity yields null.
                var entity = await _dbSet.AsNoTracking().SingleOrDefaultAsync(x => x.Id == id);
                return _mapper.Map<Measurement>(entity);
            }
            finally
            {
                _locker.Release();
            }
        }

        public async Task<IEnumerable<Measurement>> GetAllAsync()
        {
            await _locker.WaitAsync();
            try
            {
                var entities = await _dbSet.AsNoTracking().ToArrayAsync();
                return _mapper.Map<IEnumerable<Measurement>>(entities);
            }
            finally
            {
                _locker.Release();
            }
        }

        public async Task<IEnumerable<Measurement>> FindAsync(Expression<Func<Measurement, bool>> expression)
        {
            await _locker.WaitAsync();
            try
            {
                // Rewrites the model predicate into one over MeasurementEntity so that the
                // database can evaluate it.
                var mapped = _mapper.MapExpression<Expression<Func<MeasurementEntity, bool>>>(expression);
                var entities = await _dbSet.AsNoTracking().Where(mapped).ToArrayAsync();
                return _mapper.Map<IEnumerable<Measurement>>(entities);
            }
            finally
            {
                _locker.Release();
            }
        }

        public async Task<Measurement> FirstAsync(Expression<Func<Measurement, bool>> expression)
        {
            await _locker.WaitAsync();
            try
            {
                var mapped = _mapper.MapExpression<Expression<Func<MeasurementEntity, bool>>>(expression);
                // Takes whichever match the database returns first, since no order is given; null
                // when nothing matches.
                var entity = await _dbSet.AsNoTracking().Where(mapped).FirstOrDefaultAsync();
                return _mapper.Map<Measurement>(entity);
            }
            finally
            {
                _locker.Release();
            }
        }

        public async Task<Measurement> LastAsync(Expression<Func<Measurement, bool>> expression)
        {
            await _locker.WaitAsync();
            try
            {
                var mapped = _mapper.MapExpression<Expression<Func<MeasurementEntity, bool>>>(expression);
                // "Last" means the largest Id in string order, not the most recently inserted row.
                // For example, between Ids "9" and "10", "9" is returned.
                var entity = await _dbSet.AsNoTracking().Where(mapped).OrderByDescending(x => x.Id).FirstOrDefaultAsync();
                return _mapper.Map<Measurement>(entity);
            }
            finally
            {
                _locker.Release();
            }
        }

        public async Task<int> GetCountAsync()
        {
            await _locker.WaitAsync();
            try
            {
                // Counts in the database without loading any rows.
                return await _dbSet.AsNoTracking().CountAsync();
            }
            finally
            {
                _locker.Release();
            }
        }

        #endregion
    }
}
