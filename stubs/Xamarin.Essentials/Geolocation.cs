// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum GeolocationAccuracy
    {
        Default,
        Lowest,
        Low,
        Medium,
        High,
        Best
    }

    public class GeolocationRequest
    {
        public GeolocationRequest()
        {
        }

        public GeolocationRequest(GeolocationAccuracy accuracy)
        {
            DesiredAccuracy = accuracy;
        }

        public GeolocationRequest(GeolocationAccuracy accuracy, TimeSpan timeout)
        {
            DesiredAccuracy = accuracy;
            Timeout = timeout;
        }

        public GeolocationAccuracy DesiredAccuracy { get; set; }

        public TimeSpan Timeout { get; set; }
    }

    public class Location
    {
        public Location()
        {
        }

        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
            Timestamp = DateTimeOffset.UtcNow;
        }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public double? Accuracy { get; set; }

        public DateTimeOffset Timestamp { get; set; }
    }

    public static class Geolocation
    {
        public static Task<Location> GetLocationAsync(GeolocationRequest request = null, CancellationToken cancelToken = default)
        {
            return Task.FromResult(ReadFix());
        }

        public static Task<Location> GetLastKnownLocationAsync()
        {
            return Task.FromResult(ReadFix());
        }

        private static Location ReadFix()
        {
            string fix = Environment.GetEnvironmentVariable("SONOLYZER_GPS");

            if (string.IsNullOrEmpty(fix))
            {
                return null;
            }

            string[] parts = fix.Split(',');
            return new Location(double.Parse(parts[0], CultureInfo.InvariantCulture), double.Parse(parts[1], CultureInfo.InvariantCulture)) { Accuracy = 10 };
        }
    }
}
