/*
 * Something validated against a list of rules, keeping the last outcome in IsValid.
 */
using System.Collections.Generic;

namespace Galvora.Services.Interfaces.Validation
{
    public interface IValidatable<T>
    {
        List<IValidationRule<T>> Validations { get; }
        bool IsValid { get; set; }
        bool Validate();
    }
}
