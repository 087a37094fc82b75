/*
 * Validation outcome: an error flag, an error label and an optional parameter object.
 */
using System;

namespace Galvora.Models
{
    public class ValidationResult
    {
        public string ErrorLabel { get; set; }
        public bool HasErrors { get; set; }
        public Object ErrorParameter { get; set; }
    }
}
