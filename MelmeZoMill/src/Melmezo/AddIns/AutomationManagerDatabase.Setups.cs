/*
 * Inserts a setup into the AM_Setups table, choosing the SQL Server or VistaDB path by database
 * type.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using VistaDB;
using VistaDB.Provider;
namespace Melmezo.AddIns
{
   internal partial class AutomationManagerDatabase : IDisposable
   {
      public int InsertSetup(AutomationManagerSetup setup)
      {
         // Both branches pass the same table, FuncInsertSetup and setup, and differ only in which
         // insert routine runs.
         if (IsSQLDatabase) return InsertCommandSQLServer("AM_Setups", FuncInsertSetup, setup);
         return InsertCommandVistaDB("AM_Setups", FuncInsertSetup, setup);
      }
   }
}
