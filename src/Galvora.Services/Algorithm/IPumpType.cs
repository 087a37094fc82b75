/*
 * Contract for per-pump-type constants: the candidate blade counts, whether plate data exists, an
 * efficiency, and partial-load and overload ratios.
 */
namespace Galvora.Services.Algorithm
{
    public interface IPumpType
    {
        int[] BladeCounts { get; }

        bool HasPlateData { get; }

        double Efficiency { get; }

        double PartialLoadRatio { get; }

        double OverloadRatio { get; }
    }
}
