using Galvora.Services.Interfaces.Validation;

namespace Galvora.Services.Validation
{
    /// <summary>
    /// Validation rule for required string
    /// </summary>
    /// <seealso cref="Galvora.Services.Interfaces.Validation.IValidationRule{T}" />
    public class StringRequiredRule<T> : IValidationRule<T>
    {
        /// <summary>
        /// Gives the validation message.
        /// </summary>
        /// <value>The validation message.</value>
        public string ValidationMessage { get; set; }

        /// <summary>
        /// Checks the specified value for requiredness.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>If value is a valid required string. </returns>
        public bool Check(T value)
        {
            // Null, empty and non-string values fail. Whitespace-only strings pass, unlike in
            // EmailRequiredRule.
            return value is string val && (!string.IsNullOrEmpty(val));
        }
    }
}
