/*
 * Inserts an order detail into the CDM_OrderDetails table through the SQL Server or VistaDB insert
 * helper.
 */
using System;

namespace Melmezo.AddIns
{
    partial class AutomationManagerDatabase : IDisposable
    {
        public int InsertCDMOrderDetail(CDMOrderDetail cdmOrderDetail)
        {
            if(IsSQLDatabase)
                return InsertCommandSQLServer("CDM_OrderDetails", FuncInsertCDMOrderDetail, cdmOrderDetail);

            // Whenever IsSQLDatabase is false, the insert goes to VistaDB.
            return InsertCommandVistaDB("CDM_OrderDetails", FuncInsertCDMOrderDetail, cdmOrderDetail);
        }
    }
}
