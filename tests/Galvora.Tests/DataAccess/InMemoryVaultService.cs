/*
 * Dictionary-backed vault for tests. Values last only as long as the instance, so reusing one
 * instance keeps the key across factory rebuilds.
 */
using System.Collections.Generic;
using Galvora.Interfaces.Services;

namespace Galvora.Tests.DataAccess
{
    public class InMemoryVaultService : IGenericPasswordDeviceVaultService
    {
        private readonly Dictionary<string, byte[]> _values = new Dictionary<string, byte[]>();

        public bool HasKey(string key) => _values.ContainsKey(key);

        /// <summary>
        /// An unknown key throws KeyNotFoundException; HasKey is there to check first.
        /// </summary>
        public byte[] GetValue(string key) => _values[key];

        public void SetValue(string key, byte[] value)
        {
            _values[key] = value;
        }
    }
}
