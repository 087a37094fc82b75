/*
 * Checks that the mail command of ContactDetailsPageViewModel, through UtilityService, writes one
 * mail file into SONOLYZER_DATA_DIR. When SONOLYZER_MAIL is off, it shows the not-configured alert
 * instead. Each test gets its own temporary folder; Dispose resets SONOLYZER_MAIL and deletes that
 * folder. The dialog fake confirms every question and records the title and text of each alert.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Galvora.Business.ViewModels;
using Galvora.DRASATOR.Xamarin.Services;
using Galvora.Interfaces;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces.Dialogs;
using Galvora.Tests.App;
using Galvora.Tests.Business;
using Xunit;

namespace Galvora.Tests.Contacts
{
    [Collection(DeviceCollection.Name)]
    public class ContactMailTests : IDisposable
    {
        private readonly string _dataDirectory = Directory.CreateTempSubdirectory("sonolyzer-mail-").FullName;
        private string[] _alert;

        public ContactMailTests()
        {
            // Set in the constructor so the variable is in place before any view model or service
            // is created.
            Environment.SetEnvironmentVariable("SONOLYZER_DATA_DIR", _dataDirectory);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("SONOLYZER_MAIL", null);
            Directory.Delete(_dataDirectory, true);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task TheMailGoesToTheContactWithTheContactTextsOrTheAnalysisBodyAndPicture(bool analysis)
        {
            string picture = Path.Combine(_dataDirectory, "Pictures", "pump.jpg");

            // An empty body and attachment make a plain contact mail with the standard subject and
            // body. A body plus a picture make the analysis mail. Either way, exactly one file
            // must be written.
            string file = Assert.Single(await MailAsync(analysis ? "Motor speed: 2960 rpm" : "", analysis ? picture : ""));
            string[] mail = File.ReadAllLines(file);

            Assert.Contains("To: service-at@pumpmaker.example", mail);
            Assert.Contains("Subject: " + (analysis ? AppResources.ContactFinder_AnalysisMail_Subject : AppResources.ContactFinder_Mail_Subject), mail);
            // The attachment line appears only for the analysis mail.
            Assert.Equal(analysis, Array.IndexOf(mail, "Attachment: " + picture) >= 0);
            Assert.Contains(analysis ? "Motor speed: 2960 rpm" : AppResources.ContactFinder_Mail_Body, File.ReadAllText(file));
            Assert.Null(_alert);
        }

        [Fact]
        public async Task WithoutAMailAppTheNotConfiguredAlertShows()
        {
            // This setting makes the mail path act as if no mail app exists.
            Environment.SetEnvironmentVariable("SONOLYZER_MAIL", "off");

            Assert.Empty(await MailAsync("", ""));
            Assert.Equal(new[] { AppResources.ContactFinder_Mail_NotConfigured_Title, AppResources.ContactFinder_Mail_NotConfigured_Text }, _alert);

            _alert = null;
            // Bug reports go through the same mail path, so they show the same not-configured
            // alert.
            await new UtilityService(Dialogs()).ReportBugAsync();
            Assert.Equal(new[] { AppResources.ContactFinder_Mail_NotConfigured_Title, AppResources.ContactFinder_Mail_NotConfigured_Text }, _alert);
        }

        private IConfirmDialogService Dialogs()
        {
            // ConfirmAsync answers true to every question.
            return Fake<IConfirmDialogService>.Of(("ConfirmAsync", a => Task.FromResult(true)),
                                                  ("AlertConfirmAsync", a => { _alert = new[] { (string)a[0], (string)a[1] }; return Task.CompletedTask; }));
        }

        private async Task<string[]> MailAsync(string emailBody, string emailAttachment)
        {
            var viewModel = new ContactDetailsPageViewModel(new FakeNavigationService(), Fake<IDeviceService>.Of(), new UtilityService(Dialogs()));
            var contact = new Contact { Id = "at", Email = "service-at@pumpmaker.example" };
            await viewModel.OnViewModelCreatedAsync(new NavigationParameters("ContactDetail", new ContactSearchModel { Contact = contact, EmailBody = emailBody, EmailAttachment = emailAttachment }));

            // Execute is not awaited, and the folder is listed right after it.
            viewModel.MailContactCommand.Execute(null);

            // Only files named mail-*.txt directly in the data folder count as mails.
            return Directory.GetFiles(_dataDirectory, "mail-*.txt");
        }
    }
}
