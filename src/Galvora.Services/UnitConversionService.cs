/*
 * Maps the Unit enum to localized display strings and back. It also converts a value between a
 * fixed set of unit pairs. The display strings are captured from AppResources into static fields.
 * UnitToString and UnitFromString compare against those fields, and both throw
 * ArgumentOutOfRangeException for anything unmapped.
 */
using System;
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces;

namespace Galvora.Services
{
    public class UnitConversionService : IUnitConversionService
    {
        /// <summary>
        /// These fields are read once when the type is initialized, so later changes to what
        /// AppResources returns are not reflected here or in UnitFromString.
        /// </summary>
        public static readonly string CubicMeterPerHour  = AppResources.General_Unit_qMeterPerHour;
        public static readonly string LiterPerSecond = AppResources.General_Unit_LiterPerSecond;
        public static readonly string IMgallonsPerMinute   = AppResources.General_Unit_IM_GallonsPerMinute;
        public static readonly string USgallonsPerMinute = AppResources.General_Unit_US_GallonsPerMinute;
        public static readonly string Meter = AppResources.General_Unit_Meter;
        public static readonly string Feet = AppResources.General_Unit_Feet;
        public static readonly string KiloWatts  = AppResources.General_Unit_KiloWatts;
        public static readonly string HorsePower = AppResources.General_Unit_HorsePower;
        public static readonly string RoundsPerMinute = AppResources.General_Unit_RoundsPerMinute;

        public string UnitToString(Unit unit)
        {
            switch (unit)
            {
                case Unit.CubicMeterPerHour:
                    return CubicMeterPerHour;
                case Unit.LiterPerSecond:
                    return LiterPerSecond;
                case Unit.IMGallonsPerMinute:
                    return IMgallonsPerMinute;
                case Unit.USGallonsPerMinute:
                    return USgallonsPerMinute;
                case Unit.Meter:
                    return Meter;
                case Unit.Feet:
                    return Feet;
                case Unit.Kilowatts:
                    return KiloWatts;
                case Unit.HorsePower:
                    return HorsePower;
                case Unit.RoundsPerMinute:
                    return RoundsPerMinute;
                // Any enum value without a case, including an undefined cast integer, throws here.
                default: throw new ArgumentOutOfRangeException(nameof(unit));
            }
        }


        /// <summary>
        /// Uses ordinal string equality and returns the first match. If two resources held the same
        /// text, the earlier check would win.
        /// </summary>
        public Unit UnitFromString(string unit)
        {
            if(unit == CubicMeterPerHour)
            {
                return Unit.CubicMeterPerHour;

            }
            if (unit == LiterPerSecond)
            {
                return Unit.LiterPerSecond;

            }
            if (unit == IMgallonsPerMinute)
            {
                return Unit.IMGallonsPerMinute;

            }
            if (unit == USgallonsPerMinute)
            {
                return Unit.USGallonsPerMinute;

            }
            if(unit == Meter)
            {
                return Unit.Meter;
            }
            if (unit == Feet)
            {
                return Unit.Feet;

            }if(unit == KiloWatts)
            {
                return Unit.Kilowatts;
            }
            if (unit == HorsePower)
            {
                return Unit.HorsePower;

            }
            if (unit == RoundsPerMinute)
            {
                return Unit.RoundsPerMinute;
            }
            // A null, empty or differently cased string reaches this throw.
            throw new ArgumentOutOfRangeException(nameof(unit));
        }
        
        /// <summary>
        /// Only the listed directions are supported: flow units into CubicMeterPerHour, Feet into
        /// Meter, and HorsePower in either direction with Kilowatts. Identical units return the
        /// input unchanged.
        /// </summary>
        public double ConvertValue(double value, Unit inputUnit, Unit outputUnit)
        {
            if (inputUnit == outputUnit)
                return value;

            if (inputUnit == Unit.LiterPerSecond && outputUnit == Unit.CubicMeterPerHour)
            {
                // Example: 10 L/s becomes 10 × 3.6 = 36 m³/h.
                return value * 3.6;
            }
            else if (inputUnit == Unit.IMGallonsPerMinute && outputUnit == Unit.CubicMeterPerHour)
            {
                return value * 0.2727654;
            }
            else if (inputUnit == Unit.USGallonsPerMinute && outputUnit == Unit.CubicMeterPerHour)
            {
                return value * 0.22712471;
            }
            else if (inputUnit == Unit.Feet && outputUnit == Unit.Meter)
            {
                // Example: 3.281 ft becomes 1 m, and 10 ft becomes about 3.048 m.
                return value / 3.281;
            }
            else if (inputUnit == Unit.HorsePower && outputUnit == Unit.Kilowatts)
            {
                return value * 0.73549908;
            }
            else if (inputUnit == Unit.Kilowatts && outputUnit == Unit.HorsePower)
            {
                // Dividing by the same factor used above makes the two HorsePower/Kilowatts
                // branches inverses. Example: 73.549908 kW becomes 100 hp.
                return value / 0.73549908;
            }

            // Reverse directions such as CubicMeterPerHour into LiterPerSecond, or Meter into
            // Feet, reach this throw.
            throw new NotImplementedException();
        }
    }
}
