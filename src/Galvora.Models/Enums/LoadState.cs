/*
 * Load classifications; Unknown is the zero value, so a default LoadState is Unknown.
 */
namespace Galvora.Models.Enums
{
    public enum LoadState
    {
        Unknown,
        PartialLoad,
        OptimalLoad,
        Overload,
        NonPartialLoad
    }
}
