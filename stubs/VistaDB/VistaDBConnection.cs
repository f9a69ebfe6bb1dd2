// Stand-in for the VistaDB embedded database (no registry serves it): hands the work on to SQLite
// through Mono.Data.Sqlite. It holds only the members this project calls.
using System;
using Mono.Data.Sqlite;

namespace VistaDB.Provider
{
    /// <summary>
    /// A connection to a database file, kept as an SQLite connection with the same connection
    /// string (e.g. "Data Source=jobs.vdb").
    /// </summary>
    public class VistaDBConnection : IDisposable
    {
        internal readonly SqliteConnection Connection;

        public VistaDBConnection(string connectionString)
        {
            Connection = new SqliteConnection(connectionString);
        }

        public void Open()
        {
            Connection.Open();
        }

        public void Dispose()
        {
            Connection.Dispose();
        }
    }
}
