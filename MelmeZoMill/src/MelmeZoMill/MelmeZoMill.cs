/*
 * Declares integer enumerations whose names stand for the command codes and option values of a COM
 * type library, so calling code can pass them by name instead of by number. Each enum carries a
 * TypeIdentifier with one shared scope GUID and an identifier equal to its own full name. That
 * pair lets the runtime treat the enum as the same type as any other embedded copy that bears the
 * same pair. Only the integer values cross the interop boundary, so member names can be read
 * freely but every number must stay exactly as declared. The enums hold no state and run no code.
 */
namespace MelmeZoMill
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Every member of RenreliaCommand is a plain int constant. Most lie in the 32xxx–33xxx range
    /// and a few lie near 57600. They are not written in numeric order and their grouping by name
    /// prefix is loose, so find a value by searching for its number rather than by its position.
    /// Enum.GetValues returns them sorted by value, not in the order written here.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaCommand")]
    public enum RenreliaCommand
    {
        // Constants
        renreliaCmdALPHADOOR_RUN_MACRO = 33598,
        renreliaCmdALPHADOOR_MACRO_RECORDER = 33582,
        /// <summary>
        /// This value, 33583, is also given to a later name. A switch over RenreliaCommand cannot
        /// list both names as separate case labels, because they are one constant and the compiler
        /// rejects duplicate case values. The same holds for every other shared value in this enum.
        /// </summary>
        renreliaCmdAPPLY_STYLE_TO_SET_LAYER = 33583,
        renreliaCmdEDIT_BREAK = 32843,
        renreliaCmdEDIT_BUTTONBAR = 32894,
        renreliaCmdEDIT_CHAMFER = 32847,
        renreliaCmdEDIT_DELETE = 32783,
        renreliaCmdEDIT_EXPLODE = 33140,
        /// <summary>
        /// 57640 lies in the same 576xx band as the File Open, Undo, Redo and Copy entries marked
        /// below as Windows standard IDs, well away from the 32xxx–33xxx codes around it.
        /// </summary>
        renreliaCmdEDIT_REPEAT = 57640,
        renreliaCmdMACHINE_SAW = 33733,
        renreliaCmdMACHINE_SET_SAW_ANGLE = 33736,
        renreliaCmdVIEW_INCLUDE_ORIGIN = 33719,
        renreliaCmdMACHINE_SMOOTH_TOOLPATH = 33723,
        renreliaCmdMACHINE_C_DRILLORTAP_AUTOZ = 33058,
        renreliaCmdVIEW_SIMULATION = 33725,
        renreliaCmdVIEW_SOLID_SIMULATION = 33763,
        renreliaCmdVIEW_CLOSE_SOLID_SIMULATION = 33765,
        renreliaCmdFILE_SAVE_PART_AND_MC = 33784,
        renreliaCmdFILE_INSERT_IMAGE = 33787,
        renreliaCmdVIEW_PAGE_SIMULATION = 33793,
        renreliaCmdVIEW_SURFACES_LAYER_COL = 33786,
        /// <summary>
        /// The NEW_ names and the plain names in the VIEW group are separate codes and must not be
        /// swapped. Here NEW_VIEW_HORIZ1 is 33774, while VIEW_HORIZ1 is 33772.
        /// </summary>
        renreliaCmdVIEW_NEW_VIEW_HORIZ1 = 33774,
        renreliaCmdVIEW_NEW_VIEW_HORIZ2 = 33775,
        renreliaCmdVIEW_VIEW_HORIZ1 = 33772,
        renreliaCmdVIEW_VIEW_HORIZ2 = 33773,
        renreliaCmdMACHINE_OPEN_MACHINE = 33778,
        renreliaCmdMACHINE_SAVE_MACHINE = 33777,
        renreliaCmdMACHINE_CLEAR_MACHINE = 33779,
        renreliaCmdMACHINE_SET_DEFAULT_MC = 33782,
        renreliaCmdMACHINE_RESET_DEFAULT_MC = 33783,
        renreliaCmdMACHINE_CONFIG = 33767,
        renreliaCmdMACHINE_DEFINE_MC_COMPONENT = 33768,
        renreliaCmdMACHINE_SET_TOOL_HOME = 33770,
        renreliaCmdMACHINE_DEFINE_AXES = 33769,
        renreliaCmdMACHINE_SET_SAFE_AREA = 33776,
        renreliaCmdMACHINE_MOVE_PART = 33780,
        renreliaCmdMACHINE_ROTATE_PART = 33781,
        renreliaCmdVIEW_REVERSE_VIEW = 33803,
        renreliaCmdEDIT_GQM_NEW = 33806,
        renreliaCmdEDIT_GQM_EDIT = 33807,
        renreliaCmdEDIT_GQM_RUN = 33808,
        /// <summary>
        /// Members prefixed 3D_ are spread over values from 32925 to 33842 and are mixed in with
        /// MACHINE and VIEW codes. Neither the prefix nor a numeric range picks them out as a
        /// group.
        /// </summary>
        renreliaCmd3D_SAW_EXTRACT_EDGE = 33809,
        renreliaCmd3D_SIMPLIFY_STL = 33842,
        renreliaCmdVIEW_SHOW_RENDER_FEATURE_EXTRACTED_GEO = 33831,
        renreliaCmdVIEW_SHOW_RENDER_GEO_WITH_Z_LEVEL = 33832,
        renreliaCmdEDIT_TRANSFORM_2D = 33835,
        renreliaCmdEDIT_GROUP = 32850,
        renreliaCmdEDIT_EXTEND = 32845,
        renreliaCmdEDIT_MIRROR = 32841,
        renreliaCmdEDIT_FIRST = 32834,
        renreliaCmdEDIT_FILLET = 32846,
        renreliaCmdEDIT_ARRAY = 32840,
        renreliaCmdEDIT_CHANGE = 32849,
        /// <summary>
        /// The BUTTONBAR codes for FILE, VIEW, GEOMETRY2, EDIT, MACHINE and CAD run consecutively
        /// from 32891 to 32896. Other BUTTONBAR members lie elsewhere: GEOMETRY_BUTTONBAR1 is
        /// 32879, UTILS_BUTTONBAR is 33011, C_AXIS_BUTTONBAR is 33070, 3D_BUTTONBAR is 33123,
        /// WP_BUTTONBAR is 33329 and 3D_PANEL_BUTTONBAR is 33476. A range check therefore cannot
        /// find all of them.
        /// </summary>
        renreliaCmdCAD_BUTTONBAR = 32896,
        renreliaCmdCAD_DIMENSIONS = 32777,
        renreliaCmdCAD_HATCH = 32898,
        renreliaCmdCAD_MAGNIFY = 32899,
        renreliaCmdCAD_USER_LAYERS = 32900,
        renreliaCmdCAD_APS_LAYERS = 32901,
        renreliaCmdCAD_SET_LINE_TYPE = 32902,
        renreliaCmdCAD_EDIT_LINE_TYPE = 32903,
        renreliaCmdCAD_MOVE_DIMENSION = 32869,
        renreliaCmdCAD_HIDE_PARTS = 32870,
        renreliaCmdCAD_SHOW_ALL = 32871,
        renreliaCmdMACHINE_BUTTONBAR = 32895,
        renreliaCmdMACHINE_SELECT_MATERIAL = 32876,
        renreliaCmdMACHINE_SELECT_TOOL = 32780,
        renreliaCmdMACHINE_TOOL_DIRECTIONS = 32776,
        renreliaCmdMACHINE_ROUGHORFINISH = 32878,
        renreliaCmdMACHINE_POCKETING = 32775,
        renreliaCmdMACHINE_ENGRAVING = 32905,
        renreliaCmdMACHINE_DRILLTAPHOLES = 32889,
        renreliaCmdMACHINE_HOLES = 33166,
        renreliaCmdMACHINE_HOLES_BUTTON = 33356,
        renreliaCmdMACHINE_POCKET_HOLES = 33355,
        renreliaCmdMACHINE_SLOWDOWN = 33167,
        renreliaCmdMACHINE_EDITZPOINTBYPOINT = 33168,
        renreliaCmdMACHINE_MANUAL = 32913,
        renreliaCmdMACHINE_TOOL_LEADINOUT = 32887,
        renreliaCmdMACHINE_TAGS = 32914,
        renreliaCmdMACHINE_REMOVE_TAGS = 32915,
        renreliaCmdMACHINE_EDIT_RAPIDS = 32920,
        renreliaCmdMACHINE_EDIT_TOOLPATHS = 32921,
        renreliaCmdMACHINE_EDIT_OPERATIONS = 32922,
        renreliaCmdMACHINE_TOOL_ANGLE = 33466,
        renreliaCmdMACHINE_EDIT_3D_LEAD = 33477,
        renreliaCmdMACHINE_DEFINE_TOOL = 32917,
        renreliaCmdMACHINE_DIRECTINPUT = 32946,
        renreliaCmdMACHINE_PREDEFINED = 32945,
        renreliaCmdMACHINE_USERCYCLE = 32947,
        renreliaCmdMACHINE_TOOLDATA = 32918,
        renreliaCmdMACHINE_REGENMC = 33186,
        renreliaCmdMACHINE_SET_TOOLCHANGEPOS = 33039,
        renreliaCmdMACHINE_GOTO_TOOLCHANGEPOS = 33041,
        renreliaCmdMACHINE_DEFINE_THREADS = 33040,
        /// <summary>
        /// The TURNING codes from FACE to MANUAL run consecutively from 33042 to 33050. PARTOFF
        /// breaks the run at 33369, so a test such as 33042 &lt;= v &lt;= 33050 misses it.
        /// </summary>
        renreliaCmdMACHINE_TURNING_FACE = 33042,
        renreliaCmdMACHINE_TURNING_ROUGH = 33043,
        renreliaCmdMACHINE_TURNING_POCKET = 33044,
        renreliaCmdMACHINE_TURNING_FINISH = 33045,
        renreliaCmdMACHINE_TURNING_GROOVE = 33046,
        renreliaCmdMACHINE_TURNING_THREAD = 33047,
        renreliaCmdMACHINE_TURNING_CLDRILL = 33048,
        renreliaCmdMACHINE_TURNING_CLTAP = 33049,
        renreliaCmdMACHINE_TURNING_MANUAL = 33050,
        renreliaCmdMACHINE_TURNING_PARTOFF = 33369,
        renreliaCmdMACHINE_TT_ROUGHING = 33051,
        renreliaCmdMACHINE_TT_FINISHING = 33052,
        renreliaCmdMACHINE_TT_INSERTSYNC = 33053,
        renreliaCmdMACHINE_TT_DELETESYNC = 33054,
        renreliaCmdMACHINE_C_AXIS_BUTTONBAR = 33070,
        renreliaCmdMACHINE_C_ROUGHORFINISH = 33061,
        renreliaCmdMACHINE_C_DRILLORTAP = 33057,
        renreliaCmdMACHINE_C_POCKETING = 33062,
        renreliaCmdMACHINE_C_SET_WORKAREA = 33059,
        renreliaCmdMACHINE_C_ROTATE_WORKAREA = 33060,
        renreliaCmdMACHINE_POLYLINE = 33471,
        renreliaCmdMACHINE_3D = 33064,
        renreliaCmd3D_TOOLSIDE = 33023,
        renreliaCmd3D_BREAKSURFACES = 33026,
        renreliaCmd3D_EDIT_SURFACEPOINTS = 33027,
        renreliaCmd3D_EDIT_SURFACES_UNTRIM = 33019,
        renreliaCmd3D_EDIT_SURFACES_EXTEND = 33353,
        renreliaCmd3D_EDIT_3DPOLYLINE = 33024,
        renreliaCmd3D_PROJECT = 33025,
        renreliaCmd3D_WRAP = 33107,
        renreliaCmd3D_SECTIONS = 33138,
        renreliaCmdMACHINE_CUTDIRECTIONS = 33079,
        renreliaCmdMACHINE_CUTPATH = 33077,
        renreliaCmdMACHINE_CLEARAREA = 33078,
        renreliaCmdMACHINE_LEADINOUT = 33080,
        renreliaCmdMACHINE_ADJUSTCUTTINGANGLE = 33076,
        renreliaCmdMACHINE_SELECT_NOZZLE = 33479,
        renreliaCmdMACHINE_DEFINE_NOZZLE = 33478,
        renreliaCmdMACHINE_BETWEEN_GEOS = 33481,
        renreliaCmdMACHINE_LASER_HOLES = 33496,
        renreliaCmdVIEW_WIRE_SOLID = 33081,
        renreliaCmdMACHINE_WIRE_DIRECTIONS = 33087,
        renreliaCmdMACHINE_WIRE_CUT = 33082,
        renreliaCmdMACHINE_WIRE_4AXIS = 33083,
        renreliaCmdMACHINE_WIRE_CONIC = 33084,
        renreliaCmdMACHINE_WIRE_CLEAR = 33085,
        renreliaCmdMACHINE_WIRE_LEADINOUT = 33088,
        renreliaCmdMACHINE_WIRE_STOP = 33086,
        renreliaCmdMACHINE_WIRE_REMOVESTOP = 33473,
        renreliaCmdMACHINE_PREPAREGEO = 33154,
        renreliaCmdFILE_INPUTDXF_BASIC = 33089,
        renreliaCmdMACHINE_DRILLHOLES_BASIC = 33090,
        /// <summary>
        /// renreliaCmdPUNCH_REVERSE and renreliaCmdREVERSE_TOOLPATH on the next line are both
        /// 33101. Either name sends the same value. ToString or Enum.GetName on 33101 may return
        /// either name, so code that compares names instead of values can find a mismatch.
        /// </summary>
        renreliaCmdPUNCH_REVERSE = 33101,
        renreliaCmdREVERSE_TOOLPATH = 33101,
        renreliaCmd3D_PANEL = 33357,
        renreliaCmd3D_PANEL_EDGES = 33358,
        renreliaCmd3D_PANEL_BUTTONBAR = 33476,
        renreliaCmd3D_WPP_TOP = 33360,
        renreliaCmd3D_WPP_FRONT = 33361,
        renreliaCmd3D_WPP_RIGHT = 33362,
        renreliaCmd3D_WPP_BACK = 33363,
        renreliaCmd3D_WPP_LEFT = 33364,
        renreliaCmdMACHINE_MARBLE_CUT_DISK = 33365,
        renreliaCmdMACHINE_MARBLE_CUT_SHAPE = 33366,
        renreliaCmdMACHINE_MARBLE_CUT_HOLES = 33367,
        renreliaCmdMACHINE_MARBLE_CUT_BEAM = 33368,
        renreliaCmdHELP_WEB_HOME = 33519,
        renreliaCmdHELP_WEB_SUPPORT = 33520,
        renreliaCmdMACHINE_3D_SOLID = 33511,
        renreliaCmdMACHINE_POCKET_START_POINTS = 33527,
        renreliaCmdMACHINE_3D_APPROACH = 33528,
        renreliaCmdFILE_CONVERT_STUDENT_DRAWINGS = 33526,
        renreliaCmdMACHINE_ADJUST_FEEDS = 33525,
        renreliaCmdVIEW_TOOLPATH_ARROWS = 33517,
        renreliaCmd3D_SET_GEO_ZLEVELS = 33529,
        renreliaCmdVIEW_PROJECTBAR = 33553,
        renreliaCmdVIEW_SHOW_UNDERCUTS = 33579,
        renreliaCmdMACHINE_TURNINGLEADINOUT = 33581,
        renreliaCmdMACHINE_EDIT_STYLE = 33584,
        renreliaCmdMACHINE_MARBLE_CUT_SURFACES = 33585,
        renreliaCmdMACHINE_EDIT_5AXIS_TP = 33587,
        renreliaCmdMACHINE_APPLY_STYLE_TO_SELECTED_LAYER = 33590,
        renreliaCmdMACHINE_APPLY_STYLE_TO_SELECTED_GEOS = 33591,
        renreliaCmd3D_EDITSURFACES_MAKE_EDGE = 33594,
        renreliaCmdMACHINE_TOOL_AXIS_CONVERT = 33595,
        renreliaCmd3D_WP_BEST_FIT_PLANE = 33596,
        renreliaCmdMACHINE_DRILLTAPHOLES_AUTOZ = 33597,
        renreliaCmd3D_SELECTBILLET = 33599,
        renreliaCmdVIEW_VIEW_NORMAL_WP = 33600,
        renreliaCmd3D_WP_NORMAL_TO_VIEW = 33601,
        /// <summary>
        /// The 3DVIEW codes are not evenly spaced: XY is 33604, ISO 33609, YZ 33613 and XZ 33614.
        /// The gap to the matching NEW_3DVIEW code is not constant either. XY to NEW_3DVIEW_XY is
        /// 33604 to 33620, a gap of 16, but ISO to NEW_3DVIEW_ISO is 33609 to 33621, a gap of 12.
        /// Each value must be named rather than computed from an offset.
        /// </summary>
        renreliaCmdVIEW_3DVIEW_XY = 33604,
        renreliaCmdVIEW_3DVIEW_ISO = 33609,
        renreliaCmdVIEW_3DVIEW_YZ = 33613,
        renreliaCmdVIEW_3DVIEW_XZ = 33614,
        renreliaCmdVIEW_3DVIEWWP = 33616,
        renreliaCmdVIEW_SOLID_AS_WIRE = 33617,
        renreliaCmdVIEW_FIXTURES_AS_SOLID = 33618,
        renreliaCmdVIEW_REFRESH = 33619,
        renreliaCmdVIEW_NEW_3DVIEW_XY = 33620,
        renreliaCmdVIEW_NEW_3DVIEW_ISO = 33621,
        renreliaCmdVIEW_NEW_3DVIEW_YZ = 33625,
        renreliaCmdVIEW_NEW_3DVIEW_XZ = 33626,
        renreliaCmdVIEW_NEW_VIEW_NORMAL_WP = 33627,
        renreliaCmdVIEW_HOLDER_AS_WIRE = 33629,
        renreliaCmdVIEW_TOOL_HOLDER = 33630,
        renreliaCmdVIEW_FIX_VIEW = 33631,
        renreliaCmdVIEW_PAGE_LAYERS = 33632,
        renreliaCmdVIEW_PAGE_OPS = 33633,
        renreliaCmdVIEW_PAGE_WPS = 33634,
        renreliaCmdVIEW_PAGE_STYLES = 33635,
        renreliaCmdVIEW_SAVE_VIEW = 33636,
        renreliaCmdVIEW_TOOL_AS_WIRE = 33677,
        /// <summary>
        /// VIEW_FRONT through VIEW_BOTTOM run from 33678 to 33683, and NEW_VIEW_FRONT through
        /// NEW_VIEW_BOTTOM run from 33684 to 33689 in the same order. Here each NEW_ code is
        /// exactly six above its plain code, for example TOP 33682 and NEW_VIEW_TOP 33688. That
        /// spacing does not hold for the 3DVIEW codes above.
        /// </summary>
        renreliaCmdVIEW_VIEW_FRONT = 33678,
        renreliaCmdVIEW_VIEW_BACK = 33679,
        renreliaCmdVIEW_VIEW_LEFT = 33680,
        renreliaCmdVIEW_VIEW_RIGHT = 33681,
        renreliaCmdVIEW_VIEW_TOP = 33682,
        renreliaCmdVIEW_VIEW_BOTTOM = 33683,
        renreliaCmdVIEW_NEW_VIEW_FRONT = 33684,
        renreliaCmdVIEW_NEW_VIEW_BACK = 33685,
        renreliaCmdVIEW_NEW_VIEW_LEFT = 33686,
        renreliaCmdVIEW_NEW_VIEW_RIGHT = 33687,
        renreliaCmdVIEW_NEW_VIEW_TOP = 33688,
        renreliaCmdVIEW_NEW_VIEW_BOTTOM = 33689,
        renreliaCmd3D_LATHE_SETMILLMATSIZE = 33693,
        renreliaCmdVIEW_PART_AS_SOLID = 33694,
        renreliaCmdMACHINE_SET_ELEM_BOUNDARY_TYPE = 33695,
        renreliaCmdMACHINE_POLISHING = 33696,
        renreliaCmdUTILS_OPENVBAPOST = 33697,
        renreliaCmd3D_WP_2AXISTURNING_SUB = 33703,
        renreliaCmdVIEW_PROJECT_BAR_SHOW = 33704,
        renreliaCmdVIEW_PROJECT_BAR_HIDE = 33705,
        renreliaCmdMACHINE_EDITTOOL = 33706,
        /// <summary>
        /// The clamp codes are not contiguous: MOVE is 33707, DEFINE 33721, INIT 33734 and EDIT
        /// 33737. Other commands lie between them.
        /// </summary>
        renreliaCmdMACHINE_MOVE_CLAMPS = 33707,
        renreliaCmdMACHINE_INIT_CLAMPS = 33734,
        renreliaCmdMACHINE_EDIT_CLAMPS = 33737,
        renreliaCmdMACHINE_DEFINE_CLAMPS = 33721,
        renreliaCmdMACHINE_HOLES_AUTOZ = 33708,
        renreliaCmdMACHINE_POCKET_HOLES_AUTOZ = 33709,
        renreliaCmd3D_SET_SUB_SPINDLE_SHIFT = 33710,
        renreliaCmd3D_SET_GEO_ELEMENT_ZLEVELS = 33712,
        renreliaCmdMACHINE_TP_TO_HELICAL_ARCS = 33713,
        /// <summary>
        /// This has the same value, 33583, as renreliaCmdAPPLY_STYLE_TO_SET_LAYER near the top of the
        /// enum. Both names send the same command.
        /// </summary>
        renreliaCmdMACHINE_APPLY_STYLE_TO_SET_LAYER = 33583,
        renreliaCmdMACHINE_CUT2GEOS = 33711,

        /// <summary>
        /// The File group mixes both numeric bands. FILE_NEW is 33131, while FILE_OPEN on the next
        /// line is 57601.
        /// </summary>
        renreliaCmdFILE_NEW = 33131,
        renreliaCmdFILE_OPEN = 57601,  // This .. IS .. Windows standard ID for File Open menu command
        renreliaCmdFILE_BUTTONBAR = 32891,
        renreliaCmdFILE_SAVE = 33132,
        renreliaCmdFILE_SAVE_AS = 33133,
        renreliaCmdFILE_INSERT = 33134,
        renreliaCmdFILE_INPUTNC = 33015,
        renreliaCmdFILE_INPUTCAD = 33016,
        renreliaCmdFILE_OUTPUTNC = 33017,
        renreliaCmdFILE_OUTPUTCAD = 33018,
        renreliaCmdFILE_POST = 32861,
        renreliaCmdFILE_LIST = 32862,
        renreliaCmdFILE_CLEAR = 32863,
        renreliaCmdFILE_CONF_BARS = 33336,
        renreliaCmdFILE_CONF_SETTINGS = 33337,
        renreliaCmdFILE_CONF_FILE = 33338,
        renreliaCmdFILE_SET_DEFAULT_POST = 33480,
        renreliaCmdFILE_TEXTFONTS_NEW = 32930,
        renreliaCmdFILE_TEXTFONTS_LOAD = 32931,
        renreliaCmdFILE_TEXTFONTS_SAVE = 32932,
        renreliaCmdFILE_PARAMETRIC_MACRO = 32866,
        /// <summary>
        /// PRINT, PRINT_PREVIEW, MRU_FILE, EXIT, HELP_CONTENTS and HELP_ABOUT use 576xx values, the
        /// same band as the entries marked as Windows standard IDs. They carry no such note here.
        /// </summary>
        renreliaCmdFILE_PRINT = 57607,
        renreliaCmdFILE_PRINT_PREVIEW = 57609,
        renreliaCmdFILE_MRU_FILE = 57616,
        renreliaCmdFILE_EXIT = 57665,
        renreliaCmdHELP_CONTENTS = 57666,
        renreliaCmdHELP_ABOUT = 57664,
        renreliaCmdVIEW_BUTTONBAR = 32892,
        renreliaCmdVIEW_ZOOMALL = 32771,
        renreliaCmdVIEW_ZOOMWINDOW = 32772,
        renreliaCmdVIEW_ZOOMPREVIOUS = 32852,
        renreliaCmdVIEW_ZOOMOUT = 32853,
        renreliaCmdVIEW_ZOOMIN = 33141,
        renreliaCmdVIEW_ZOOMLIMITS = 32854,
        renreliaCmdVIEW_PAN = 32773,
        renreliaCmdVIEW_REDRAW = 32774,
        renreliaCmdVIEW_GHOSTTOOLS = 32778,
        renreliaCmdVIEW_SHOWTOOLS = 32858,
        renreliaCmdVIEW_MATERIALCUT = 32779,
        renreliaCmdVIEW_SINGLESTEP = 32855,
        /// <summary>
        /// This and renreliaCmdVIEW_DRAW_TP_RAPIDS are both 33795. A name lookup on that value may
        /// return either one.
        /// </summary>
        renreliaCmdVIEW_DRAWRAPIDS = 33795,
        renreliaCmdVIEW_DRAW_GEO_RAPIDS = 33794,
        /// <summary>
        /// renreliaCmdVIEW_DRAW_GEO_RAPIDS on the line above has its own value, 33794, one below
        /// the shared 33795. Only the TP and DRAWRAPIDS names are interchangeable.
        /// </summary>
        renreliaCmdVIEW_DRAW_TP_RAPIDS = 33795,
        renreliaCmdVIEW_WHITE_RAPIDS = 33503,
        renreliaCmdVIEW_SHOWBREAKS = 32857,
        renreliaCmdVIEW_USERCODE = 33472,
        renreliaCmdVIEW_SHOW_TOOL_ANGLES = 33467,
        renreliaCmdVIEW_3DVIEWS = 32888,
        renreliaCmdVIEW_STD_SIMULATION = 33483,
        renreliaCmdVIEW_ADV_SIMULATION = 33484,
        renreliaCmdVIEW_VERIFICATION = 33485,
        renreliaCmdVIEW_SETLIMITS = 33035,
        renreliaCmdVIEW_BACKGROUNDCOLOUR = 32877,
        /// <summary>
        /// This shares 33152 with renreliaCmdVIEW_ADV_SHADING, so the two names cannot be told apart at
        /// run time.
        /// </summary>
        renreliaCmdVIEW_QUICK_SHADING = 33152,
        /// <summary>
        /// Code that needs to tell quick shading from advanced shading cannot do so from this value
        /// alone, because both names resolve to the one integer.
        /// </summary>
        renreliaCmdVIEW_ADV_SHADING = 33152,
        renreliaCmdVIEW_BOTHSIDES = 33033,
        renreliaCmdVIEW_SYNCPTS = 33034,
        renreliaCmdVIEW_SHOWBEAM = 33135,
        renreliaCmdVIEW_OPTIONS_BUTTON = 33351,
        renreliaCmdGEOMETRY_BUTTONBAR1 = 32879,
        renreliaCmdGEOMETRY_BUTTONBAR2 = 32893,
        renreliaCmdGEOMETRY_POINT = 32814,
        renreliaCmdGEOMETRY_KNOWNARC = 32815,
        renreliaCmdGEOMETRY_LINETOLINE = 32825,
        renreliaCmdGEOMETRY_LL_CHAMFER = 32890,
        renreliaCmdGEOMETRY_LINETOARC = 32817,
        renreliaCmdGEOMETRY_ARCTOLINE = 32818,
        renreliaCmdGEOMETRY_ARCTOARC = 32819,
        renreliaCmdGEOMETRY_DELETELAST = 32822,
        renreliaCmdGEOMETRY_FINISH = 32820,
        renreliaCmdGEOMETRY_CLOSE = 32821,
        renreliaCmdGEOMETRY_EDITLISTGEOMETRY = 32868,
        renreliaCmdGEOMETRY_CONS = 32823,
        /// <summary>
        /// Codes from different groups interleave by number. A range such as 32783 to 32791 holds
        /// EDIT_DELETE (32783) together with GEOMETRY_LINE (32784) and the GEOMETRY_ARC variants,
        /// so numeric ranges do not separate groups.
        /// </summary>
        renreliaCmdGEOMETRY_LINE = 32784,
        renreliaCmdGEOMETRY_ARC = 32906,
        renreliaCmdGEOMETRY_ARC_2P_C = 32791,
        renreliaCmdGEOMETRY_ARC_2P_R = 32787,
        renreliaCmdGEOMETRY_ARC_3P = 32786,
        renreliaCmdGEOMETRY_ARC_START = 32790,
        renreliaCmdGEOMETRY_ARC_TAN = 32789,
        renreliaCmdGEOMETRY_RECTANGLE = 32897,
        renreliaCmdGEOMETRY_POLYGON = 32910,
        renreliaCmdGEOMETRY_ELLIPSE = 32909,
        renreliaCmdGEOMETRY_INVOLUTE = 33006,
        renreliaCmdGEOMETRY_BOLTHOLECIRCLE = 32904,
        renreliaCmdGEOMETRY_SLOT = 33007,
        renreliaCmdGEOMETRY_SLOTSORHOLES = 33063,
        renreliaCmdGEOMETRY_EQUISPACE = 33075,
        renreliaCmdGEOMETRY_ENCLOSERECT = 33124,
        renreliaCmdGEOMETRY_CIRCLE = 32907,
        renreliaCmdGEOMETRY_DIGITISE = 33074,
        renreliaCmdGEOMETRY_SPLINES_BUTTON = 33349,
        renreliaCmdGEOMETRY_SPLINES_CREATE = 33001,
        renreliaCmdGEOMETRY_SPLINES_EDIT = 33002,
        renreliaCmdGEOMETRY_SPLINES_ORDER = 33003,
        renreliaCmdGEOMETRY_SPLINES_REVERSE = 33004,
        renreliaCmdGEOMETRY_SPLINES_CONVERT = 33005,
        /// <summary>
        /// The circle construction codes run consecutively from 32826 to 32832. The general
        /// renreliaCmdGEOMETRY_CIRCLE is a separate code, 32907, outside that run.
        /// </summary>
        renreliaCmdGEOMETRY_CIRCLE_CENTREDIAMETER = 32826,
        renreliaCmdGEOMETRY_CIRCLE_CENTRERADIUS = 32827,
        renreliaCmdGEOMETRY_CIRCLE_CENTREPOINT = 32828,
        renreliaCmdGEOMETRY_CIRCLE_2POINTS = 32829,
        renreliaCmdGEOMETRY_CIRCLE_3POINTS = 32830,
        renreliaCmdGEOMETRY_CIRCLE_TAN_RAD_NOT = 32831,
        renreliaCmdGEOMETRY_CIRCLE_TAN_RAD_KNOWN = 32832,
        renreliaCmdGEOMETRY_TEXT = 32924,
        renreliaCmdGEOMETRY_3DPOLYLINE = 33021,
        renreliaCmdGEOMETRY_3DSURFACES = 33022,
        renreliaCmdWP_BUTTONBAR = 33329,
        renreliaCmd3D_BUTTONBAR = 33123,
        renreliaCmd3D_SETWORKVOLUME = 32925,
        renreliaCmd3D_WP_SLICE = 32934,
        renreliaCmd3D_WP_2LINES = 32935,
        renreliaCmd3D_WP_EXISTING = 32936,
        renreliaCmd3D_WP_PARALLEL = 32937,
        renreliaCmd3D_WP_REVERSE = 33139,
        renreliaCmd3D_WP_NEW_ORIGIN = 33169,
        renreliaCmd3D_WP_NAME = 33170,
        renreliaCmd3D_WP_2AXISTURNING = 33037,
        renreliaCmd3D_WP_DEVELOPEDSIDEVIEW = 33038,
        renreliaCmd3D_SETWORKPLANEORIGIN = 32927,
        renreliaCmd3D_CANCELWORKPLANE = 32929,
        renreliaCmd3D_WORKPLANE_PROPS = 33171,
        renreliaCmd3D_FIX_WP = 33482,
        renreliaCmd3D_SETMATERIALSIZE = 32928,
        renreliaCmd3D_SELECTPART = 33036,
        /// <summary>
        /// The ORTHO_CMD and SNAP_CMD codes, 32911 and 32912, are distinct from
        /// renreliaCmdUTILS_SETSNAPORTHO, which is 32794. Each name sends its own value.
        /// </summary>
        renreliaCmdUTILS_ORTHO_CMD = 32911,
        renreliaCmdUTILS_SNAP_CMD = 32912,
        renreliaCmdUTILS_BUTTONBAR = 33011,
        renreliaCmdUTILS_DISTANCEANGLE = 32880,
        renreliaCmdUTILS_REPORTCOORD = 32881,
        renreliaCmdUTILS_RADIUSOF = 32884,
        renreliaCmdUTILS_ENDPOINTOF = 32797,
        renreliaCmdUTILS_MIDPOINTOF = 32798,
        renreliaCmdUTILS_ARCCENTREOF = 32799,
        renreliaCmdUTILS_INTERSECTIONOF = 32800,
        renreliaCmdUTILS_TANGENTTO = 32801,
        renreliaCmdUTILS_PERPENDICULARTO = 32802,
        renreliaCmdUTILS_PARALLELTO = 32803,
        renreliaCmdUTILS_QUADRANT = 33125,
        renreliaCmdUTILS_SETSNAPORTHO = 32794,
        renreliaCmdUTILS_SNAP_AUTO = 33502,
        renreliaCmdUTILS_NEST_BUTTON = 32872,
        renreliaCmdUTILS_NEST_PARTS = 32873,
        renreliaCmdUTILS_AREA_INDIVIDUAL = 32943,
        renreliaCmdUTILS_AREA_NESTEDSHEET = 32944,
        renreliaCmdUTILS_FOLDUNFOLD = 33031,
        renreliaCmdUTILS_DEVELOPTOFLAT = 33032,
        renreliaCmdUTILS_POINTSTOLINESARCS = 32949,
        renreliaCmdUTILS_AUTOCLOSE = 32948,
        renreliaCmdUTILS_BRIDGE = 32950,
        renreliaCmdUTILS_LINK_CIRCLES = 32951,
        renreliaCmdUTILS_SAMEAS_END = 33066,
        renreliaCmdUTILS_SAMEAS_MID = 33067,
        renreliaCmdUTILS_SAMEAS_CEN = 33068,
        renreliaCmdUTILS_SAMEAS_INT = 33069,
        renreliaCmdUTILS_AREA_BUTTON = 33350,
        renreliaCmdUTILS_VBA_MACROS = 33470,
        renreliaCmdUTILS_NEW_VBA_PROJECT = 33468,
        renreliaCmdUTILS_OPEN_VBA_PROJECT = 33469,
        renreliaCmdUTILS_VBA_IDE = 33465,
        renreliaCmdUTILS_VBA_APIHELP = 33374,
        renreliaCmdUTILS_ADDINS = 33377,
        renreliaCmdEDIT_UNDO = 57643,// This .. IS .. Windows standard ID for Edit Undo menu command
        renreliaCmdEDIT_REDO = 57644,// This .. IS .. Windows standard ID for Edit Redo menu command
        renreliaCmdEDIT_STARTPOINT = 32833,
        renreliaCmdEDIT_ORDER = 32835,
        renreliaCmdEDIT_MOVE = 32836,
        renreliaCmdEDIT_COPY = 57634,// This .. IS .. Windows standard ID for Edit Copy menu command
        renreliaCmdEDIT_ROTATE = 32839,
        renreliaCmdEDIT_SCALE = 32842,
        renreliaCmdEDIT_STRETCH = 33460,
        renreliaCmdEDIT_SKEW = 33505,
        renreliaCmdEDIT_TRIM = 33122,
        renreliaCmdEDIT_JOIN = 32844,
        renreliaCmdEDIT_OFFSET = 32848,
        renreliaCmdEDIT_UNGROUP = 32851,
        /// <summary>
        /// The trailing comma after the last member is legal C#, so a new member can be appended
        /// below it without editing this line. Give any new member an explicit number, and check
        /// that the number is not already taken, unless a shared value is meant.
        /// </summary>
        renreliaCmdEDIT_TEXT_EDIT = 33499,
    }

    /// <summary>
    /// RenreliaComp has no explicit values: TOOLCEN is 0, MC is 1 and BOTH is 2.
    /// default(RenreliaComp) is therefore renreliaCompTOOLCEN. Inserting a member before the last
    /// one would renumber every member after it and change what is sent.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaComp")]
    public enum RenreliaComp
    {
        renreliaCompTOOLCEN,
        renreliaCompMC,
        renreliaCompBOTH
    }

    /// <summary>
    /// The values are implicit: NONE 0, MIST 1, FLOOD 2, TOOL 3. default(RenreliaCoolant) is
    /// renreliaCoolNONE.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaCoolant")]
    public enum RenreliaCoolant
    {
        renreliaCoolNONE,
        renreliaCoolMIST,
        renreliaCoolFLOOD,
        /// <summary>
        /// TOOL is the last member at 3. A new member appended after it would take 4, while
        /// inserting one earlier would shift TOOL and the members before it that follow the
        /// insertion point.
        /// </summary>
        renreliaCoolTOOL
    }

    /// <summary>
    /// RenreliaCorners counts up from 0 with ROUND 0, STRAIGHT 1 and LOOP 2, so an unset value
    /// reads as renreliaCornersROUND.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaCorners")]
    public enum RenreliaCorners
    {
        renreliaCornersROUND,
        renreliaCornersSTRAIGHT,
        renreliaCornersLOOP
    }

    /// <summary>
    /// RenreliaDialogIconsSize is 0 for small and 1 for large. Any other int cast to this type is
    /// accepted by C# but has no name, so Enum.IsDefined returns false for it.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaDialogIconsSize")]
    public enum RenreliaDialogIconsSize
    {
        renreliaDialogIconsSmall,
        renreliaDialogIconsLarge
    }

    /// <summary>
    /// The values start at 1. default(RenreliaFileAction), which is 0, has no named member, so an
    /// uninitialised field holds a value that is neither open nor save.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaFileAction")]
    public enum RenreliaFileAction
    {
        renreliaFileActionOPEN = 1,
        /// <summary>
        /// Both named values are explicit. A third member added without a number would take 3,
        /// counting on from SAVE.
        /// </summary>
        renreliaFileActionSAVE = 2
    }

    /// <summary>
    /// In RenreliaFileType, DRAWING is 0 and NC is 1. TOOL is then forced to 3, so 2 is skipped,
    /// and FONT and POST count on from it as 4 and 5. Enum.IsDefined(typeof(RenreliaFileType), 2)
    /// returns false.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaFileType")]
    public enum RenreliaFileType
    {
        renreliaFileTypeDRAWING,
        renreliaFileTypeNC,
        /// <summary>
        /// This explicit 3 must stay. Without it TOOL would become 2, FONT 3 and POST 4, shifting
        /// three values at once.
        /// </summary>
        renreliaFileTypeTOOL = 3,
        renreliaFileTypeFONT,
        renreliaFileTypePOST
    }

    /// <summary>
    /// RenreliaFinalPass counts up from 0 with FULL 0, PARTIAL 1 and NONE 2. The default value is
    /// therefore FULL, not NONE.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaFinalPass")]
    public enum RenreliaFinalPass
    {
        renreliaFinalPassFULL,
        renreliaFinalPassPARTIAL,
        renreliaFinalPassNONE
    }

    /// <summary>
    /// In RenreliaLeadType, LINE through NO_CHANGE count from 0 to 4, and BOTH_NOT_TANGENTIAL then
    /// jumps to 10. Values 5 through 9 have no names.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaLeadType")]
    public enum RenreliaLeadType
    {
        renreliaLeadLINE,
        renreliaLeadARC,
        renreliaLeadBOTH,
        /// <summary>
        /// NONE is 3, not 0, so default(RenreliaLeadType) is renreliaLeadLINE. Code that relies on
        /// an unset field meaning no lead would get a line lead instead.
        /// </summary>
        renreliaLeadNONE,
        renreliaLeadNO_CHANGE,
        /// <summary>
        /// Members added after this one without an explicit value would count on from 11.
        /// </summary>
        renreliaLeadBOTH_NOT_TANGENTIAL = 10
    }

    /// <summary>
    /// The values start at 1 and count up to 13 for renreliaLevelFelder5Axis. default(RenreliaLevel), which
    /// is 0, has no named member.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaLevel")]
    public enum RenreliaLevel
    {
        /// <summary>
        /// Only BASIC is given a number, and the rest count on from it. Inserting a member anywhere
        /// in the list shifts every member after it by one. For example, a new entry placed after
        /// BASIC would make STANDARD 3 instead of 2.
        /// </summary>
        renreliaLevelBASIC = 1,
        renreliaLevelSTANDARD,
        renreliaLevelADVANCED,
        renreliaLevelADVANCED3D3AXIS,
        renreliaLevelADVANCED3D5AXIS,
        renreliaLevelVIEWPLUS,
        renreliaLevelPROUTAPS,
        renreliaLevelOEM5AXIS,
        renreliaLevelEXPRESS,
        renreliaLevelCHINACAM,
        renreliaLevelFelder3Axis,
        renreliaLevelFelder4Axis,
        renreliaLevelFelder5Axis
    }

    /// <summary>
    /// RenreliaLineType counts up from 0, with CONT 0, DASH 1, DOT 2, DASHDOT 3, CENTER 4 and
    /// PHANTOM 5. The default value is therefore renreliaLineCONT.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaLineType")]
    public enum RenreliaLineType
    {
        renreliaLineCONT,
        renreliaLineDASH,
        renreliaLineDOT,
        renreliaLineDASHDOT,
        renreliaLineCENTER,
        renreliaLinePHANTOM
    }
}
