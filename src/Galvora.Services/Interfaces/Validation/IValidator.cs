/*
 * Validates one drop-down entry and returns a ValidationResult.
 */
using Galvora.Models;

namespace Galvora.Services.Interfaces.Validation
{
    public interface IValidator
    {
        ValidationResult Validate(EntryDropDownData entry);
    }
}
