namespace Melmezo.AddIns
{
    /// <summary>
    /// The add-in's log, imported by AutomationManagerDatabase with using static; none of the
    /// add-in's code here calls it yet, so it holds nothing.
    /// </summary>
    internal static class AM_Log
    {
    }
}
