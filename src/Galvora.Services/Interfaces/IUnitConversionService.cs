/*
 * Converts units to and from their string form, and converts a value between two units.
 */
using Galvora.Models.Enums;

namespace Galvora.Services.Interfaces
{
    public interface IUnitConversionService
    {
        string UnitToString(Unit unit);
        Unit UnitFromString(string unit);
        double ConvertValue(double value, Unit inputUnit, Unit outputUnit);
    }
}
