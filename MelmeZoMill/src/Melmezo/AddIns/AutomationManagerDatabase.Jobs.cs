/*
 * Adds a job by choosing the SQL Server or VistaDB insert helper from IsSQLDatabase and passing it
 * the AM_JobDetails table and the job's column builder.
 */
using System;
using static Melmezo.AddIns.AM_Log;

namespace Melmezo.AddIns
{
    internal partial class AutomationManagerDatabase : IDisposable
    {
        public int InsertJob(AutomationManagerJob job)
        {
            if (IsSQLDatabase)
            {
                return InsertCommandSQLServer("AM_JobDetails", FuncInsertJob, job);
            }
            else
            {
                return InsertCommandVistaDB("AM_JobDetails", FuncInsertJob, job);
            }
        }
    }
}
