/*
 * Maps contact models to and from contact entities and reads or stages changes through the
 * contacts set of a shared database context. Every write stages changes in that context's change
 * tracker. No method here calls SaveChanges, so nothing reaches the database until the context is
 * saved. Reads use no-tracking queries and return mapped copies, so editing a returned model
 * changes nothing until it is passed back to a write method. Predicates written against the model
 * are rewritten for the entity type so the database can evaluate them.
 */
namespace Galvora.DataAccess.Repositories;

#region

using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

using AutoMapper;
using AutoMapper.Extensions.ExpressionMapping;

using Contexts;

using Entities;

using Galvora.Interfaces.DataAccess.Repositories;

using Microsoft.EntityFrameworkCore;

using System;
using System.Collections.Generic;

using Entity = Models.Contact;

#endregion

/// <summary>
/// Creates an instance of <see cref="ContactRepository" />.
/// </summary>
/// <param name="dbContext">
/// The database context.
/// </param>
/// <param name="mapper">
/// The mapper.
/// </param>
public class ContactRepository(AppDbContext dbContext, IMapper mapper) : IContactRepository
{
    private readonly AppDbContext _dbContext = dbContext;
    private readonly IMapper _mapper = mapper;
    /// <summary>
    /// Taken from the context when the object is built, so every query and staged change here
    /// shares that context's change tracker.
    /// </summary>
    private readonly DbSet<ContactEntity> _dbSet = dbContext.Contacts;

    /// <inheritdoc />
    public async Task InsertAsync(Entity model)
    {
        var entityModel = _mapper.Map<ContactEntity>(model);
        // Marks the mapped entity as Added; the row is inserted only when the context is saved.
        await _dbSet.AddAsync(entityModel);
    }

    /// <inheritdoc />
    public async Task InsertRangeAsync(IEnumerable<Entity> model)
    {
        var entityModelList = _mapper.Map<IEnumerable<ContactEntity>>(model);
        await _dbSet.AddRangeAsync(entityModelList);
    }

    /// <inheritdoc />
    public async Task UpdateAsync(Entity model)
    {
        // This is a tracked load, with no AsNoTracking, so mapping the model's values onto the
        // loaded instance lets the change tracker see which properties were modified.
        var entityModel = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
        _mapper.Map(model, entityModel);
    }

    /// <inheritdoc />
    public async Task DeleteAsync(Entity model)
    {
        // SingleOrDefault gives null when no row matches, so an unknown Id leaves the set
        // unchanged; it throws if two rows share the Id.
        var entityModel = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
        if (entityModel != null)
        {
            _dbSet.Remove(entityModel);
        }
    }

    /// <inheritdoc />
    public async Task DeleteByIdAsync(string id)
    {
        var entityModel = await _dbSet.SingleOrDefaultAsync(x => x.Id == id);
        if (entityModel != null)
        {
            _dbSet.Remove(entityModel);
        }
    }

    /// <inheritdoc />
    public async Task InsertOrUpdateAsync(Entity model)
    {
        // Upsert by Id: an existing row is overwritten in place, and otherwise a new entity is
        // staged as Added.
        var entityModel = await _dbSet.SingleOrDefaultAsync(x => x.Id == model.Id);
        if (entityModel != null)
        {
            _mapper.Map(model, entityModel);
        }
        else
        {
            await _dbSet.AddAsync(_mapper.Map<ContactEntity>(model));
        }
    }

    /// <inheritdoc />
    public async Task DeleteAllAsync()
    {
        // Every row is loaded into the tracker first, because RemoveRange stages deletion only for
        // the instances it is given.
        var records = await _dbSet.ToArrayAsync();
        _dbSet.RemoveRange(records);
    }

    /// <inheritdoc />
    public async Task<Entity?> FindByIdAsync(int id)
    {
        // This integer overload matches ObjectId, while the string overload below matches Id.
        var entityModel = await _dbSet.AsNoTracking().SingleOrDefaultAsync(x => x.ObjectId == id);

        return _mapper.Map<Entity?>(entityModel);
    }

    /// <inheritdoc />
    public async Task<Entity?> FindByIdAsync(string id)
    {
        var entityModel = await _dbSet.AsNoTracking().SingleOrDefaultAsync(x => x.Id == id);

        return _mapper.Map<Entity?>(entityModel);
    }

    /// <inheritdoc />
    public async Task<IEnumerable<Entity>> GetAllAsync()
    {
        var records = await _dbSet.AsNoTracking().ToArrayAsync();

        return _mapper.Map<IEnumerable<Entity>>(records);
    }

    /// <inheritdoc />
    public async Task<IEnumerable<Entity>> FindAsync(Expression<Func<Entity, bool>> expression)
    {
        // Rewrites the model predicate as an entity predicate, so the Where filter runs in the
        // database rather than in memory.
        var entityPredicate = _mapper.MapExpression<Expression<Func<ContactEntity, bool>>>(expression);
        var query = _dbSet.AsNoTracking().Where(entityPredicate);
        var entityList = await query.ToArrayAsync();

        return _mapper.Map<IEnumerable<Entity>>(entityList);
    }

    /// <inheritdoc />
    public async Task<Entity?> FirstAsync(Expression<Func<Entity, bool>> expression)
    {
        var entityPredicate = _mapper.MapExpression<Expression<Func<ContactEntity, bool>>>(expression);
        var query = _dbSet.AsNoTracking().Where(entityPredicate);
        // No ordering is applied, so which matching row comes first is left to the database.
        var firstEntity = await query.FirstOrDefaultAsync();

        return _mapper.Map<Entity?>(firstEntity);
    }

    public async Task<int> GetCountAsync()
    {
        return await _dbSet.AsNoTracking().CountAsync();
    }
} // ContactRepository
