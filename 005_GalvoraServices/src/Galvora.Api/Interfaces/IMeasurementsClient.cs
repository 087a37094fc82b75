using System.Collections.Generic;
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Api.Interfaces
{
    public interface IMeasurementsClient
    {
        Task<List<Measurement>> GetMeasurementsAsync(GetMeasurementsModel model);
    }
}
