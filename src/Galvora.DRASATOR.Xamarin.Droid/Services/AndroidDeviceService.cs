/*
 * Extends the shared DeviceService with two Android details: the app's external pictures folder
 * and the device's Android ID. The notification, event and Firebase services are passed through to
 * the base.
 */
using Services.Interfaces;
using Android.App;
using Android.Provider;
using Prism.Events;
using Galvora.DRASATOR.Xamarin.Services;
using Android.Content;
using Galvora.DRASATOR.Xamarin.Droid.Renderers;
using Galvora.Interfaces;

namespace Galvora.DRASATOR.Xamarin.Droid.Services
{
  public class AndroidDeviceService : DeviceService, IDeviceService
  {
    public AndroidDeviceService(INotifyService notifyService, IEventAggregator eventAggregator, Galvora.Services.Interfaces.IFirebaseService firebaseService) : base(notifyService, eventAggregator, firebaseService)
    {
    }


    public string GetPicturesFolder()
    {
      string path = Android.App.Application.Context.GetExternalFilesDir(Android.OS.Environment.DirectoryPictures)?.AbsolutePath;

      // GetExternalFilesDir can return null when storage is unavailable; callers then get an empty
      // string.
      return path ?? string.Empty;
    }

    public string GetDeviceId()
    {
      var context = Android.App.Application.Context;
      return Settings.Secure.GetString(context.ContentResolver, Settings.Secure.AndroidId);
    }
  }
}
