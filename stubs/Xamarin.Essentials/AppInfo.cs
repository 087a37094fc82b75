// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;

namespace Xamarin.Essentials
{
    public enum AppTheme
    {
        Light,
        Dark
    }

    public static class AppInfo
    {
        public static string VersionString
        {
            get
            {
                string version = Environment.GetEnvironmentVariable("SONOLYZER_APP_VERSION");
                return string.IsNullOrEmpty(version) ? "1.0.0" : version;
            }
        }

        public static AppTheme RequestedTheme => AppTheme.Light;
    }
}
