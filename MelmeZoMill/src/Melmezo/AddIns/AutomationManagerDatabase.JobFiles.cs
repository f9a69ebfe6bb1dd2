/*
 * Inserts a job file into AM_JobFileDetails through the SQL Server or VistaDB insert helper and
 * returns that helper's int result.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using VistaDB.Provider;

namespace Melmezo.AddIns
{
    partial class AutomationManagerDatabase : IDisposable
    {
        public int InsertJobFile(AutomationManagerJobFile jobFile)
        {


            // Only IsSQLDatabase picks the backend, and both branches pass the same table name,
            // FuncInsertJobFile and job file.
            if (IsSQLDatabase)
            {
                return this.InsertCommandSQLServer("AM_JobFileDetails", FuncInsertJobFile, jobFile);
            }
            else
            {
                return this.InsertCommandVistaDB("AM_JobFileDetails", FuncInsertJobFile, jobFile);
            }
        }
    }
}
