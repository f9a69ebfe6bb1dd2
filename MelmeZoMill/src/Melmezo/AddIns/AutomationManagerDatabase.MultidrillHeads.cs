/*
 * Inserts a multidrill head record by sending it to either the SQL Server or the VistaDB insert
 * helper, chosen by IsSQLDatabase.
 */
using System;
using VistaDB.Provider;
using System.Data.SqlClient;

namespace Melmezo.AddIns
{
    partial class AutomationManagerDatabase : IDisposable
    {
        #region INSERTS


        public int InsertMultidrillHead(AutomationManagerMultidrillHead multidrillHead)
        {
            // Both branches pass the same arguments, and the chosen helper's int result is
            // returned unchanged.
            if (IsSQLDatabase)
            {
                return InsertCommandSQLServer("AM_Multidrill", FuncInsertMultidrillHead, multidrillHead);
            }
            else
            {
                return InsertCommandVistaDB("AM_Multidrill", FuncInsertMultidrillHead, multidrillHead);
            }
        }
        #endregion
    }
}
