/*
 * Checks AppService's container set-up through TestAppService, which adds fakes for the platform
 * services. Every listed storage, repository, view and API type and every view model interface
 * must be registered, and each view model must resolve. Configure may run only once, and
 * Initialize hands a registered startup page to navigation.
 */
using System;
using System.Linq;
using DryIoc;
using Galvora.Api.Interfaces;
using Galvora.DataAccess.Interfaces;
using Galvora.Interfaces;
using Galvora.Interfaces.DataAccess;
using Galvora.Interfaces.DataAccess.Repositories;
using Galvora.Interfaces.ViewModels;
using Xunit;

namespace Galvora.Tests.Business
{
    public class AppServiceTests
    {
        /// <summary>
        /// Every interface in that assembly that derives from IBasePageViewModel, except
        /// IBasePageViewModel itself. It is computed once for the class.
        /// </summary>
        private static readonly Type[] ViewModelInterfaces = typeof(IBasePageViewModel).Assembly.GetTypes()
            .Where(t => t.IsInterface && t != typeof(IBasePageViewModel) && typeof(IBasePageViewModel).IsAssignableFrom(t))
            .ToArray();

        [Fact]
        public void ConfigureRegistersStorageServicesApiAndViewModels()
        {
            using var appService = new TestAppService();
            appService.Configure();

            var listed = new[]
            {
                typeof(IAppStorage), typeof(IAppStorageKey), typeof(IContactRepository), typeof(ILocationRepository),
                typeof(IResponsibilityRepository), typeof(IMeasurementRepository), typeof(ISyncHistoryRepository),
                typeof(IEntitySyncStateRepository), typeof(IViewService), typeof(IApiClientFactory)
            };
            Assert.All(listed.Concat(ViewModelInterfaces), t => Assert.True(appService.Container.IsRegistered(t), t.Name));
            Assert.Equal(23, ViewModelInterfaces.Length);
            // A second Configure on the same instance throws.
            Assert.Throws<InvalidOperationException>(() => appService.Configure());
        }

        [Fact]
        public void EveryViewModelResolvesOnceThePlatformServicesAreRegistered()
        {
            using var appService = new TestAppService();
            appService.Configure();

            Assert.All(ViewModelInterfaces, t => Assert.IsAssignableFrom(t, appService.Container.Resolve(t)));
        }

        [Fact]
        public void InitializeStartsTheNavigationWithARegisteredNavigationPage()
        {
            using var appService = new TestAppService();
            appService.Configure();
            appService.SetStartupPage(typeof(FakePage));
            // Initialize refuses a startup page that the container has not registered. Once
            // FakePage is registered, its type reaches FakeNavigationService.Initialize.
            Assert.Throws<InvalidOperationException>(() => appService.Initialize());

            appService.Container.Register<FakePage>();
            appService.Initialize();

            Assert.Equal(typeof(FakePage), appService.Navigation.InitializedWith);
        }
    }
}
