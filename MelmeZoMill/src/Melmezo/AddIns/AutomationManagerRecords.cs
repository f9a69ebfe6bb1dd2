namespace Melmezo.AddIns
{
    /// <summary>
    /// One row of AM_JobDetails.
    /// </summary>
    internal class AutomationManagerJob
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// One row of AM_JobFileDetails: a file of a job.
    /// </summary>
    internal class AutomationManagerJobFile
    {
        public int Id { get; set; }
        public int JobId { get; set; }
        public string FilePath { get; set; }
    }

    /// <summary>
    /// One row of AM_Setups.
    /// </summary>
    internal class AutomationManagerSetup
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// One row of AM_LayerMapping: a layer and the layer it maps to.
    /// </summary>
    internal class AutomationManagerLayerMapping
    {
        public int Id { get; set; }
        public string LayerName { get; set; }
        public string MappedLayerName { get; set; }
    }

    /// <summary>
    /// One row of AM_Multidrill.
    /// </summary>
    internal class AutomationManagerMultidrillHead
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// One row of CDM_OrderDetails: a detail line of an order.
    /// </summary>
    internal class CDMOrderDetail
    {
        public int Id { get; set; }
        public string OrderNumber { get; set; }
        public string Detail { get; set; }
    }

    /// <summary>
    /// One row of CDM_DoorPaths: a door and its path.
    /// </summary>
    internal class CDMDoorPath
    {
        public int Id { get; set; }
        public string DoorName { get; set; }
        public string Path { get; set; }
    }
}
