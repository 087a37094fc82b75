/*
 * Tests ContactPageViewModel with a fake finder whose answers come from two delegates.
 * fromLocation receives the cancellation token of the location search. fromPostalCode receives the
 * 1-based count of manual searches so far. Alerts record only their title, and pushes go to the
 * shared navigation fake. One test checks that leaving the page during a location search leads to
 * a new search on return. The other checks that a failed manual search alerts even after an
 * earlier one succeeded.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Galvora.Business.ViewModels;
using Galvora.Interfaces;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Galvora.Tests.Business;
using Prism.Events;
using Services.Interfaces;
using Xunit;

namespace Galvora.Tests.Contacts
{
    public class ContactSearchTests
    {
        private readonly FakeNavigationService _navigation = new FakeNavigationService();
        private readonly Contact _contact = new Contact { Id = "nl", Email = "service-nl@pumpmaker.example" };
        private string _alert;

        private ContactPageViewModel Create(Func<CancellationToken, Contact> fromLocation, Func<int, Contact> fromPostalCode)
        {
            // Captured by the lambda below and incremented before each call, so the first manual
            // search passes 1 and the second passes 2.
            int searches = 0;
            var finder = Fake<IContactFinderService>.Of(
                ("FindContactForCurrentLocation", a => Task.FromResult(fromLocation((CancellationToken)a[0]))),
                ("FindContactForLocation", a => Task.Run(() => fromPostalCode(++searches))),
                ("GetCountryFromLastResolvedAddress", a => new Country { CountryCode = "NL" }));
            var localize = Fake<ILocalize>.Of(
                ("GetCountriesInCurrentLanguage", a => new Country[0]),
                ("GetCurrentCountry", a => new Country { CountryCode = "NL" }));
            var dialogs = Fake<IConfirmDialogService>.Of(("AlertConfirmAsync", a => { _alert = (string)a[0]; return Task.CompletedTask; }));
            return new ContactPageViewModel(_navigation, localize, finder, Fake<IAppPreferences>.Of(), Fake<IUtilityService>.Of(), Fake<INotifyService>.Of(),
                                            Fake<IFirebaseService>.Of(), new EventAggregator(), dialogs, Fake<ILoadingDialogService>.Of());
        }

        [Fact]
        public async Task LeavingBeforeTheLocationIsFoundSearchesAgainOnReturn()
        {
            bool located = false;
            // Throws a cancellation if the token was cancelled; otherwise returns the contact only
            // once located is true.
            var viewModel = Create(token => token.IsCancellationRequested ? throw new OperationCanceledException() : located ? _contact : null, n => null);

            // The first appearance finds nothing. The second appearance, after located is set,
            // finds the contact, and exactly one details push results.
            await viewModel.OnAppearAsync();
            await viewModel.OnDisappearAsync();
            located = true;
            await viewModel.OnAppearAsync();

            var push = Assert.Single(_navigation.Pushes);
            Assert.Equal(typeof(IContactDetailsPage), push.Page);
            Assert.Same(_contact, push.Parameters.GetValue<ContactSearchModel>("ContactDetail").Contact);
        }

        [Fact]
        public async Task AManualSearchThatFailsAfterOneThatFoundSaysSo()
        {
            // The first manual search returns the contact, and the second throws as if offline.
            var viewModel = Create(token => null, n => n == 1 ? _contact : throw new HttpRequestException("offline"));
            viewModel.SelectedCountry = new Country { CountryCode = "NL" };
            viewModel.PostalCode = "3011 AB";

            await viewModel.FindContactCommand.ExecuteAsync();
            await viewModel.FindContactCommand.ExecuteAsync();

            // Only the successful search pushes details, and the failed one shows the
            // search-failed alert.
            Assert.Single(_navigation.Pushes.Where(p => p.Page == typeof(IContactDetailsPage)));
            Assert.Equal(AppResources.ContactFinder_ManualSelect_SearchFailed_Title, _alert);
        }
    }
}
