/*
 * The schema script runs first on its own connection, which is closed before
 * AutomationManagerDatabase opens the same file. Two rounds follow, and each inserts one record
 * per table and prints the table name with the id returned.
 */
using System;
using System.IO;
using Melmezo.AddIns;
using VistaDB.Provider;

namespace AutomationManagerExample
{
    /// <summary>
    /// Does the host's part: creates a database file from the shipped schema, opens
    /// AutomationManagerDatabase on it, inserts two records of every kind and prints the ids.
    /// Usage: AutomationManagerExample.exe database-file
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // When no argument is given, args[0] throws IndexOutOfRangeException before any file
            // is touched.
            string connectionString = "Data Source=" + args[0];
            // The script is looked up beside the executable, not in the working directory.
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutomationManagerDatabase.sql"));
            using (VistaDBConnection connection = new VistaDBConnection(connectionString))
            using (VistaDBCommand command = new VistaDBCommand(schema, connection))
            {
                connection.Open();
                // The whole script goes to the database as the text of one command.
                command.ExecuteNonQuery();
            }

            using (AutomationManagerDatabase database = new AutomationManagerDatabase(connectionString, false))
            {
                for (int i = 1; i <= 2; i++)
                {
                    // The id returned here becomes the JobId of the file record below, so each
                    // file row refers to the job inserted in the same round.
                    int jobId = database.InsertJob(new AutomationManagerJob { Name = "Job " + i });
                    Console.WriteLine("AM_JobDetails " + jobId);
                    Console.WriteLine("AM_JobFileDetails " + database.InsertJobFile(new AutomationManagerJobFile { JobId = jobId, FilePath = "job" + i + ".dwg" }));
                    Console.WriteLine("AM_Setups " + database.InsertSetup(new AutomationManagerSetup { Name = "Setup " + i }));
                    Console.WriteLine("AM_LayerMapping " + database.InsertLayerMapping(new AutomationManagerLayerMapping { LayerName = "Layer " + i, MappedLayerName = "Mapped " + i }));
                    Console.WriteLine("AM_Multidrill " + database.InsertMultidrillHead(new AutomationManagerMultidrillHead { Name = "Head " + i }));
                    Console.WriteLine("CDM_OrderDetails " + database.InsertCDMOrderDetail(new CDMOrderDetail { OrderNumber = "Order " + i, Detail = "Detail " + i }));
                    Console.WriteLine("CDM_DoorPaths " + database.InsertDoorPath(new CDMDoorPath { DoorName = "Door " + i, Path = "door" + i + ".dwg" }));
                }
            }
        }
    }
}
