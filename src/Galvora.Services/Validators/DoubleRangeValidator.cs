/*
 * Accepts an entry only when its text parses as an invariant-culture number from Min to Max
 * inclusive. The error parameter is the bound that was crossed.
 */
using System.Globalization;

namespace Galvora.Services
{
    public class DoubleRangeValidator : SimpleValidator
    {
        public DoubleRangeValidator(double min, double max) : base(null)
        {
            this.Min = min;
            this.Max = max;
        }
        public double Min { get; set; }

        public double Max { get; set; }

        protected override Models.ValidationResult ValidateFunction(EntryDropDownData entry)
        {
            bool isNotInRange = false;
            object param = null;
            string errorLabel = string.Empty;

            // Validate that value entered is a number
            double value;
            // Under the invariant culture with NumberStyles.Any, a comma is a group separator, not
            // a decimal point.
            if (double.TryParse(entry.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out value))
            {
                if (value < this.Min)
                {
                    isNotInRange = true;
                    errorLabel = Models.Resources.AppResources.PumpDetails_ValidationError_ValueToSmall;
                    param = this.Min;
                }
                // Both tests run. A value can fail both only when Min exceeds Max, and then this
                // later check sets the label and the Max parameter.
                if (value > Max)
                {
                    isNotInRange = true;
                    errorLabel = Models.Resources.AppResources.PumpDetails_ValidationError_ValueToBig;
                    param = this.Max;
                }
            }
            else
            {
                isNotInRange = true;
                // No parameter is set here, so EntryDropDownData.Validate shows this label
                // unformatted.
                errorLabel = Models.Resources.AppResources.PumpDetails_ValidationError_ValueNotANumber;
            }
            return new Models.ValidationResult { HasErrors = isNotInRange, ErrorLabel = errorLabel, ErrorParameter = param };
        }
    }
}
