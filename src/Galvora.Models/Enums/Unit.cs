/*
 * Units of flow, length, power and rotational speed, with metric and imperial alternatives.
 */
namespace Galvora.Models.Enums
{
    public enum Unit
    {
        CubicMeterPerHour,
        LiterPerSecond,
        IMGallonsPerMinute,
        USGallonsPerMinute,
        Meter,
        Feet,
        Kilowatts,
        HorsePower,
        RoundsPerMinute
    }
}
