/*
 * Each test builds a fresh database file from AutomationManagerDatabase.sql, runs
 * AutomationManagerDatabase's Insert methods on it, then reads the stored rows back over a
 * separate SQLite connection. The returned ids are checked against the autoincrement keys that the
 * schema's identity columns become, and the row strings against each table's column order. The
 * last test seeds a row directly, so the returned id has to come from the stored row rather than
 * from a count of inserts.
 */
using System;
using System.IO;
using System.Linq;
using Melmezo.AddIns;
using Mono.Data.Sqlite;
using VistaDB.Provider;
using Xunit;

namespace Tests
{
    /// <summary>
    /// AutomationManagerDatabase on the VistaDB stand-in: each test gets a new database file made
    /// from the shipped schema, as the host makes it, and reads the rows back with SQLite.
    /// </summary>
    public class AutomationManagerDatabaseTests : IDisposable
    {
        /// <summary>
        /// Path.GetTempFileName creates an empty file, and SQLite opens a zero-length file as an
        /// empty database, so the schema can be run into it; xUnit makes a new instance per test,
        /// so each test has its own file.
        /// </summary>
        private readonly string file = Path.GetTempFileName();

        private string ConnectionString => "Data Source=" + file;

        public AutomationManagerDatabaseTests()
        {
            // The schema is read from beside the test assembly, and VistaDBCommand rewrites its
            // identity columns and @@IDENTITY before SQLite runs it.
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutomationManagerDatabase.sql"));
            using (VistaDBConnection connection = new VistaDBConnection(ConnectionString))
            using (VistaDBCommand command = new VistaDBCommand(schema, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        private string Sql(string text)
        {
            using (SqliteConnection connection = new SqliteConnection(ConnectionString))
            using (SqliteCommand command = new SqliteCommand(text, connection))
            {
                connection.Open();
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    reader.Read();
                    // Only the first row is read, with its columns joined by "|" in table order,
                    // e.g. "2|Job B" for Id 2 of AM_JobDetails. For a statement with no result
                    // columns, such as the INSERT in the last test, FieldCount is 0, so nothing is
                    // read and the result is an empty string.
                    return string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(reader.GetValue));
                }
            }
        }

        private string Row(string table, int id)
        {
            // Id is an int, so concatenation yields e.g. SELECT * FROM AM_Setups WHERE Id = 42.
            return Sql("SELECT * FROM " + table + " WHERE Id = " + id);
        }

        [Fact]
        public void AutomationManagerRecordsLandInTheirTablesWithTheirIds()
        {
            using (AutomationManagerDatabase database = new AutomationManagerDatabase(ConnectionString, false))
            {
                // Ids count per table: the second job gets 2, while the first job file, setup,
                // mapping and head each get 1 in their own tables.
                Assert.Equal(1, database.InsertJob(new AutomationManagerJob { Name = "Job A" }));
                Assert.Equal(2, database.InsertJob(new AutomationManagerJob { Name = "Job B" }));
                // JobId 2 ties the file to Job B, so the stored row reads Id, JobId, FilePath as
                // 1|2|b.dwg.
                Assert.Equal(1, database.InsertJobFile(new AutomationManagerJobFile { JobId = 2, FilePath = "b.dwg" }));
                Assert.Equal(1, database.InsertSetup(new AutomationManagerSetup { Name = "Setup" }));
                Assert.Equal(1, database.InsertLayerMapping(new AutomationManagerLayerMapping { LayerName = "Cut", MappedLayerName = "Route" }));
                Assert.Equal(1, database.InsertMultidrillHead(new AutomationManagerMultidrillHead { Name = "Head" }));
            }
            Assert.Equal("2|Job B", Row("AM_JobDetails", 2));
            Assert.Equal("1|2|b.dwg", Row("AM_JobFileDetails", 1));
            Assert.Equal("1|Setup", Row("AM_Setups", 1));
            Assert.Equal("1|Cut|Route", Row("AM_LayerMapping", 1));
            Assert.Equal("1|Head", Row("AM_Multidrill", 1));
        }

        [Fact]
        public void CDMRecordsLandInTheirTablesWithTheirIds()
        {
            using (AutomationManagerDatabase database = new AutomationManagerDatabase(ConnectionString, false))
            {
                Assert.Equal(1, database.InsertCDMOrderDetail(new CDMOrderDetail { OrderNumber = "O-7", Detail = "Shaker" }));
                Assert.Equal(1, database.InsertDoorPath(new CDMDoorPath { DoorName = "Left", Path = "left.dwg" }));
            }
            Assert.Equal("1|O-7|Shaker", Row("CDM_OrderDetails", 1));
            Assert.Equal("1|Left|left.dwg", Row("CDM_DoorPaths", 1));
        }

        [Fact]
        public void FileDatabaseGivesTheIdOfTheRowItStored()
        {
            // With a row of Id 41 already stored, the autoincrement key of the next setup is 42,
            // whereas a count of this object's own inserts would give 1.
            Sql("INSERT INTO AM_Setups (Id, Name) VALUES (41, 'Earlier')");
            using (AutomationManagerDatabase database = new AutomationManagerDatabase(ConnectionString, false))
            {
                Assert.False(database.IsSQLDatabase);
                Assert.Equal(42, database.InsertSetup(new AutomationManagerSetup { Name = "Next" }));
            }
            Assert.Equal("42|Next", Row("AM_Setups", 42));
        }
    }
}
