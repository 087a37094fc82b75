/*
 * EF Core context over a SqliteConnection passed in by the caller, exposing one DbSet per table
 * that the initial migration creates. OnConfiguring hands that connection to UseSqlite instead of
 * a connection string, so every context built with the same connection shares it. The caller keeps
 * responsibility for the connection's lifetime.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Galvora.DataAccess.Entities;

namespace Galvora.DataAccess.Contexts
{
    public class AppDbContext : DbContext
    {
        private readonly SqliteConnection _connection;

        public DbSet<MeasurementEntity> Measurements { get; set; }
        public DbSet<ContactEntity> Contacts { get; set; }
        public DbSet<LocationEntity> Locations { get; set; }
        public DbSet<ResponsibilityEntity> Responsibilities { get; set; }
        public DbSet<SyncHistoryEntity> SyncHistories { get; set; }
        public DbSet<EntitySyncStateEntity> SyncStates { get; set; }

        public AppDbContext(SqliteConnection connection)
        {
            _connection = connection;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(_connection);
        }
    }
}
