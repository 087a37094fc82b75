/*
 * Builds AppStorage instances over one encrypted SQLite connection that the factory opens and
 * keeps. SetupAsync opens a fresh connection and applies pending migrations once, guarded by a
 * semaphore and the _isMigrated flag. Create then wraps that same connection in a new context on
 * each call, and opens a connection itself if none is held. Destroy closes the connection and
 * clears the flag, so a later SetupAsync migrates again.
 */
using System;
using System.Data.Common;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Galvora.DataAccess.Contexts;
using Galvora.DataAccess.Entities;
using Galvora.DataAccess.Interfaces;
using Galvora.Interfaces.DataAccess;

namespace Galvora.DataAccess
{
    public class AppStorageFactory : IAppStorageFactory
    {
        #region Fields

        private readonly string _dbFilePath;
        /// <summary>
        /// Allows one migration at a time; it guards only the migration block, not connection
        /// creation.
        /// </summary>
        private readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);
        private SqliteConnection? _sqlConnection;
        /// <summary>
        /// Read once at construction, so a key reset afterwards is not seen by connections this
        /// factory opens.
        /// </summary>
        private readonly byte[] _dbKey;

        private readonly IMapper _mapper;
        // For migration used.
        private bool _isMigrated;
        #endregion

        #region Constructor

        public AppStorageFactory(string dbFilePath, IAppStorageKey appStorageKey, IMapper mapper)
        {
            _dbFilePath = dbFilePath;
            _mapper = mapper;
            _dbKey = appStorageKey.Get();
        }

        #endregion

        #region Methods

        // Create a all new instance of AppDbContext for every call.
        public IAppStorage Create() => new AppStorage(CreateContext(), _mapper);

        // Destroy the context / close connection.
        public void Destroy()
        {
            // Clear criterias.
            _isMigrated = false;
            _sqlConnection?.Close();
            _sqlConnection?.Dispose();
            // Clearing the field makes the next Create or SetupAsync open a new connection instead
            // of reusing the disposed one.
            _sqlConnection = null;
        }

        // Create a database if not exists.
        public async Task SetupAsync()
        {
            // Runs on every call and replaces any connection already held, even when migration has
            // already run.
            _sqlConnection = CreateConnection();

            if (!_isMigrated)
            {
                await _lock.WaitAsync();

                // Checked again after the wait because another caller may have finished migrating
                // while this one was blocked; without it the migration would run twice.
                if (!_isMigrated)
                {
                    try
                    {
                        // Performe a migration.
                        var context = new AppDbContext(_sqlConnection);

                        // Applies every migration not yet recorded in the database, which builds
                        // the whole schema on a newly created file.
                        await context.Database.MigrateAsync();
                        await context.SaveChangesAsync();
                        _isMigrated = true;

                        // The return sits inside the try, so finally still releases the semaphore;
                        // an exception releases it too before being rethrown.
                        return;
                    }
                    catch (Exception _)
                    {
                        System.Diagnostics.Debugger.Break();
                        throw;
                    }
                    finally
                    {
                        _lock.Release();
                    }
                }
            }
        }

        private AppDbContext CreateContext()
        {
            // Reached when Create runs after Destroy or before SetupAsync; the connection opened
            // here skips migration.
            if (_sqlConnection == null)
            {
                _sqlConnection = CreateConnection();
            }

            return new AppDbContext(_sqlConnection);
        }

        // Sql connection.
        private SqliteConnection CreateConnection()
        {
            var connectionString = new SqliteConnectionStringBuilder
            {
                DataSource = _dbFilePath, // Path to database.
                Mode = SqliteOpenMode.ReadWriteCreate // Create if not exists.
            }.ConnectionString;

            // Open sets the key before any other query and then runs a test query, so a key of the
            // wrong length, or one that can't read the file, surfaces here as an exception.
            var sqlConnection = new SqlEncryptedConnection(connectionString, _dbKey);

            sqlConnection.Open();

            return sqlConnection;
        }
        #endregion
    }
}
