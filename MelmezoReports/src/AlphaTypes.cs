/*
 * What the program was started for: the report mode that GetReportMode derives from the
 * arguments, and the host's module and level numbers given as arguments 4 and 5.
 */
namespace Melmezo.Reports
{
    public enum AlphaReportMode
    {
        View,
        ViewAndDesign,
        Design,
        StandAlone
    }

    public enum AlphaModuleType
    {
        None,
        Mill,
        Router,
        Stone,
        Lathe,
        Profiling,
        Wire
    }

    public enum AlphaModuleLevel
    {
        None
    }
}
