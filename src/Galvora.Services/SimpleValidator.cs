using System;
using Galvora.Models;
using Galvora.Services.Interfaces.Validation;

namespace Galvora.Services
{
    /// <summary>
    /// Abstract simple validator
    /// </summary>
    public abstract class SimpleValidator : IValidator
    {
        /// <summary>
        /// Optional. When null, ValidateFunction returns a default ValidationResult.
        /// </summary>
        private readonly Func<EntryDropDownData, ValidationResult> _validateFunction;

        /// <summary>
        /// Performs the validation of <paramref name="entry" />
        /// </summary>
        protected virtual ValidationResult ValidateFunction(EntryDropDownData entry)
        {
            if (_validateFunction != null)
                return _validateFunction(entry);

            // With no function, a new ValidationResult in its default state is returned.
            return new ValidationResult();
        }

        /// <summary>
        /// Constructs a SimpleValidator from a Func
        /// </summary>
        public SimpleValidator(Func<EntryDropDownData, ValidationResult> validateFunction = null)
        {
            _validateFunction = validateFunction;
        }


        /// <summary>
        /// Execute validation of <paramref name="entry" />
        /// </summary>
        public ValidationResult Validate(EntryDropDownData entry)
        {
            // Goes through the virtual method, so a subclass override replaces the Func.
            return ValidateFunction(entry);
        }
    }
}
