/*
 * Accepts a value only when it is a non-empty string made entirely of digits. Null, non-string
 * values and characters like '+', spaces or dashes fail.
 */
using System;
using System.Text.RegularExpressions;
using Galvora.Services.Interfaces.Validation;

namespace Galvora.Services.Validation
{
    public class PhoneRequiredRule<T> : IValidationRule<T>
    {
        public string ValidationMessage { get; set; }

        public bool Check(T value)
        {
            if (!(value is string phone))
                return false;

            if (string.IsNullOrWhiteSpace(phone) || string.IsNullOrEmpty(phone))
            {
                return false;
            }

            try
            {
                // In .NET, \d also matches Unicode decimal digits, not only 0-9.
                var digitsOnly = new Regex(@"^\d+$");
                return digitsOnly.IsMatch(phone);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
