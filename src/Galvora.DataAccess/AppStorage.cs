/*
 * Groups six repositories over one shared AppDbContext and one mapper, so the rest of the program
 * works through a single unit of work. Each repository is built the first time its property is
 * read and is then reused, so all of them track changes in the same context. Nothing reaches the
 * database until SaveAsync commits every pending insert, update and delete together. DeleteAsync
 * drops the whole database, and Dispose releases the context, after which none of the repositories
 * can be used.
 */
using System;
using System.Threading.Tasks;
using AutoMapper;
using AutoMapper.Internal;
using Galvora.DataAccess.Contexts;
using Galvora.DataAccess.Entities;
using Galvora.DataAccess.Repositories;
using Galvora.Interfaces.DataAccess;
using Galvora.Interfaces.DataAccess.Repositories;

namespace Galvora.DataAccess
{
    public class AppStorage : IAppStorage, IDisposable
    {
        #region Properties

        private readonly AppDbContext _appDbContext;

        private readonly IMapper _mapper;

        /// <summary>
        /// Lazy means a caller that touches only one repository pays to construct only that one;
        /// Lazy&lt;T&gt; initializes thread-safely by default, so concurrent first reads still get
        /// a single instance.
        /// </summary>
        private readonly Lazy<IMeasurementRepository> _lazyMeasurementRepository;
        public IMeasurementRepository Measurements => _lazyMeasurementRepository.Value;
        private readonly Lazy<IContactRepository> _lazyContactRepository;
        public IContactRepository Contacts => _lazyContactRepository.Value;
        private readonly Lazy<ILocationRepository> _lazyLocationRepository;
        public ILocationRepository Locations => _lazyLocationRepository.Value;
        private readonly Lazy<IResponsibilityRepository> _lazyResponsibilityRepository;
        public IResponsibilityRepository Responsibilities => _lazyResponsibilityRepository.Value;
        private readonly Lazy<ISyncHistoryRepository> _lazySyncHistoryRepository;
        public ISyncHistoryRepository SyncHistories => _lazySyncHistoryRepository.Value;
        private readonly Lazy<IEntitySyncStateRepository> _lazyEntitySyncStateRepository;
        public IEntitySyncStateRepository EntitySyncStates => _lazyEntitySyncStateRepository.Value;
        #endregion

        #region Constructor

        public AppStorage(AppDbContext appDbContext, IMapper mapper)
        {
            _appDbContext = appDbContext;

            _mapper = mapper;

            // Every factory passes the same context and mapper, which is what lets one SaveAsync
            // commit changes made through several repositories.
            _lazyMeasurementRepository = new Lazy<IMeasurementRepository>(() => new MeasurementRepository(_appDbContext, _mapper));
            _lazyContactRepository = new Lazy<IContactRepository>(() => new ContactRepository(_appDbContext, _mapper));
            _lazyLocationRepository = new Lazy<ILocationRepository>(() => new LocationRepository(_appDbContext, _mapper));
            _lazyResponsibilityRepository = new Lazy<IResponsibilityRepository>(() => new ResponsibilityRepository(_appDbContext, _mapper));
            _lazySyncHistoryRepository = new Lazy<ISyncHistoryRepository>(() => new SyncHistoryRepository(_appDbContext, _mapper));
            _lazyEntitySyncStateRepository = new Lazy<IEntitySyncStateRepository>(() => new EntitySyncStateRepository(_appDbContext, _mapper));

        }
        #endregion

        #region Methods

        public async Task SaveAsync()
        {
            try
            {

                // Commits changes staged by any repository in this context; on failure the
                // exception is rethrown after the break, keeping its original stack.
                await _appDbContext.SaveChangesAsync();
            }
            catch (Exception _)
            {
                System.Diagnostics.Debugger.Break();
                throw;
            }
        }

        public async Task DeleteAsync()
        {
            try
            {
                // Removes the entire database behind the context, not just the tracked rows, and
                // returns without error when no database exists.
                await _appDbContext.Database.EnsureDeletedAsync();
            }
            catch (Exception _)
            {
                System.Diagnostics.Debugger.Break();
                throw;
            }
        }

        #region ChangeTracking

        /// <summary>
        /// Checks whether the mapper configuration holds a map from the tracked entity's runtime
        /// type to TModel, using the entity's concrete type rather than the entry's declared type.
        /// </summary>
        private bool HasTypeMapFor<TModel>(Microsoft.EntityFrameworkCore.ChangeTracking.EntityEntry x) => _mapper.ConfigurationProvider.Internal().FindTypeMapFor(x.Entity.GetType(), typeof(TModel)) != null;

        #endregion

        #region IDisposable
        public void Dispose()
        {
            // Disposing the context also ends every repository obtained from this instance, since
            // they all hold the same context.
            _appDbContext?.Dispose();
            GC.SuppressFinalize(this);
        }
        #endregion

        #endregion
    }
}
