/*
 * Fill puts valid values into every contact form field; AppJobsTests reuses it for the running
 * app's form. The tests check that a filled form validates and maps to the model, that the email
 * and phone format rules reject bad input, and that an empty form reports all its errors in one
 * validation.
 */
using System;
using Galvora.Models.Resources;
using Galvora.Services.Validation;
using Xunit;

namespace Galvora.Tests.Services
{
    public class ContactFormValidationTests
    {
        private static ValidatableContactForm FilledForm() => Fill(new ValidatableContactForm());

        /// <summary>
        /// Fill changes the given form and returns that same instance.
        /// </summary>
        internal static ValidatableContactForm Fill(ValidatableContactForm form)
        {
            form.Firstname.Value = "Anna";
            form.Surname.Value = "Berg";
            form.Phone.Value = "4989123456";
            form.Email.Value = "anna@example.com";
            form.Message.Value = "Please call me.";
            form.Company.Value = "Berg GmbH";
            form.City.Value = "Munich";
            form.Country.Value = "DE";
            form.HouseNumber.Value = "4";
            form.PostalCode.Value = "80331";
            form.Address.Value = "Marienplatz";
            return form;
        }

        [Fact]
        public void AFilledFormIsValidAndBecomesTheModel()
        {
            var form = FilledForm();
            // The measurement id has no default here, so it is set to check that it reaches the
            // model.
            form.MeasurementId.Value = Guid.NewGuid();

            Assert.True(form.Validate());
            var model = form.ToContactFormModel();
            Assert.Equal("Berg", model.LastName);
            Assert.Equal("Berg GmbH", model.CompanyName);
            Assert.Equal(form.MeasurementId.Value, model.MeasurementId);
        }

        [Theory]
        [InlineData("anna@", "+49 89", nameof(ValidatableContactForm.Email))]
        [InlineData("anna@example.com", "+49 89", nameof(ValidatableContactForm.Phone))]
        public void FormatRulesRejectMalformedMailAndPhone(string email, string phone, string invalidField)
        {
            var form = FilledForm();
            form.Email.Value = email;
            form.Phone.Value = phone;

            Assert.False(form.Validate());
            // Looks up the field by property name so one theory can check either field.
            var field = (ValidatableObject<string>)typeof(ValidatableContactForm).GetProperty(invalidField).GetValue(form);
            Assert.False(field.IsValid);
            Assert.Equal(invalidField == "Email" ? AppResources.Generic_Validation_EmailFormat : AppResources.Generic_Validation_PhoneFormat, field.ErrorMessage);
        }

        [Fact]
        public void EveryEmptyFieldIsReportedAtOnce()
        {
            var form = new ValidatableContactForm();
            // After Reset, Validate must flag every empty field in one pass, and the phone field
            // collects two errors.
            form.Reset();

            Assert.False(form.Validate());
            Assert.Equal(AppResources.Generic_Validation_FirstName, form.Firstname.ErrorMessage);
            Assert.Equal(AppResources.Generic_Validation_CompanyName, form.Company.ErrorMessage);
            Assert.Equal(2, form.Phone.Errors.Count);
        }
    }
}
