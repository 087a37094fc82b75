/*
 * Stores byte arrays in the platform secure storage as Base64 strings, blocking on each async call
 * until it finishes; a missing key reads as null, and HasKey is true when a value exists. For
 * example, the bytes 1, 2, 3 are stored as "AQID".
 */
using System;
using Galvora.Interfaces.Services;
using Xamarin.Essentials;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class DeviceVaultService : IGenericPasswordDeviceVaultService
    {
        public bool HasKey(string key)
        {
            return SecureStorage.GetAsync(key).GetAwaiter().GetResult() != null;
        }

        public byte[] GetValue(string key)
        {
            string value = SecureStorage.GetAsync(key).GetAwaiter().GetResult();
            return value == null ? null : Convert.FromBase64String(value);
        }

        public void SetValue(string key, byte[] value)
        {
            SecureStorage.SetAsync(key, Convert.ToBase64String(value)).GetAwaiter().GetResult();
        }
    }
}
