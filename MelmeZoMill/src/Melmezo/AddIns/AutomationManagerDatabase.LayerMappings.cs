/*
 * Inserts a layer mapping into the AM_LayerMapping table through whichever database backend
 * IsSQLDatabase selects.
 */
using System;
using System.Data.Common;
using System.Resources;
using Ionic.Zip;
using VistaDB.Provider;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Melmezo.AddIns
{
    partial class AutomationManagerDatabase : IDisposable
    {
        public int InsertLayerMapping(AutomationManagerLayerMapping layerMapping)
        {
            // Only the helper differs by backend: both get the same table name and
            // FuncInsertLayerMapping, and their int result is returned unchanged.
            if (IsSQLDatabase)
                return InsertCommandSQLServer("AM_LayerMapping", FuncInsertLayerMapping, layerMapping);
            else
                return InsertCommandVistaDB("AM_LayerMapping", FuncInsertLayerMapping, layerMapping);
        }
    }
}
