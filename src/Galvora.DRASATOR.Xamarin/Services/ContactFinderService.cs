/*
 * Finds the contact responsible for a place: the current position is reverse geocoded to a country
 * and postal code, the stored responsibilities for that country are searched for a postal range
 * containing the code, and the matching responsibility's contact is loaded. The last resolved
 * placemark is kept so its country can be read back later.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Galvora.Interfaces.DataAccess;
using Galvora.Models;
using Galvora.Services.Interfaces;
using Xamarin.Essentials;
using Location = Xamarin.Essentials.Location;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class ContactFinderService : IContactFinderService
    {
        private readonly IAppStorageFactory _appStorageFactory;
        /// <summary>
        /// Set only after a successful reverse geocode; failed lookups leave the earlier value in
        /// place.
        /// </summary>
        private Placemark _lastResolvedAddress;

        public ContactFinderService(IAppStorageFactory appStorageFactory)
        {
            _appStorageFactory = appStorageFactory;
        }

        public async Task<Contact> FindContactForCurrentLocation(CancellationToken token)
        {
            // Medium accuracy with a 10 second timeout; the token can cancel the wait.
            Location location = await Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Medium, TimeSpan.FromSeconds(10)), token);

            if (location == null)
            {
                return null;
            }

            Placemark placemark = (await Geocoding.GetPlacemarksAsync(location.Latitude, location.Longitude)).FirstOrDefault();

            if (placemark == null)
            {
                return null;
            }

            _lastResolvedAddress = placemark;
            return await FindContactForLocation(placemark.CountryCode, placemark.PostalCode);
        }

        public async Task<Contact> FindContactForLocation(string countryCode, string postalCode)
        {
            using IAppStorage appStorage = _appStorageFactory.Create();
            // The first responsibility in storage order whose range covers the code wins.
            Responsibility responsibility = (await appStorage.Responsibilities.FindAsync(r => r.CountryCode == countryCode))
                .FirstOrDefault(r => Covers(r, postalCode));

            if (responsibility == null)
            {
                return null;
            }

            return await appStorage.Contacts.FindByIdAsync(responsibility.ContactId);
        }

        public Country GetCountryFromLastResolvedAddress()
        {
            return _lastResolvedAddress == null ? null : new Country { CountryCode = _lastResolvedAddress.CountryCode, Name = _lastResolvedAddress.CountryName };
        }

        private static bool Covers(Responsibility responsibility, string postalCode)
        {
            long code = Number(postalCode);
            return code >= Number(responsibility.PostalCodeFrom) && code <= Number(responsibility.PostalCodeTo);
        }

        private static long Number(string postalCode)
        {
            // Only the leading ASCII digits after trimming count: " 12345-67" gives 12345, while
            // null, empty or "AB12" give -1. A missing postal code therefore matches a range whose
            // lower bound has no digits, such as "" to "99999". Digit runs beyond the range of
            // long make long.Parse throw.
            string digits = new string((postalCode ?? string.Empty).Trim().TakeWhile(char.IsAsciiDigit).ToArray());
            return digits.Length == 0 ? -1 : long.Parse(digits);
        }
    }
}
