// Stand-in for the VistaDB embedded database (no registry serves it): hands the work on to SQLite
// through Mono.Data.Sqlite. It holds only the members this project calls.
using System;
using Mono.Data.Sqlite;

namespace VistaDB.Provider
{
    /// <summary>
    /// A command on a VistaDBConnection, run by SQLite. The T-SQL its callers send that SQLite
    /// words otherwise is translated: an identity column becomes SQLite's autoincrement key, and
    /// @@IDENTITY becomes last_insert_rowid().
    /// </summary>
    public class VistaDBCommand : IDisposable
    {
        private readonly SqliteCommand command;

        public VistaDBCommand(string commandText, VistaDBConnection connection)
        {
            command = new SqliteCommand(commandText
                .Replace("INT IDENTITY(1,1) PRIMARY KEY", "INTEGER PRIMARY KEY AUTOINCREMENT")
                .Replace("@@IDENTITY", "last_insert_rowid()"), connection.Connection);
            Parameters = new VistaDBParameterCollection(command);
        }

        public VistaDBParameterCollection Parameters { get; }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return command.ExecuteScalar();
        }

        public void Dispose()
        {
            command.Dispose();
        }
    }

    /// <summary>
    /// The parameters of a VistaDBCommand, handed on to the SQLite command.
    /// </summary>
    public class VistaDBParameterCollection
    {
        private readonly SqliteCommand command;

        internal VistaDBParameterCollection(SqliteCommand command)
        {
            this.command = command;
        }

        public void AddWithValue(string parameterName, object value)
        {
            command.Parameters.AddWithValue(parameterName, value);
        }
    }
}
