using System;
using System.Data;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace Galvora.DataAccess
{
    public class SqlEncryptedConnection : SqliteConnection
    {
        /// <summary>
        /// Encryption key
        /// </summary>
        private readonly byte[] _key;


        /// <summary>
        /// Required key size in bytes
        /// </summary>
        private const int KeySizeInBytes = 32;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectionString">SQLite connection string</param>
        /// <param name="key">Encryption key</param>
        public SqlEncryptedConnection(string connectionString, byte[] key) : base(connectionString)
        {
            _key = key;
        }

        /// <summary>
        /// Set encryption key and make sure database file is accessible.
        /// </summary>
        public override void Open()
        {
            // An already open connection returns early, so the key is not sent a second time.
            if (State == ConnectionState.Open)
            {
                return;
            }

            base.Open();

            // The key is set straight after opening, before any other statement reads the
            // database.
            SetKey(_key);

            EnsureAccessible();
        }

        /// <summary>
        /// Test database access.
        /// </summary>
        private void EnsureAccessible()
        {
            var command = CreateCommand();

            // Reading sqlite_master touches the file with the key applied, so a wrong key fails
            // here rather than at a later query.
            command.CommandText = "SELECT count(*) FROM sqlite_master;";
            command.ExecuteScalar();
        }

        /// <summary>
        /// Set encryption key
        /// </summary>
        /// <param name="key"></param>
        /// <see cref="_key"/>
        private void SetKey(byte[] key)
        {
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }

            if (key.Length != KeySizeInBytes)
            {
                throw new ArgumentException(
                    $"Key must be {KeySizeInBytes} bytes.", nameof(key));
            }

            // BitConverter gives "0A-FF" for {0x0A, 0xFF}; removing dashes gives "0AFF", so 32
            // bytes become 64 hex characters.
            var keyString = BitConverter.ToString(key).Replace("-", string.Empty);

            var command = CreateCommand();
            command.CommandText = "PRAGMA key = '" + keyString + "';";
            command.ExecuteNonQuery();
        }
    }
}
