/*
 * Checks a motor plate speed against limits that depend on the measurement's rated power. The
 * limits are relative to the synchronous speed that AnalyseConfiguration derives from the entered
 * speed. The parsed speed is divided by that synchronous speed, then compared with a
 * power-dependent upper limit and afterwards a lower limit. The first failure is returned with the
 * limit times the synchronous speed as its parameter. The constructor subscribes to
 * MotorPlatePowerValue so that a power change re-validates the speed entry. Dispose runs the
 * stored unsubscribe actions.
 */
using System;
using System.Collections.Generic;

using Galvora.Models;
using Galvora.Services.Algorithm;
using Galvora.Services.Extensions;
using Galvora.Models.Resources;

namespace Galvora.Services
{
    public sealed class MotorSpeedValidator : SimpleValidator, IDisposable
    {
        Measurement Measurement { get; set; }
        /// <summary>
        /// Each action, returned by PropertyChangedAction, removes one subscription made in the
        /// constructor.
        /// </summary>
        readonly List<Action> _unsubscribeList = new List<Action>();

        public MotorSpeedValidator(EntryDropDownData<int> motorPlateSpeed, Measurement measurement) : base(null)
        {
            this.Measurement = measurement;

            // The callback re-validates the motorPlateSpeed entry captured here, regardless of
            // which entry ValidateFunction is later given.
            _unsubscribeList.Add(this.Measurement.PropertyChangedAction(t => t.MotorPlatePowerValue, (sender, e) =>
            {
                motorPlateSpeed.Validate();
            }));
        }

        protected override ValidationResult ValidateFunction(EntryDropDownData entry)
        {
            if (int.TryParse(entry.Text, out var motorPlateSpeed))
            {
                var configuration = new AnalyseConfiguration()
                {
                    MotorPlateSpeed = motorPlateSpeed
                };
                var synchrondrehzahl = configuration.SyncSpeed;

                // A synchronous speed of -1 is reported with the not-a-number label.
                if (synchrondrehzahl == -1)
                {
                    return new ValidationResult() { HasErrors = true, ErrorLabel = AppResources.PumpDetails_ValidationError_ValueNotANumber };
                }

                var ratedPower = this.Measurement.MotorPlatePowerValue;
                // For example, 1450 over a synchronous speed of 1500 gives about 0.9667.
                var normSpeed = (double)motorPlateSpeed / (double)synchrondrehzahl;
                // Upper limits are tested first; a lower-bound result is returned only when the
                // upper test passes.
                var upperCheck = CheckUpperBounds(synchrondrehzahl, normSpeed, ratedPower);

                if (upperCheck != null)
                {
                    return upperCheck;
                }

                var lowerCheck = CheckLowerBounds(synchrondrehzahl, normSpeed, ratedPower);

                if (lowerCheck != null)
                {
                    return lowerCheck;
                }

                return new ValidationResult { HasErrors = false, ErrorLabel = string.Empty, ErrorParameter = null };
            }
            else
            {
                return new ValidationResult() { HasErrors = true, ErrorLabel = AppResources.PumpDetails_ValidationError_ValueNotANumber };
            }
        }

        private ValidationResult CheckLowerBounds(int synchrondrehzahl, double normSpeed, double ratedPower)
        {
            double min;
            // The minimum ratio rises piecewise with rated power and is continuous at the joins.
            // It is 0.85 up to 180, then reaches 0.90 at 1100 and 0.94 at 11000. It reaches 0.985
            // at 200000 and stays there.
            if (ratedPower <= 180)
            {
                min = 0.850;

                if (normSpeed < min)
                {
                    return new ValidationResult() { HasErrors = true, ErrorLabel = AppResources.PumpDetails_ValidationError_ValueToSmall, ErrorParameter = min * synchrondrehzahl };
                }
            }
            else if (180 < ratedPower && ratedPower <= 1100)
            {
                // For example, a power of 500 gives a minimum of about 0.8674. With a synchronous
                // speed of 1500, 1290 fails with a parameter of about 1301.1.
                min = 5.434782608695657e-05 * ratedPower + 0.84021739130434779;

                if (normSpeed < min)
                {
                    return new ValidationResult() { HasErrors = true, ErrorLabel = AppResources.PumpDetails_ValidationError_ValueToSmall, ErrorParameter = min * synchrondrehzahl };
                }
            }
            else if (1100 < ratedPower && ratedPower <= 11000)
            {
                min = 4.040404040404033e-06 * ratedPower + 0.89555555555555555;

                if (normSpeed < min)
                {
                    return new ValidationResult() { HasErrors = true, ErrorLabel = AppResources.PumpDetails_ValidationError_ValueToSmall, ErrorParameter = min * synchrondrehzahl };
                }
            }
            else if (11000 < ratedPower && ratedPower <= 200000)
            {
                min = 2.380952380952383e-07 * ratedPower + 0.93738095238095236;

                if (normSpeed < min)
                {
                    return new ValidationResult() { HasErrors = true, ErrorLabel = AppResources.PumpDetails_ValidationError_ValueToSmall, ErrorParameter = min * synchrondrehzahl };
                }
            }
            else if (ratedPower > 200000)
            {
                min = 0.985;

                if (normSpeed < min)
                {
                    return new ValidationResult() { HasErrors = true, ErrorLabel = AppResources.PumpDetails_ValidationError_ValueToSmall, ErrorParameter = min * synchrondrehzahl };
                }
            }
            return null;
        }

        private ValidationResult CheckUpperBounds(int synchrondrehzahl, double normSpeed, double ratedPower)
        {
            double max;
            // The maximum ratio is 0.995 up to 180 and rises linearly to 0.999 at 200000, where
            // the line meets the constant upper branch.
            if (ratedPower <= 180)
            {
                max = 0.995;

                if (normSpeed > max)
                {
                    return new ValidationResult() { HasErrors = true, ErrorLabel = AppResources.PumpDetails_ValidationError_ValueToBig, ErrorParameter = max * synchrondrehzahl };
                }
            }
            else if (180 < ratedPower && ratedPower <= 200000)
            {
                // For example, a power of 100000 gives about 0.99700, so 1496 fails against a
                // synchronous speed of 1500 with a parameter of about 1495.5.
                max = 2.0018016214593153e-08 * ratedPower + 0.99499639675708128;

                if (normSpeed > max)
                {
                    return new ValidationResult() { HasErrors = true, ErrorLabel = AppResources.PumpDetails_ValidationError_ValueToBig, ErrorParameter = max * synchrondrehzahl };
                }
            }
            else if (ratedPower > 200000)
            {
                max = 0.999;

                if (normSpeed > max)
                {
                    return new ValidationResult() { HasErrors = true, ErrorLabel = AppResources.PumpDetails_ValidationError_ValueToBig, ErrorParameter = max * synchrondrehzahl };
                }
            }
            return null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Running each stored action detaches the power subscription, so later power
                // changes no longer re-validate the entry.
                foreach (var a in _unsubscribeList)
                {
                    a();
                }
            }
        }
    }
}
