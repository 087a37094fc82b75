// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum GeolocationAccuracy
    {
        Medium
    }

    public class GeolocationRequest
    {
        public GeolocationRequest(GeolocationAccuracy accuracy, TimeSpan timeout)
        {
        }
    }

    public class Location
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public double? Accuracy { get; set; }
    }

    public static class Geolocation
    {
        public static Task<Location> GetLocationAsync(GeolocationRequest request, CancellationToken cancelToken = default)
        {
            return Task.FromResult(ReadFix());
        }

        public static Task<Location> GetLastKnownLocationAsync()
        {
            return Task.FromResult(ReadFix());
        }

        /// <summary>
        /// Both lookups ignore the request and token. They parse SONOLYZER_GPS as
        /// "latitude,longitude" with a 10 m accuracy, or give null when it is unset.
        /// </summary>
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
