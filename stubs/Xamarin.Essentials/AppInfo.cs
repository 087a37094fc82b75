// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;

namespace Xamarin.Essentials
{
    public enum AppTheme
    {
        Unspecified,
        Light,
        Dark
    }

    public static class AppInfo
    {
        public static string Name => "Sonolyzer";

        public static string VersionString
        {
            get
            {
                string version = Environment.GetEnvironmentVariable("SONOLYZER_APP_VERSION");
                return string.IsNullOrEmpty(version) ? "1.0.0" : version;
            }
        }

        public static string BuildString => "1";

        public static AppTheme RequestedTheme => AppTheme.Light;
    }

    public readonly struct DevicePlatform
    {
        private readonly string _name;

        private DevicePlatform(string name)
        {
            _name = name;
        }

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");

        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left._name == right._name;

        public static bool operator !=(DevicePlatform left, DevicePlatform right) => left._name != right._name;

        public override bool Equals(object obj) => obj is DevicePlatform other && other._name == _name;

        public override int GetHashCode() => _name?.GetHashCode() ?? 0;

        public override string ToString() => _name ?? string.Empty;
    }

    public static class DeviceInfo
    {
        public static DevicePlatform Platform => DevicePlatform.Android;

        public static string VersionString => "11";

        public static string Model => "AndroidHost";

        public static string Manufacturer => "Generic";
    }
}
