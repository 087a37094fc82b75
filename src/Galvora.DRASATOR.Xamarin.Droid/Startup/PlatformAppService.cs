/*
 * Adds Android services to the shared container setup. The base configuration runs first, then the
 * microphone, localization, Firebase, device and event aggregator registrations follow.
 */
using DryIoc;
using Prism.Events;
using Services.Interfaces;
using Galvora.Services.Interfaces;
using Galvora.DRASATOR.Xamarin.Droid.Services;
using Galvora.DRASATOR.Xamarin.Startup;
using Xamarin.Essentials;
using Galvora.Interfaces;

namespace Galvora.DRASATOR.Xamarin.Droid.Startup
{
  public class PlatformAppService : ClientAppService
  {
    protected override Rules CreateContainerRules()
    {
      // Keeps the base rules but turns off DryIoc's splitting of large object graphs by dependency
      // count.
      return base.CreateContainerRules().WithoutDependencyCountInLambdaToSplitBigObjectGraph();
    }

    protected override void ConfigureContainer(IContainer container)
    {
      base.ConfigureContainer(container);
      RegisterServices(container);
    }

    private void RegisterServices(IContainer container)
    {
      container.Register<IAudioStream, MicrophoneRecorder>();
      container.Register<ILocalize, Localize>();
      container.Register<IFirebaseService, FirebaseService>(Reuse.Singleton);
      container.Register<IDeviceService, AndroidDeviceService>(Reuse.Singleton);

      // Whatever MainActivity._eventAggregator holds when this runs becomes the shared instance.
      container.RegisterInstance<IEventAggregator>(MainActivity._eventAggregator);
    }
  }
}
