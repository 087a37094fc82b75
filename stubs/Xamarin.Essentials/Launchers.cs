// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum BrowserLaunchMode
    {
        SystemPreferred
    }

    public static class Browser
    {
        /// <summary>
        /// This opens nothing and only prints the address; the dialer and vibration below likewise
        /// only print.
        /// </summary>
        public static Task OpenAsync(string uri, BrowserLaunchMode launchMode)
        {
            DeviceOutput.Print("browser opens " + uri);
            return Task.CompletedTask;
        }
    }

    public static class PhoneDialer
    {
        public static void Open(string number)
        {
            DeviceOutput.Print("dialer calls " + number);
        }
    }

    public static class Vibration
    {
        public static void Vibrate()
        {
            DeviceOutput.Print("vibrates for 500 ms");
        }
    }

    public static class DeviceDisplay
    {
        private static bool _keepScreenOn;

        public static bool KeepScreenOn
        {
            get => _keepScreenOn;
            set
            {
                if (_keepScreenOn == value)
                {
                    return;
                }

                _keepScreenOn = value;
                DeviceOutput.Print("keep screen on: " + (value ? "on" : "off"));
            }
        }
    }
}
