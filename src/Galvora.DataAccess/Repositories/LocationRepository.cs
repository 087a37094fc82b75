/*
 * Stores and reads Location records through Entity Framework Core, converting between the Location
 * domain model and LocationEntity with AutoMapper. Write methods only stage an add, a removal or a
 * property change in the context's change tracker and never save, so the database changes only
 * when the shared context is saved later. Read methods query without tracking and map the entities
 * back to Location objects.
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
    public class LocationRepository : ILocationRepository
    {
        #region Properties

        private readonly AppDbContext _dbContext;
        private readonly IMapper _mapper;
        /// <summary>
        /// Taken from the context in the constructor, so every operation here shares that context's
        /// change tracker.
        /// </summary>
        private readonly DbSet<LocationEntity> _dbSet;

        #endregion

        #region Constructors
        public LocationRepository(AppDbContext dbContext, IMapper mapper)
        {
            _dbContext = dbContext;
            _mapper = mapper;
            _dbSet = dbContext.Locations;
        }
        #endregion

        #region Methods

        #region InsertAsync
        public async Task InsertAsync(Location model)
        {
            var mapped = _mapper.Map<LocationEntity>(model);
            // Marks the entity as Added; no INSERT runs until the context is saved.
            await _dbSet.AddAsync(mapped);
        }
        #endregion

        #region InsertRangeAsync

        public async Task InsertRangeAsync(IEnumerable<Location> model)
        {
            var mapped = _mapper.Map<IEnumerable<LocationEntity>>(model);
            await _dbSet.AddRangeAsync(mapped);
        }
        #endregion

        #region UpdateAsync
        public async Task UpdateAsync(Location model)
        {
            // The row is loaded with tracking, and mapping the model onto that same instance lets
            // the change tracker compare old and new values and mark only the changed properties
            // as modified.
            var mappedOriginal = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
            _mapper.Map(model, mappedOriginal);
        }
        #endregion

        #region DeleteAsync
        public async Task DeleteAsync(Location model)
        {
            // SingleOrDefaultAsync returns null when no row has this string Id, so a missing
            // location is skipped, and it throws if more than one row has the Id.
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
            var original = await _dbSet.SingleOrDefaultAsync(x => x.Id == id);
            if (original != null)
            {
                _dbSet.Remove(original);
            }
        }
        #endregion

        #region InsertOrUpdateAsync

        public async Task InsertOrUpdateAsync(Location model)
        {
            // The branch depends on the database: a row with model.Id is updated in place, and
            // otherwise a new entity is added.
            var mappedOriginal = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
            if (mappedOriginal != null)
            {
                _mapper.Map(model, mappedOriginal);
            }
            else
            {
                var mapped = _mapper.Map<LocationEntity>(model);
                await _dbSet.AddAsync(mapped);
            }
        }
        #endregion

        #region DeleteAllAsync
        public async Task DeleteAllAsync()
        {
            // Every row is loaded into memory first because RemoveRange needs entity instances;
            // each one becomes its own delete when the context is saved.
            var models = await _dbSet.ToArrayAsync();
            _dbSet.RemoveRange(models);
        }

        #endregion

        #region FindByIdAsync
        public async Task<Location> FindByIdAsync(int id)
        {
            // Looks up by the int ObjectId, not by the string Id that the update and delete
            // methods match on.
            var model = await _dbSet.AsNoTracking().SingleOrDefaultAsync(x => x.ObjectId == id);
            return _mapper.Map<Location>(model);
        }
        #endregion

        #region GetAllAsync
        public async Task<IEnumerable<Location>> GetAllAsync()
        {
            var models = await _dbSet.AsNoTracking().ToArrayAsync();
            return _mapper.Map<IEnumerable<Location>>(models);
        }
        #endregion

        #region FindAsync
        public async Task<IEnumerable<Location>> FindAsync(Expression<System.Func<Location, bool>> expression)
        {
            // A filter such as l => l.Id == "x" is rewritten as the matching lambda over
            // LocationEntity using the configured member maps, so Where can run it in the database
            // query instead of in memory.
            Expression<System.Func<LocationEntity, bool>> newExpression = _mapper.MapExpression<Expression<System.Func<LocationEntity, bool>>>(expression);
            var model = await _dbSet.AsNoTracking().Where(newExpression).ToArrayAsync();
            return _mapper.Map<IEnumerable<Location>>(model);
        }
        #endregion

        #region FirstAsync
        public async Task<Location> FirstAsync(Expression<System.Func<Location, bool>> expression)
        {
            Expression<System.Func<LocationEntity, bool>> newExpression = _mapper.MapExpression<Expression<System.Func<LocationEntity, bool>>>(expression);
            var model = await _dbSet.AsNoTracking().Where(newExpression).FirstOrDefaultAsync();
            return _mapper.Map<Location>(model);
        }
        #endregion

        public async Task<int> GetCountAsync()
        {
            return await _dbSet.AsNoTracking().CountAsync();
        }


        #endregion
    }
}
