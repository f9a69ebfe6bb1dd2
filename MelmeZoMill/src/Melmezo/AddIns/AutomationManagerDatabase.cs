/*
 * Opens one connection, to SQL Server or to VistaDB as the constructor flag chooses, and keeps it
 * until Dispose. Each insert turns a record into a column-to-value dictionary through a builder.
 * InsertText makes a parameterized INSERT from the dictionary's keys, and the backend helper binds
 * every value as @key. It then runs the insert and an identity query as one command and returns
 * the new id as an int. Only the connection that matches IsSQLDatabase is created, so the helper
 * called must match that flag, as InsertJob does.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VistaDB.Provider;

namespace Melmezo.AddIns
{
    partial class AutomationManagerDatabase : IDisposable
    {
        /// <summary>
        /// The constructor sets exactly one of these two; the other stays null.
        /// </summary>
        private readonly SqlConnection sqlConnection;
        private readonly VistaDBConnection vistaDBConnection;

        /// <summary>
        /// Opens the database the connection string names: SQL Server when isSQLDatabase is true,
        /// otherwise the embedded VistaDB file database.
        /// </summary>
        public AutomationManagerDatabase(string connectionString, bool isSQLDatabase)
        {
            IsSQLDatabase = isSQLDatabase;
            if (IsSQLDatabase)
            {
                sqlConnection = new SqlConnection(connectionString);
                sqlConnection.Open();
            }
            else
            {
                vistaDBConnection = new VistaDBConnection(connectionString);
                vistaDBConnection.Open();
            }
        }

        public bool IsSQLDatabase { get; }

        /// <summary>
        /// Inserts the columns the builder gives for the record into the table on SQL Server and
        /// returns the new row's id.
        /// </summary>
        private int InsertCommandSQLServer<T>(string tableName, Func<T, Dictionary<string, object>> builder, T record)
        {
            // The builder runs once here, so the command text and the parameters below come from
            // the same dictionary.
            Dictionary<string, object> values = builder(record);
            using (SqlCommand command = new SqlCommand(InsertText(tableName, values, "SCOPE_IDENTITY()"), sqlConnection))
            {
                foreach (KeyValuePair<string, object> value in values)
                    command.Parameters.AddWithValue("@" + value.Key, value.Value);
                // ExecuteScalar returns the single value from SELECT SCOPE_IDENTITY(), which is
                // the id made in this scope; it comes back as a decimal, so Convert.ToInt32 turns
                // it into the int result.
                return Convert.ToInt32(command.ExecuteScalar());
            }
        }

        /// <summary>
        /// Inserts the columns the builder gives for the record into the table on VistaDB and
        /// returns the new row's id.
        /// </summary>
        private int InsertCommandVistaDB<T>(string tableName, Func<T, Dictionary<string, object>> builder, T record)
        {
            Dictionary<string, object> values = builder(record);
            // @@IDENTITY gives the last identity value made on this connection.
            using (VistaDBCommand command = new VistaDBCommand(InsertText(tableName, values, "@@IDENTITY"), vistaDBConnection))
            {
                foreach (KeyValuePair<string, object> value in values)
                    command.Parameters.AddWithValue("@" + value.Key, value.Value);
                return Convert.ToInt32(command.ExecuteScalar());
            }
        }

        private static string InsertText(string tableName, Dictionary<string, object> values, string identity)
        {
            return "INSERT INTO " + tableName + " (" + string.Join(", ", values.Keys) + ") VALUES (@"
                + string.Join(", @", values.Keys) + "); SELECT " + identity;
        }

        #region Builders: the columns and values of each record

        /// <summary>
        /// Each key must be a column of the table that this builder is paired with.
        /// </summary>
        private static Dictionary<string, object> FuncInsertJob(AutomationManagerJob job)
        {
            return new Dictionary<string, object> { { "Name", job.Name } };
        }

        private static Dictionary<string, object> FuncInsertJobFile(AutomationManagerJobFile jobFile)
        {
            return new Dictionary<string, object> { { "JobId", jobFile.JobId }, { "FilePath", jobFile.FilePath } };
        }

        private static Dictionary<string, object> FuncInsertSetup(AutomationManagerSetup setup)
        {
            return new Dictionary<string, object> { { "Name", setup.Name } };
        }

        private static Dictionary<string, object> FuncInsertLayerMapping(AutomationManagerLayerMapping layerMapping)
        {
            return new Dictionary<string, object> { { "LayerName", layerMapping.LayerName }, { "MappedLayerName", layerMapping.MappedLayerName } };
        }

        private static Dictionary<string, object> FuncInsertMultidrillHead(AutomationManagerMultidrillHead multidrillHead)
        {
            return new Dictionary<string, object> { { "Name", multidrillHead.Name } };
        }

        private static Dictionary<string, object> FuncInsertCDMOrderDetail(CDMOrderDetail cdmOrderDetail)
        {
            return new Dictionary<string, object> { { "OrderNumber", cdmOrderDetail.OrderNumber }, { "Detail", cdmOrderDetail.Detail } };
        }

        private static Dictionary<string, object> FuncInsertDoorPath(CDMDoorPath doorPath)
        {
            return new Dictionary<string, object> { { "DoorName", doorPath.DoorName }, { "Path", doorPath.Path } };
        }

        #endregion

        public void Dispose()
        {
            // Only the opened connection is non-null, so the null-conditional calls skip the other
            // one.
            sqlConnection?.Dispose();
            vistaDBConnection?.Dispose();
        }
    }
}
