/*
 * EF Core migration that creates on SQLite the six tables behind AppDbContext's DbSets, and drops
 * them again in Down. Up first builds each table with its columns and primary key, then adds
 * unique indexes on the string Id of Contacts, Locations and Responsibilities. Column types follow
 * SQLite storage classes: strings and both date types become TEXT, ints, booleans and enums become
 * INTEGER, and doubles become REAL. A database that has already applied this migration will not
 * run it again, so later schema changes need a new migration.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Galvora.DataAccess.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Contacts uses an INTEGER autoincrement ObjectId, so SQLite assigns 1, 2, 3 and so on
            // to new rows. Every other column is nullable TEXT, so a contact can be stored with
            // nothing but its generated key.
            migrationBuilder.CreateTable(
                name: "Contacts",
                columns: table => new
                {
                    ObjectId = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Id = table.Column<string>(type: "TEXT", nullable: true),
                    Name = table.Column<string>(type: "TEXT", nullable: true),
                    Company = table.Column<string>(type: "TEXT", nullable: true),
                    Address = table.Column<string>(type: "TEXT", nullable: true),
                    PostalCode = table.Column<string>(type: "TEXT", nullable: true),
                    City = table.Column<string>(type: "TEXT", nullable: true),
                    CountryCode = table.Column<string>(type: "TEXT", nullable: true),
                    Phone = table.Column<string>(type: "TEXT", nullable: true),
                    Email = table.Column<string>(type: "TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // The key is ObjectId. The string Id gets its unique index only at the end of
                    // Up.
                    table.PrimaryKey("PK_Contacts", x => x.ObjectId);
                });

            // Locations mirrors Contacts apart from Latitude and Longitude, which are REAL NOT
            // NULL to match the non-nullable doubles in LocationEntity.
            migrationBuilder.CreateTable(
                name: "Locations",
                columns: table => new
                {
                    ObjectId = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Id = table.Column<string>(type: "TEXT", nullable: true),
                    Name = table.Column<string>(type: "TEXT", nullable: true),
                    Address = table.Column<string>(type: "TEXT", nullable: true),
                    PostalCode = table.Column<string>(type: "TEXT", nullable: true),
                    City = table.Column<string>(type: "TEXT", nullable: true),
                    CountryCode = table.Column<string>(type: "TEXT", nullable: true),
                    Latitude = table.Column<double>(type: "REAL", nullable: false),
                    Longitude = table.Column<double>(type: "REAL", nullable: false)
                },
                constraints: table =>
                {
                    // Primary key on ObjectId; uniqueness of Id is added later by IX_Locations_Id.
                    table.PrimaryKey("PK_Locations", x => x.ObjectId);
                });

            // Measurements is keyed by TEXT Id with no autoincrement, so each insert must supply a
            // distinct, non-null Id. Every value-type property becomes a NOT NULL column, while
            // strings and UpdatedAt stay nullable. The two LoadState columns and every boolean are
            // INTEGER, with booleans stored as 0 or 1. CreatedAt, Timestamp and UpdatedAt are
            // TEXT, so any comparison done inside SQLite is on their text form.
            migrationBuilder.CreateTable(
                name: "Measurements",
                columns: table => new
                {
                    Id = table.Column<string>(type: "TEXT", nullable: false),
                    SuggestedName = table.Column<string>(type: "TEXT", nullable: true),
                    ProductionSeriesName = table.Column<string>(type: "TEXT", nullable: true),
                    PumpType = table.Column<string>(type: "TEXT", nullable: true),
                    Name = table.Column<string>(type: "TEXT", nullable: true),
                    ImagePath = table.Column<string>(type: "TEXT", nullable: true),
                    SerialNumber = table.Column<string>(type: "TEXT", nullable: true),
                    CreatedAt = table.Column<DateTimeOffset>(type: "TEXT", nullable: false),
                    Timestamp = table.Column<DateTime>(type: "TEXT", nullable: false),
                    ImageUploaded = table.Column<bool>(type: "INTEGER", nullable: false),
                    UpdatedAt = table.Column<DateTimeOffset>(type: "TEXT", nullable: true),
                    ProductionSeries = table.Column<string>(type: "TEXT", nullable: true),
                    Frequency = table.Column<double>(type: "REAL", nullable: false),
                    EstimatedBlades = table.Column<int>(type: "INTEGER", nullable: false),
                    EstimatedMotorSpeed = table.Column<int>(type: "INTEGER", nullable: false),
                    PeakAboveNoiseFloor = table.Column<double>(type: "REAL", nullable: false),
                    PumpPlateFlowRateValue = table.Column<double>(type: "REAL", nullable: false),
                    PumpPlateFlowRateUnit = table.Column<string>(type: "TEXT", nullable: true),
                    PumpPlateHeadValue = table.Column<double>(type: "REAL", nullable: false),
                    PumpPlateHeadUnit = table.Column<string>(type: "TEXT", nullable: true),
                    MotorPlatePowerValue = table.Column<double>(type: "REAL", nullable: false),
                    MotorPlatePowerUnit = table.Column<string>(type: "TEXT", nullable: true),
                    MotorPlateSpeedValue = table.Column<int>(type: "INTEGER", nullable: false),
                    MotorPlateSpeedUnit = table.Column<string>(type: "TEXT", nullable: true),
                    FluidDensityValue = table.Column<double>(type: "REAL", nullable: false),
                    HandledFluidDensityValue = table.Column<int>(type: "INTEGER", nullable: false),
                    UserPositionResolved = table.Column<bool>(type: "INTEGER", nullable: false),
                    UserPositionLatitude = table.Column<double>(type: "REAL", nullable: false),
                    UserPositionLongitude = table.Column<double>(type: "REAL", nullable: false),
                    UserPositionPostCode = table.Column<string>(type: "TEXT", nullable: true),
                    UserPositionCountry = table.Column<string>(type: "TEXT", nullable: true),
                    UserPositionCity = table.Column<string>(type: "TEXT", nullable: true),
                    UserPositionAccuracy = table.Column<string>(type: "TEXT", nullable: true),
                    UserOs = table.Column<string>(type: "TEXT", nullable: true),
                    UserOsVersion = table.Column<string>(type: "TEXT", nullable: true),
                    EstimatedMotorPower = table.Column<double>(type: "REAL", nullable: false),
                    MailContactSite = table.Column<string>(type: "TEXT", nullable: true),
                    MailSent = table.Column<bool>(type: "INTEGER", nullable: false),
                    SoundPath = table.Column<string>(type: "TEXT", nullable: true),
                    PumpOperatingPoint = table.Column<int>(type: "INTEGER", nullable: false),
                    MotorOperatingPoint = table.Column<int>(type: "INTEGER", nullable: false),
                    HasFrequencyConverter = table.Column<bool>(type: "INTEGER", nullable: false),
                    RemoteId = table.Column<string>(type: "TEXT", nullable: true),
                    IsSuccess = table.Column<bool>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    // This is the only table here whose primary key is a string and is not
                    // generated.
                    table.PrimaryKey("PK_Measurements", x => x.Id);
                });

            // Responsibilities stores ContactId and the postal-code bounds as nullable TEXT, with
            // no foreign key to Contacts. Comparisons on the bounds inside SQLite are therefore
            // textual: '9000' sorts after '10000'.
            migrationBuilder.CreateTable(
                name: "Responsibilities",
                columns: table => new
                {
                    ObjectId = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Id = table.Column<string>(type: "TEXT", nullable: true),
                    ContactId = table.Column<string>(type: "TEXT", nullable: true),
                    CountryCode = table.Column<string>(type: "TEXT", nullable: true),
                    PostalCodeFrom = table.Column<string>(type: "TEXT", nullable: true),
                    PostalCodeTo = table.Column<string>(type: "TEXT", nullable: true)
                },
                constraints: table =>
                {
                    // Primary key on ObjectId, with a unique index on Id added below.
                    table.PrimaryKey("PK_Responsibilities", x => x.ObjectId);
                });

            // SyncHistories puts the autoincrement on Id, not ObjectId. ObjectId is a required
            // INTEGER with no generated value, so each insert stores whatever the entity holds,
            // which is 0 if it was never set.
            migrationBuilder.CreateTable(
                name: "SyncHistories",
                columns: table => new
                {
                    ObjectId = table.Column<int>(type: "INTEGER", nullable: false),
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    EntityName = table.Column<string>(type: "TEXT", nullable: true),
                    SyncedAt = table.Column<DateTime>(type: "TEXT", nullable: false),
                    ItemCount = table.Column<int>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    // The key is Id, matching the [Key] attribute on SyncHistoryEntity.Id.
                    table.PrimaryKey("PK_SyncHistories", x => x.Id);
                });

            // SyncStates follows the SyncHistories pattern: an autoincrement Id, a required
            // ObjectId that is not generated, the SyncState enum as INTEGER and IsRead as 0 or 1.
            migrationBuilder.CreateTable(
                name: "SyncStates",
                columns: table => new
                {
                    ObjectId = table.Column<int>(type: "INTEGER", nullable: false),
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    EntityId = table.Column<string>(type: "TEXT", nullable: true),
                    SyncState = table.Column<int>(type: "INTEGER", nullable: false),
                    IsRead = table.Column<bool>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    // Primary key on Id, as marked by [Key] on EntitySyncStateEntity.
                    table.PrimaryKey("PK_SyncStates", x => x.Id);
                });

            // A second contact with the same non-null Id fails on insert with a constraint error.
            // SQLite still allows any number of rows whose Id is NULL.
            migrationBuilder.CreateIndex(
                name: "IX_Contacts_Id",
                table: "Contacts",
                column: "Id",
                unique: true);

            // Unique index on Locations.Id, with the same NULL behaviour as IX_Contacts_Id.
            migrationBuilder.CreateIndex(
                name: "IX_Locations_Id",
                table: "Locations",
                column: "Id",
                unique: true);

            // Unique index on Responsibilities.Id; ContactId has no index.
            migrationBuilder.CreateIndex(
                name: "IX_Responsibilities_Id",
                table: "Responsibilities",
                column: "Id",
                unique: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops every table Up created. Their indexes are removed with them, and no
            // foreign keys tie the tables together, so the order of drops does not matter.
            migrationBuilder.DropTable(
                name: "Contacts");

            migrationBuilder.DropTable(
                name: "Locations");

            migrationBuilder.DropTable(
                name: "Measurements");

            migrationBuilder.DropTable(
                name: "Responsibilities");

            migrationBuilder.DropTable(
                name: "SyncHistories");

            migrationBuilder.DropTable(
                name: "SyncStates");
        }
    }
}
