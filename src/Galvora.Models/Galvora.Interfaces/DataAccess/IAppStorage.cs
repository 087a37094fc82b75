/*
 * Storage unit that exposes six repositories, with store-wide SaveAsync and DeleteAsync; it is
 * disposable, so each instance should be disposed.
 */
using System;
using System.Threading.Tasks;
using Galvora.Interfaces.DataAccess.Repositories;

namespace Galvora.Interfaces.DataAccess
{
    public interface IAppStorage : IDisposable
    {
        IMeasurementRepository Measurements { get; }
        IContactRepository Contacts { get; }
        ILocationRepository Locations { get; }
        IResponsibilityRepository Responsibilities { get; }
        ISyncHistoryRepository SyncHistories { get; }
        IEntitySyncStateRepository EntitySyncStates { get; }
        Task SaveAsync();
        Task DeleteAsync();
    }
}
