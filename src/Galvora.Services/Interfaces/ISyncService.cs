/*
 * Sync contract: a progress flag, a trigger check, and a measurement download.
 */
using System.Threading.Tasks;

namespace Galvora.Services.Interfaces
{
    public interface ISyncService
    {
        bool InProgress { get; }
        Task CheckTriggerSync();
        Task DownloadMeasurementsAsync();
    }
}
