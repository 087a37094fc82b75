/*
 * Checks that plate values convert between units and that unit names round-trip through text, that
 * the drop-down entry model parses, validates and selects values, that navigation parameters
 * behave like a keyed dictionary, and that the neutral resources hold English text. Each test
 * builds its own objects, except the shared converter, and most assert only on public results.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces.Validation;
using Xunit;

namespace Galvora.Tests.Services
{
    public class ConversionAndParsingTests
    {
        private readonly UnitConversionService _converter = new UnitConversionService();

        /// <summary>
        /// Each row converts one plate value. For example, 10 L/s is 10 × 3600 = 36000 L/h, which
        /// is 36 m³/h, and a same-unit pair must come back unchanged.
        /// </summary>
        [Theory]
        [InlineData(Unit.LiterPerSecond, Unit.CubicMeterPerHour, 10, 36)]
        [InlineData(Unit.USGallonsPerMinute, Unit.CubicMeterPerHour, 100, 22.712471)]
        [InlineData(Unit.Feet, Unit.Meter, 3.281, 1)]
        [InlineData(Unit.HorsePower, Unit.Kilowatts, 10, 7.3549908)]
        [InlineData(Unit.Kilowatts, Unit.HorsePower, 7.3549908, 10)]
        [InlineData(Unit.RoundsPerMinute, Unit.RoundsPerMinute, 2935, 2935)]
        public void ConvertsBetweenPlateUnits(Unit from, Unit to, double value, double expected)
        {
            // The precision argument 6 rounds both numbers to six decimal places before comparing,
            // so small floating-point drift still passes.
            Assert.Equal(expected, _converter.ConvertValue(value, from, to), 6);
        }

        [Fact]
        public void UnitNamesRoundTripAndUnknownOnesAreRefused()
        {
            // Every enum member must survive UnitToString followed by UnitFromString, so a new
            // unit without a name mapping fails here.
            foreach (Unit unit in Enum.GetValues(typeof(Unit)))
            {
                Assert.Equal(unit, _converter.UnitFromString(_converter.UnitToString(unit)));
            }
            // The localized kilowatt label is also accepted as input.
            Assert.Equal(Unit.Kilowatts, _converter.UnitFromString(AppResources.General_Unit_KiloWatts));
            Assert.Throws<ArgumentOutOfRangeException>(() => _converter.UnitFromString("furlongs"));
            // Meter to Feet is expected to throw, so conversion support is per ordered pair, not
            // symmetric.
            Assert.Throws<NotImplementedException>(() => _converter.ConvertValue(1, Unit.Meter, Unit.Feet));
        }

        /// <summary>
        /// A comma counts as a decimal separator: "12,346" becomes 12.346 and rounds to 12.35,
        /// while "12.344" rounds down to 12.34.
        /// </summary>
        [Theory]
        [InlineData("12,346", 12.35)]
        [InlineData("12.344", 12.34)]
        public void EntryParsesDecimalCommaAndRoundsToTwoPlaces(string text, double expected)
        {
            var entry = new EntryDropDownData<double> { Text = text };

            Assert.Equal(expected, entry.Value);
        }

        /// <summary>
        /// An int entry reports CanConvert false for "29.5" rather than truncating it.
        /// </summary>
        [Fact]
        public void EntryConvertsOnlyWhatItsTypeAccepts()
        {
            Assert.True(new EntryDropDownData<int> { Text = "2935" }.CanConvert);
            Assert.False(new EntryDropDownData<int> { Text = "29.5" }.CanConvert);
            Assert.Equal(2935, new EntryDropDownData<int> { Text = "2935" }.Value);
        }

        /// <summary>
        /// Validation fails for 150 against the 0 to 100 range, and the label is the too-big
        /// message formatted with the limit 100.0. Assigning a valid Text then clears HasErrors and
        /// the label without calling Validate again.
        /// </summary>
        [Fact]
        public void EntryValidationShowsTheFirstErrorWithItsLimitAndClearsWhenFixed()
        {
            var entry = new EntryDropDownData<double>
            {
                Units = new List<string> { "m", "ft" },
                Validators = new List<IValidator> { new DoubleRangeValidator(0, 100) },
                Text = "150"
            };

            Assert.False(entry.Validate());
            Assert.Equal(string.Format(AppResources.PumpDetails_ValidationError_ValueToBig, 100.0), entry.ErrorLabel);

            entry.Text = "50";

            Assert.False(entry.HasErrors);
            Assert.Equal(string.Empty, entry.ErrorLabel);

            // SelectedIndex indexes into Units, so index 1 yields "ft".
            entry.SelectedIndex = 1;
            Assert.Equal("ft", entry.SelectedElement);
        }

        /// <summary>
        /// A missing key returns default(T), here false, instead of throwing, while adding an
        /// existing key throws ArgumentException.
        /// </summary>
        [Fact]
        public void NavigationParametersRefuseDuplicatesAndDefaultMissingKeys()
        {
            var parameters = new NavigationParameters { { "Measurement", "m1" } };

            Assert.True(parameters.ContainsKey("Measurement"));
            Assert.Equal("m1", parameters.GetValue<string>("Measurement"));
            Assert.False(parameters.ContainsKey("FromHome"));
            Assert.False(parameters.GetValue<bool>("FromHome"));
            Assert.Throws<ArgumentException>(() => parameters.Add("Measurement", "m2"));
        }

        [Fact]
        public void AppResourcesGiveEnglishText()
        {
            // With the invariant UI culture, lookups use the neutral resources, which these
            // assertions expect to be English.
            CultureInfo.CurrentUICulture = CultureInfo.InvariantCulture;

            Assert.Equal("Partial load", AppResources.AnalysisResult_PartialLoad);
            Assert.Equal("kW", AppResources.General_Unit_KiloWatts);
            // The placeholder {11} means formatting the subtitle needs at least twelve arguments.
            Assert.Contains("{11}", AppResources.AnalysisResult_SubTitle);
        }
    }
}
