/*
 * Shows the splash theme as the launcher activity, waits half a second on a background task, then
 * opens MainActivity. NoHistory keeps the splash out of the back stack.
 */
using Android.App;
using AndroidX.AppCompat.App;
using Android.OS;

namespace Galvora.DRASATOR.Xamarin.Droid
{
  [Activity(Theme = "@style/Theme.Splash", MainLauncher = true, NoHistory = true, Exported = true)]
  public class SplashScreenActivity : AppCompatActivity
  {
    protected override void OnStart()
    {
      base.OnStart();
      new System.Threading.Tasks.Task(StartAppAsync).Start();
    }

    async void StartAppAsync()
    {
      await System.Threading.Tasks.Task.Delay(500);
      StartActivity(new Android.Content.Intent(Android.App.Application.Context, typeof(MainActivity)));
    }
  }
}
