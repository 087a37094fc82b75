// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class Placemark
    {
        public Location Location { get; set; }

        public string CountryCode { get; set; }

        public string CountryName { get; set; }

        public string PostalCode { get; set; }

        public string Locality { get; set; }
    }

    public static class Geocoding
    {
        private const double MaxDistanceKm = 50;

        /// <summary>
        /// No geocoder is queried. Semicolon-separated lines from the file in SONOLYZER_PLACES are
        /// read, and places within 50 km by great-circle distance are returned, nearest first. A
        /// missing file gives an empty result.
        /// </summary>
        public static Task<IEnumerable<Placemark>> GetPlacemarksAsync(double latitude, double longitude)
        {
            string file = Environment.GetEnvironmentVariable("SONOLYZER_PLACES");

            if (string.IsNullOrEmpty(file) || !File.Exists(file))
            {
                return Task.FromResult(Enumerable.Empty<Placemark>());
            }

            IEnumerable<Placemark> placemarks = File.ReadAllLines(file)
                .Where(line => line.Trim().Length > 0)
                .Select(Parse)
                .Select(placemark => new { Placemark = placemark, Distance = DistanceKm(latitude, longitude, placemark.Location.Latitude, placemark.Location.Longitude) })
                .Where(item => item.Distance <= MaxDistanceKm)
                .OrderBy(item => item.Distance)
                .Select(item => item.Placemark)
                .ToList();

            return Task.FromResult(placemarks);
        }

        private static Placemark Parse(string line)
        {
            string[] parts = line.Split(';');

            return new Placemark
            {
                Location = new Location(double.Parse(parts[0], CultureInfo.InvariantCulture), double.Parse(parts[1], CultureInfo.InvariantCulture)),
                CountryCode = parts[2].Trim(),
                CountryName = parts[3].Trim(),
                PostalCode = parts[4].Trim(),
                Locality = parts[5].Trim()
            };
        }

        private static double DistanceKm(double latitude1, double longitude1, double latitude2, double longitude2)
        {
            double dLatitude = (latitude2 - latitude1) * Math.PI / 180;
            double dLongitude = (longitude2 - longitude1) * Math.PI / 180;
            double a = Math.Sin(dLatitude / 2) * Math.Sin(dLatitude / 2)
                + Math.Cos(latitude1 * Math.PI / 180) * Math.Cos(latitude2 * Math.PI / 180) * Math.Sin(dLongitude / 2) * Math.Sin(dLongitude / 2);
            return 6371 * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
        }
    }
}
