using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using VistaDB.Provider;
using VistaDB;
using System.Security.Cryptography;

namespace Melmezo.AddIns
{
    /// <summary>
    /// Contains all methods to talk to database and manipulate cdm data
    /// </summary>
    internal partial class AutomationManagerDatabase : IDisposable
    {
#region DoorPaths

        /// <summary>
        /// Insert door path to database
        /// </summary>
        /// <param name="doorPath">DoorPath that will be inserted</param>
        /// <returns>Id of inserted door path</returns>
        public int InsertDoorPath(CDMDoorPath doorPath)
        {
            // The backend decides which helper runs; both get the same table name and
            // FuncInsertDoorPath, so the record is built the same way for SQL Server and VistaDB,
            // and the returned id comes from whichever database is configured.
            if (IsSQLDatabase)
                return InsertCommandSQLServer("CDM_DoorPaths", FuncInsertDoorPath, doorPath);
            else
                return InsertCommandVistaDB("CDM_DoorPaths", FuncInsertDoorPath, doorPath);
        }
#endregion
    }
}
