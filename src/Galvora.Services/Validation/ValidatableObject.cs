/*
 * Wraps one value with a list of rules and exposes the outcome as bindable properties. Setters go
 * through BasePropertyModel.Set.
 */
using System.Collections.Generic;
using System.Linq;
using Galvora.Models;
using Galvora.Services.Interfaces.Validation;

namespace Galvora.Services.Validation
{
    public class ValidatableObject<T> : BasePropertyModel, IValidatable<T>
    {
        public List<IValidationRule<T>> Validations { get; set; } = new List<IValidationRule<T>>();
        /// <summary>
        /// IsValid starts true, so a field reads as valid until Validate runs.
        /// </summary>
        private bool _isValid = true;
        public bool IsValid { get => _isValid; set => Set(ref _isValid, value); }

        private List<string> _errors = new List<string>();
        public List<string> Errors { get => _errors; set => Set(ref _errors, value); }


        private string _errorMessage = "";
        public string ErrorMessage { get => _errorMessage; set => Set(ref _errorMessage, value); }

        private T _value;
        public T Value{ get => _value; set => Set(ref _value, value); }

        public bool Validate()
        {
            // The old list is cleared in place before Errors is replaced with a new list holding
            // every failing rule's message, in rule order.
            Errors.Clear();

            var errors = from validation in Validations
                         where !validation.Check(Value)
                         select validation.ValidationMessage;
            Errors = errors.ToList();
            // With no rules, the field is always valid.
            IsValid = !Errors.Any();
            ErrorMessage = IsValid ? string.Empty : Errors.FirstOrDefault();

            return IsValid;
        }
    }
}
