/*
 * Keeps two settings in device preferences, each stored under its property name as the key, so
 * renaming a property leaves the stored value behind; missing values read as false and null.
 */
using Services.Interfaces;
using Xamarin.Essentials;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class AppPreferences : IAppPreferences
    {
        public bool DisclaimerAccepted
        {
            get => Preferences.Get(nameof(DisclaimerAccepted), false);
            set => Preferences.Set(nameof(DisclaimerAccepted), value);
        }

        public string LastPostalCode
        {
            get => Preferences.Get(nameof(LastPostalCode), null);
            set => Preferences.Set(nameof(LastPostalCode), value);
        }
    }
}
