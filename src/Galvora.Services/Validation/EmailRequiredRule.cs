using System.Globalization;
using System;
using System.Text.RegularExpressions;
using Galvora.Services.Interfaces.Validation;

namespace Galvora.Services.Validation
{
    /// <summary>
    /// Validation rule for email
    /// </summary>
    /// <seealso cref="IValidationRule{T}" />
    public class EmailRequiredRule<T> : IValidationRule<T>
    {
        /// <summary>
        /// Gives the validation message.
        /// </summary>
        /// <value>The validation message.</value>
        public string ValidationMessage { get; set; }

        /// <summary>
        /// Checks the specified value for email requiredness.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns><c>true</c> if the specified value is an email; otherwise, <c>false</c>.</returns>
        public bool Check(T value)
        {
           
            // Non-string values, including null, fail.
            if (!(value is string email))
                return false;

            // Whitespace-only input fails as well.
            if (string.IsNullOrWhiteSpace(email) || string.IsNullOrEmpty(email))
            {
                return false;
            }

            // An invalid domain makes IdnMapping throw ArgumentException, and a slow match times
            // out. Either case counts as an invalid address.
            try
            {
                // Normalize the domain
                email = Regex.Replace(email, @"(@)(.+)$", DomainMapper,
                                      RegexOptions.None, TimeSpan.FromMilliseconds(400));
            }
            catch (RegexMatchTimeoutException)
            {
                return false;
            }
            catch (ArgumentException)
            {
                return false;
            }

            try
            {
                return Regex.IsMatch(email,
                                     @"^[^@\s]+@[^@\s]+\.[^@\s]+$",
                                     RegexOptions.IgnoreCase, TimeSpan.FromMilliseconds(500));
            }
            catch (RegexMatchTimeoutException)
            {
                return false;
            }
        }

        /// <summary>
        /// Mappers for domain.
        /// </summary>
        /// <param name="match">The match.</param>
        /// <returns><see cref="string" /></returns>
        private string DomainMapper(Match match)
        {
            // IdnMapping class with default property values.
            var idn = new IdnMapping();

            // Group 2 is everything after the first '@'. It is converted to its ASCII form, so
            // 'bücher.de' becomes 'xn--bcher-kva.de'.
            string domainName = idn.GetAscii(match.Groups[2].Value);

            // The local part stays unchanged; only the domain is rewritten.
            return match.Groups[1].Value + domainName;
        }
    }
}
