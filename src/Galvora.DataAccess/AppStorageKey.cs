/*
 * Supplies the database encryption key. A random 32-byte value is kept in the device vault, and
 * the first construction on a device without one creates it.
 */
using System.Security.Cryptography;
using Galvora.DataAccess.Interfaces;
using Galvora.Interfaces.Services;

namespace Galvora.DataAccess
{
    public class AppStorageKey : IAppStorageKey
    {
        private const string VaultEntryKey = "APP_DB_MASTER_KEY";
        private readonly IGenericPasswordDeviceVaultService _deviceVaultService;
        public AppStorageKey(IGenericPasswordDeviceVaultService deviceVaultService)
        {
            _deviceVaultService = deviceVaultService;


            // Generate master key.
            if (!_deviceVaultService.HasKey(VaultEntryKey))
            {
                // Runs only when no key is stored, so later constructions reuse the existing key
                // and can still read the database.
                Reset();
            }
        }
        public byte[] Get() => _deviceVaultService.GetValue(VaultEntryKey);

        /// <summary>
        /// Overwrites the stored key, so a database already encrypted with the previous key cannot
        /// be opened with what Get returns afterwards.
        /// </summary>
        public void Reset()
        {
            var nextMasterKey = GenerateCryptoKey(32); // Generate a 32 bytes key.
            _deviceVaultService.SetValue(VaultEntryKey, nextMasterKey);

        }

        private byte[] GenerateCryptoKey(int keyLength)
        {
            var generator = new RNGCryptoServiceProvider();
            var result = new byte[keyLength];
            // Fills the buffer from the cryptographic random generator; the 32 bytes match the
            // length SqlEncryptedConnection requires.
            generator.GetBytes(result);

            return result;
        }
    }


}
