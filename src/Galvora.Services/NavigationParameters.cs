/*
 * Holds an ordered list of string-keyed values passed between pages, where each key may be added
 * only once and lookups scan the list in insertion order.
 */
using Galvora.Interfaces;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Galvora.Services
{
    public class NavigationParameters : INavigationParameters, IEnumerable<KeyValuePair<string, object>>
    {
        private readonly IList<KeyValuePair<string, object>> _parameters = new List<KeyValuePair<string, object>>();

        public int Count => _parameters.Count;

        public NavigationParameters() { }

        public NavigationParameters(string key, object value) => this.Add(key, value);

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() => _parameters.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// A failed lookup yields the default pair, whose Key is null; that null is how absence is
        /// detected here and in Add and GetValue.
        /// </summary>
        public bool ContainsKey(string key) => (_parameters.FirstOrDefault(x => x.Key == key)).Key != null ? true : false;

        public void Add(string key, object value)
        {
            if ((_parameters.FirstOrDefault(x => x.Key == key)).Key != null)
                throw new System.ArgumentException($"Key {key} already added in Navigation parameters");

            _parameters.Add(new KeyValuePair<string, object>(key, value));
        }

        /// <summary>
        /// A missing key returns default(T). A present value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public T GetValue<T>(string key)
        {
            var param = _parameters.FirstOrDefault(x => x.Key == key);
            if (param.Key == null)
                return default;

            return (T)param.Value;
        }
    }
}
