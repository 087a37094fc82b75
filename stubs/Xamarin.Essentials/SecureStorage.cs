// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class SecureStorage
    {
        private static readonly JsonFileStore _store = new JsonFileStore("securestorage.json");

        public static Task<string> GetAsync(string key) => Task.FromResult(_store.Get<string>(key, null));

        /// <summary>
        /// A null value deletes the key in this stub; Xamarin.Essentials throws
        /// ArgumentNullException.
        /// </summary>
        public static Task SetAsync(string key, string value)
        {
            _store.Set(key, value);
            return Task.CompletedTask;
        }
    }
}
