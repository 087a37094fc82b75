// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
namespace Xamarin.Essentials
{
    public static class Preferences
    {
        private static readonly JsonFileStore _store = new JsonFileStore("preferences.json");

        public static string Get(string key, string defaultValue) => _store.Get(key, defaultValue);

        public static bool Get(string key, bool defaultValue) => _store.Get(key, defaultValue);

        public static void Set(string key, string value) => _store.Set(key, value);

        public static void Set(string key, bool value) => _store.Set(key, value);
    }
}
