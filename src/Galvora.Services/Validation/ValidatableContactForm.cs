/*
 * Holds the contact form fields as validatable values and attaches their rules. It validates them
 * together, clears them, and copies them into a ContactFormModel. Each field keeps its own value,
 * error list and first error message, so validation results are per field. The constructor's rule
 * order decides which message a field shows first. Validate covers every text field, while
 * MeasurementId carries no rules and is never checked.
 */
using System;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces.Validation;

namespace Galvora.Services.Validation
{
    public class ValidatableContactForm
    {
        public ValidatableObject<string> Firstname { get; set; } = new ValidatableObject<string>();
        public ValidatableObject<string> Surname { get; set; } = new ValidatableObject<string>();
        public ValidatableObject<string> Phone { get; set; } = new ValidatableObject<string>();
        public ValidatableObject<string> Email { get; set; } = new ValidatableObject<string>();
        public ValidatableObject<string> Message { get; set; } = new ValidatableObject<string>();
        public ValidatableObject<string> Company { get; set; } = new ValidatableObject<string>();
        /// <summary>
        /// Starts as Guid.Empty and goes to the model unchecked, so an empty id is passed through
        /// as is.
        /// </summary>
        public ValidatableObject<Guid> MeasurementId { get; set; } = new ValidatableObject<Guid> { Value = Guid.Empty};
        public ValidatableObject<string> City { get; set; } = new ValidatableObject<string>();
        public ValidatableObject<string> Country { get; set; } = new ValidatableObject<string>();
        public ValidatableObject<string> HouseNumber { get; set; } = new ValidatableObject<string>();
        public ValidatableObject<string> PostalCode { get; set; } = new ValidatableObject<string>();
        public ValidatableObject<string> Address { get; set; } = new ValidatableObject<string>();
        public ValidatableContactForm()
        {
            Firstname.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_FirstName });
            Surname.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_Surname });
            // Phone gets a required rule followed by a digits-only rule. An empty phone fails
            // both, and the required message is shown first.
            Phone.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_Phone });
            Phone.Validations.Add(new PhoneRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_PhoneFormat });
            // Email also gets two rules. An empty address fails both checks, and ErrorMessage
            // shows the required message because it was added first.
            Email.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_Email });
            Email.Validations.Add(new EmailRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_EmailFormat});
            Message.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_Message });
            City.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_City });
            Country.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_Country });
            HouseNumber.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_HouseNumber });
            PostalCode.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_PostalCode });
            Address.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_StreetAddress });
            Company.Validations.Add(new StringRequiredRule<string> { ValidationMessage = AppResources.Generic_Validation_CompanyName });
        }

        /// <summary>
        /// Non-short-circuit &amp; is used so every field runs Validate and updates its own errors
        /// even after an earlier field fails. With &amp;&amp;, fields after the first failure would
        /// keep stale or empty error messages.
        /// </summary>
        public bool Validate()
        {
            return
                Firstname.Validate() &
                Surname.Validate() &
                Email.Validate() &
                Address.Validate() &
                Message.Validate() &
                City.Validate() &
                Country.Validate() &
                HouseNumber.Validate() &
                PostalCode.Validate() &
                Phone.Validate() &
                Company.Validate();
        }
        

        /// <summary>
        /// Only values are reset. IsValid, Errors and ErrorMessage keep the results of the last
        /// Validate until it runs again.
        /// </summary>
        public void Reset()
        {
            Firstname.Value = "";
            Surname.Value = "";
            Email.Value = "";
            Phone.Value = "";
            Message.Value = "";
            Company.Value = "";
            MeasurementId.Value = Guid.Empty;
            City.Value = "";
            Country.Value = "";
            HouseNumber.Value = "";
            PostalCode.Value = "";
            Address.Value = "";
        }

        /// <summary>
        /// Converts the <see cref="ValidatableContactForm"/> to <see cref="ContactFormModel"/>
        /// </summary>
        public ContactFormModel ToContactFormModel()
        {
            // Copies current values without validating, so callers need to run Validate first if
            // they rely on valid data.
            return new ContactFormModel
            {
                FirstName = Firstname.Value,
                LastName = Surname.Value,
                Email = Email.Value,
                Phone = Phone.Value,
                Message = Message.Value,
                CompanyName = Company.Value,
                MeasurementId = MeasurementId.Value,
                City = City.Value,
                Country = Country.Value,
                HouseNumber = HouseNumber.Value,
                PostalCode = PostalCode.Value,
                Address = Address.Value
            };
        }
        

    }
}
