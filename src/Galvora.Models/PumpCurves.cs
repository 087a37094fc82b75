/*
 * Declares PumpCurves with no members or behaviour.
 */
namespace Galvora.Models
{
    public class PumpCurves
    {
    }
}
