/*
 * Checks the validators' results. A numeric range validator must report the broken limit or none
 * for non-numbers. A motor speed validator judges a speed against limits that depend on the motor
 * plate power and must make the entry revalidate when that power changes.
 */
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services;
using Xunit;

namespace Galvora.Tests.Services
{
    public class ValidatorTests
    {
        /// <summary>
        /// Against 0 to 9999, -1 reports the lower limit 0.0 and 10000 the upper 9999.0, while
        /// non-numeric text fails with a null parameter. The boxed parameter must be a double to
        /// compare equal.
        /// </summary>
        [Theory]
        [InlineData("5", false, null)]
        [InlineData("-1", true, 0.0)]
        [InlineData("10000", true, 9999.0)]
        [InlineData("abc", true, null)]
        public void DoubleRangeValidatorChecksNumberAndRange(string text, bool hasErrors, object parameter)
        {
            var result = new DoubleRangeValidator(0, 9999).Validate(new EntryDropDownData { Text = text });

            Assert.Equal(hasErrors, result.HasErrors);
            Assert.Equal(parameter, result.ErrorParameter);
        }

        /// <summary>
        /// At 5.5 kW, 2935 passes, 2999 is too big and 2500 too small, and 4000 and non-numeric
        /// text both expect the not-a-number message. Labels are read through ResourceManager, so
        /// they follow the current UI culture.
        /// </summary>
        [Theory]
        [InlineData("2935", false, null)]
        [InlineData("2999", true, "PumpDetails_ValidationError_ValueToBig")]
        [InlineData("2500", true, "PumpDetails_ValidationError_ValueToSmall")]
        [InlineData("4000", true, "PumpDetails_ValidationError_ValueNotANumber")]
        [InlineData("fast", true, "PumpDetails_ValidationError_ValueNotANumber")]
        public void MotorSpeedValidatorKeepsTheSlipWithinTheLimits(string speed, bool hasErrors, string errorKey)
        {
            var measurement = new Measurement { MotorPlatePowerValue = 5.5 };
            var entry = new EntryDropDownData<int> { Text = speed };

            var result = new MotorSpeedValidator(entry, measurement).Validate(entry);

            Assert.Equal(hasErrors, result.HasErrors);
            if (errorKey != null)
                Assert.Equal(AppResources.ResourceManager.GetString(errorKey), result.ErrorLabel);
        }

        /// <summary>
        /// No Validate call is made here. Raising the power to 7.5 must make the entry revalidate
        /// on its own, and 2999 then exceeds 0.995 × 3000 = 2985, which appears in the too-big
        /// label.
        /// </summary>
        [Fact]
        public void MotorSpeedValidatorRevalidatesWhenThePowerChanges()
        {
            var measurement = new Measurement { MotorPlatePowerValue = 5.5 };
            var entry = new EntryDropDownData<int> { Text = "2999" };
            using var validator = new MotorSpeedValidator(entry, measurement);
            // The validator is attached after construction so the entry's own HasErrors and
            // ErrorLabel reflect it.
            entry.Validators = new System.Collections.Generic.List<Galvora.Services.Interfaces.Validation.IValidator> { validator };

            measurement.MotorPlatePowerValue = 7.5;

            Assert.True(entry.HasErrors);
            Assert.Equal(string.Format(AppResources.PumpDetails_ValidationError_ValueToBig, 0.995 * 3000), entry.ErrorLabel);
        }
    }
}
