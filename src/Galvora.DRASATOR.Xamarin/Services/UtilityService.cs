/*
 * Builds e-mail drafts and hands them to the device's mail composer through Xamarin.Essentials.
 * There are two paths: a bug report that needs the user's confirmation first and attaches the log
 * file when one exists, and a message to a contact built from a ContactSearchModel. Both paths end
 * in ComposeAsync. ComposeAsync turns a missing mail feature into an alert, using the same
 * injected dialog service that asks for the bug-report confirmation.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Galvora.Interfaces;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces.Dialogs;
using Xamarin.Essentials;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class UtilityService : IUtilityService
    {
        /// <summary>
        /// A single dialog service serves two needs: the yes/no prompt before a bug report and the
        /// "mail not configured" alert.
        /// </summary>
        private readonly IConfirmDialogService _confirmDialogService;

        public UtilityService(IConfirmDialogService confirmDialogService)
        {
            _confirmDialogService = confirmDialogService;
        }

        /// <summary>
        /// If the user cancels the dialog, nothing is composed. The recipient, subject and body all
        /// come from AppResources.
        /// </summary>
        public async Task ReportBugAsync()
        {
            if (!await _confirmDialogService.ConfirmAsync(AppResources.BugReport_Popup_Title, AppResources.BugReport_Popup_Text,
                                                          AppResources.BugReport_Popup_OK, AppResources.BugReport_Popup_Cancel))
            {
                return;
            }

            var message = new EmailMessage
            {
                Subject = AppResources.BugReport_EMail_Subject,
                Body = AppResources.BugReport_EMail_EnterDescription,
                To = new List<string> { AppResources.BugReport_EMail_ToAdress }
            };

            // The log is attached only when the file is present, so a report can still be composed
            // before any log has been written.
            if (File.Exists(LogService.LogFilePath))
            {
                message.Attachments.Add(new EmailAttachment(LogService.LogFilePath));
            }

            await ComposeAsync(message);
        }

        public async Task SendMailToContact(ContactSearchModel contactSearchModel)
        {
            // A null or empty EmailBody selects the generic subject and body. For example,
            // EmailBody "" sends ContactFinder_Mail_Subject with ContactFinder_Mail_Body, and any
            // non-empty text sends the analysis subject with that text.
            bool hasAnalysis = !string.IsNullOrEmpty(contactSearchModel.EmailBody);
            var message = new EmailMessage
            {
                Subject = hasAnalysis ? AppResources.ContactFinder_AnalysisMail_Subject : AppResources.ContactFinder_Mail_Subject,
                Body = hasAnalysis ? contactSearchModel.EmailBody : AppResources.ContactFinder_Mail_Body,
                To = new List<string> { contactSearchModel.Contact.Email }
            };

            // EmailAttachment holds a file path, and it is attached only when it is non-empty.
            if (!string.IsNullOrEmpty(contactSearchModel.EmailAttachment))
            {
                message.Attachments.Add(new EmailAttachment(contactSearchModel.EmailAttachment));
            }

            await ComposeAsync(message);
        }

        /// <summary>
        /// Only FeatureNotSupportedException is caught and shown as an alert. Any other exception
        /// from the composer propagates to the caller.
        /// </summary>
        private async Task ComposeAsync(EmailMessage message)
        {
            try
            {
                await Email.ComposeAsync(message);
            }
            catch (FeatureNotSupportedException)
            {
                await _confirmDialogService.AlertConfirmAsync(AppResources.ContactFinder_Mail_NotConfigured_Title,
                                                              AppResources.ContactFinder_Mail_NotConfigured_Text, AppResources.General_OK);
            }
        }
    }
}
