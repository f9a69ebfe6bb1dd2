/*
 * Declares the integer codes exchanged with the MelmeZoMill interop interface, covering menu
 * locations, path and process kinds, selection flags, tool settings and view choices. None of
 * these enums holds logic: the numbers themselves are the contract, so changing a value changes
 * what the other side receives. Every enum carries the same scope GUID in TypeIdentifierAttribute
 * together with its own full name. This lets the runtime treat it as equivalent to a matching type
 * declared in another assembly. Warning 1591, for public members without XML documentation, is
 * turned off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace MelmeZoMill {
    
    
    /// <summary>
    /// Values are grouped by range rather than by bit. 0 to 9 are the top-level menus, and the 50s
    /// are special entries. Each later hundred holds the submenus of one top-level menu, for
    /// example 300 to 305 under MACHINE and 400 to 406 under FILE. ORing two locations gives no
    /// meaningful value. Since ADDINS is 0, a zero-initialized location reads as ADDINS.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaMenuLocation")]
    public enum RenreliaMenuLocation {
        
        renreliaMenuADDINS = 0,
        
        renreliaMenuFILE = 1,
        
        renreliaMenuEDIT = 2,
        
        renreliaMenuVIEW = 3,
        
        renreliaMenuGEO = 4,
        
        renreliaMenu3D = 5,
        
        renreliaMenuUTILS = 6,
        
        renreliaMenuCAD = 7,
        
        renreliaMenuMACHINE = 8,
        
        renreliaMenuHELP = 9,
        
        renreliaMenu3DDIG = 50,
        
        renreliaMenuSPECIALGEO = 51,
        
        renreliaMenuSPECIALFUN = 52,
        
        renreliaMenuNEW = 100,
        
        renreliaMenuUTILS_NEST = 200,
        
        renreliaMenuUTILS_INFO = 201,
        
        renreliaMenuMACHINE_SETUP = 300,
        
        renreliaMenuMACHINE_OPS = 301,
        
        renreliaMenuMACHINE_3D = 302,
        
        renreliaMenuMACHINE_EDIT = 303,
        
        renreliaMenuMACHINE_OPLIST_MANAGER = 304,
        
        renreliaMenuMACHINE_LEAD_IN_OUT = 305,
        
        renreliaMenuFILE_OPEN = 400,
        
        renreliaMenuFILE_INSERT = 401,
        
        renreliaMenuFILE_SAVE = 402,
        
        renreliaMenuFILE_INPUT = 403,
        
        renreliaMenuFILE_OUTPUT = 404,
        
        renreliaMenuFILE_POST = 405,
        
        renreliaMenuFILE_CONFIGURE = 406,
        
        renreliaMenuVIEW_SIMULATION1 = 500,
        
        renreliaMenuVIEW_SIMULATION2 = 501,
        
        renreliaMenuVIEW_SIMULATION3 = 502,
        
        renreliaMenuVIEW_SIMULATION4 = 503,
        
        renreliaMenuVIEW_SIMULATION5 = 504,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaOpRenumberAction")]
    public enum RenreliaOpRenumberAction {
        
        renreliaOpADD_TO_OPERATION = 0,
        
        renreliaOpINSERT_IN_FRONT = 1,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaOrderWP5AxisControl")]
    public enum RenreliaOrderWP5AxisControl {
        
        renreliaOrderWPXYGTZ = 0,
        
        renreliaOrderWPZGTXY = 1,
        
        renreliaOrderWPClosestVector = 2,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaOrderWPRotateAbout")]
    public enum RenreliaOrderWPRotateAbout {
        
        renreliaOrderWPRotateX = 0,
        
        renreliaOrderWPRotateY = 1,
        
        renreliaOrderWPRotateXZ = 2,
        
        renreliaOrderWPRotateYZ = 3,
    }
    
    /// <summary>
    /// -1 sits outside the three real destinations 0 to 2, so code that indexes by this value must
    /// deal with ASK first. BOTH is not a bit combination: FILE (0) | MC (1) gives 1, which is MC,
    /// so BOTH (2) has to be passed as itself.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaOutNc")]
    public enum RenreliaOutNc {
        
        renreliaOutNcASK = -1,
        
        renreliaOutNcFILE = 0,
        
        renreliaOutNcMC = 1,
        
        renreliaOutNcBOTH = 2,
    }
    
    /// <summary>
    /// renreliaPathGEOMETRY, ROUGH, CONSTRUCTION and SOURCE are single bits, but DUMMY (5) and CLAMP
    /// (6) are not. A mask test such as (type &amp; renreliaPathROUGH) therefore also matches DUMMY,
    /// and (type &amp; renreliaPathFINISH) matches both DUMMY and CLAMP, so compare with == when the
    /// exact kind matters.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaPathType")]
    public enum RenreliaPathType {
        
        renreliaPathGEOMETRY = 1,
        
        renreliaPathROUGH = 2,
        
        renreliaPathFINISH = 4,
        
        /// <summary>
        /// 5 has the bit pattern of GEOMETRY (1) plus FINISH (4), so 5 &amp; 1 and 5 &amp; 4 are
        /// nonzero while 5 &amp; 2 is 0.
        /// </summary>
        renreliaPathDUMMY = 5,
        
        /// <summary>
        /// 6 has the bit pattern of ROUGH (2) plus FINISH (4), so 6 &amp; 2 and 6 &amp; 4 are
        /// nonzero while 6 &amp; 1 is 0.
        /// </summary>
        renreliaPathCLAMP = 6,
        
        /// <summary>
        /// CONSTRUCTION (8) and SOURCE (16) share no bit with any other value in this enum, so a
        /// mask test on either of them matches only that exact bit.
        /// </summary>
        renreliaPathCONSTRUCTION = 8,
        
        renreliaPathSOURCE = 16,
    }
    
    /// <summary>
    /// Pocket styles are numbered apart from the pocket process kinds. Spiral is 2 here but 4 in
    /// RenreliaProcessType, and linear is 1 here but 5 there, so a value cannot be cast from one
    /// enum to the other.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaPocketType")]
    public enum RenreliaPocketType {
        
        renreliaPocketCONTOUR = 0,
        
        renreliaPocketLINEAR = 1,
        
        renreliaPocketSPIRAL = 2,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaPreviewImageType")]
    public enum RenreliaPreviewImageType {
        
        renreliaImageJPEG = 0,
        
        renreliaImagePNG = 1,
    }
    
    /// <summary>
    /// There is no value 0, so default(RenreliaProcessType) is unnamed. The codes have gaps: 1 to
    /// 5, then 10 to 14, then 21 to 24. These are plain codes, not bits; for example, PECK (22) is
    /// not DRILL (21) with an added flag.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaProcessType")]
    public enum RenreliaProcessType {
        
        renreliaProcessROUGH_FINISH = 1,
        
        renreliaProcessCONTOUR_POCKET = 2,
        
        renreliaProcessMANUAL = 3,
        
        renreliaProcessSPIRAL_POCKET = 4,
        
        renreliaProcessLINEAR_POCKET = 5,
        
        renreliaProcessENGRAVE = 10,
        
        renreliaProcessMACHINE_SURFACE = 11,
        
        renreliaProcessMACHINE_POLYLINE = 12,
        
        renreliaProcessCUT_TWO_GEOS = 13,
        
        renreliaProcessCUT_WITH_SAW = 14,
        
        renreliaProcessDRILL = 21,
        
        renreliaProcessPECK = 22,
        
        renreliaProcessTAP = 23,
        
        renreliaProcessBORE = 24,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaProjectDirection")]
    public enum RenreliaProjectDirection {
        
        renreliaProjectDirectionNORMAL_TO_OLD_PLANE = 0,
        
        renreliaProjectDirectionNORMAL_TO_NEW_PLANE = 1,
    }
    
    /// <summary>
    /// Because -1 stands for UNKNOWN, a test that treats any nonzero value as true would read
    /// UNKNOWN as true. Compare against renreliaResultTRUE directly instead.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaResult")]
    public enum RenreliaResult {
        
        renreliaResultTRUE = 1,
        
        renreliaResultFALSE = 0,
        
        renreliaResultUNKNOWN = -1,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaSawCornerType")]
    public enum RenreliaSawCornerType {
        
        renreliaSawCUT_TO = 0,
        
        renreliaSawCUT_ON = 1,
        
        renreliaSawCUT_PAST = 2,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaSawHeadPosition")]
    public enum RenreliaSawHeadPosition {
        
        renreliaSawHeadLEFT = 0,
        
        renreliaSawHeadRIGHT = 1,
    }
    
    /// <summary>
    /// Every value is a single bit, 8 being bit 3 and 524288 being bit 19, so values can be ORed.
    /// For example, SOLIDS | NO_WINDOW is 136, and 136 &amp; 128 is nonzero. There is no named
    /// zero, so passing no extra flags is the plain value 0.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaSelectExtraFlags")]
    public enum RenreliaSelectExtraFlags {
        
        renreliaSelectSOLIDS = 8,
        
        renreliaSelectOBJECT_CALLING_ADDIN_ONLY = 16,
        
        renreliaSelectALL_MEANS_ALL = 64,
        
        renreliaSelectNO_WINDOW = 128,
        
        renreliaSelectNO_TURNING_PATHS = 1024,
        
        renreliaSelectMUST_BE_OBJECT = 2048,
        
        renreliaSelectGEOMETRY_PATHS = 16384,
        
        renreliaSelectTOOL_PATHS = 524288,
    }
    
    /// <summary>
    /// Values are separate bits meant to be ORed together. renreliaSelectTEXT is 64, the same bit as
    /// renreliaSelectALL_MEANS_ALL in RenreliaSelectExtraFlags, so flags from the two enums must go in
    /// different arguments and never be merged into one value.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaSelectFlags")]
    public enum RenreliaSelectFlags {

        /// <summary>
        /// The members are listed out of numeric order, but each is a single bit from bit 0
        /// (ONE_SELECTION) up to bit 28 (SPLINES). ORing all nine therefore stays a positive 32-bit
        /// int.
        /// </summary>
        renreliaSelectSPLINES = 268435456,
        
        renreliaSelectSURFACES = 2097152,
        
        renreliaSelectTEXT = 64,
        
        renreliaConvertTEXT = 8192,
        
        renreliaSelectDRAW_SELECTED = 2,
        
        renreliaSelectDONT_CHANGE_WP = 67108864,
        
        renreliaSelectSELECT_ANY_WP = 134217728,
        
        renreliaSelectONE_SELECTION = 1,
        
        renreliaSelectALLOW_CONSTRUCTION = 4,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaStartPocket")]
    public enum RenreliaStartPocket {
        
        renreliaStartINSIDE = 0,
        
        renreliaStartOUTSIDE = 1,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaStepTranslator")]
    public enum RenreliaStepTranslator {
        
        /// <summary>
        /// Like RenreliaOutNc, -1 asks the user and non-negative values choose the translator directly.
        /// </summary>
        renreliaStepASK = -1,
        
        renreliaStepSURFACES = 0,
        
        renreliaStepSOLID = 1,
    }
    
    /// <summary>
    /// Values run from 0 to 11 and then jump to 16 to 18. Casting 12 to 15 into this enum does not
    /// throw; it yields an unnamed value that no case here matches.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaSurfaceMCMethod")]
    public enum RenreliaSurfaceMCMethod {
        
        renreliaSurfaceMCPARAMETER_LINES = 0,
        
        renreliaSurfaceMCZ_CONTOURS = 1,
        
        renreliaSurfaceMCXY = 2,
        
        renreliaSurfaceMCPROJECTED_CONTOURS = 3,
        
        renreliaSurfaceMCRADIAL = 4,
        
        renreliaSurfaceMCSPIRAL = 5,
        
        renreliaSurfaceMCREST_MACHINING = 6,
        
        renreliaSurfaceMCSINGLE_DRIVE_CURVE = 7,
        
        /// <summary>
        /// This shares value 7 with renreliaSurfaceMCSINGLE_DRIVE_CURVE, so the two names are
        /// interchangeable, and converting 7 back to text may print either name.
        /// </summary>
        renreliaSurfaceMCDRIVE_CURVES = 7,
        
        renreliaSurfaceMCPARALLEL_SHALLOWSLOPES = 8,
        
        renreliaSurfaceMCZ_CONTOURS_STEEPSLOPES = 9,
        
        renreliaSurfaceMCFLAT_AREA_OFFSET = 10,
        
        renreliaSurfaceMCPARALLEL_STEEPSLOPES = 11,
        
        renreliaSurfaceMCHELICAL_Z = 16,
        
        renreliaSurfaceMCZ_CONTOURS_AND_FLAT_AREA_OFFSET = 17,
        
        renreliaSurfaceMCCYLINDRICAL_PARALLEL = 18,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaToolInOut")]
    public enum RenreliaToolInOut {
        
        /// <summary>
        /// Shares the sign scheme of RenreliaToolSide: -1 outside, 0 on the center line, +1 inside.
        /// </summary>
        renreliaOUTSIDE = -1,
        
        renreliaON_CENTER = 0,
        
        renreliaINSIDE = 1,
    }
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaToolSide")]
    public enum RenreliaToolSide {
        
        /// <summary>
        /// The sign gives the direction, so negating a side mirrors it: -renreliaLEFT equals renreliaRIGHT,
        /// and 0 stays center.
        /// </summary>
        renreliaRIGHT = -1,
        
        renreliaCENTER = 0,
        
        renreliaLEFT = 1,
    }
    
    /// <summary>
    /// TURNING is 0, so a zero-initialized field or default(RenreliaToolType) reads as a turning
    /// tool rather than as no tool chosen. The two lollipop kinds, 8 and 9, come after USER (6) and
    /// WHEEL (7) instead of next to BULL (2) and BALL (3).
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaToolType")]
    public enum RenreliaToolType {
        
        renreliaToolTURNING = 0,
        
        renreliaToolSQUARE = 1,
        
        renreliaToolBULL = 2,
        
        renreliaToolBALL = 3,
        
        renreliaToolDRILL = 4,
        
        renreliaToolTAP = 5,
        
        renreliaToolUSER = 6,
        
        renreliaToolWHEEL = 7,
        
        renreliaToolBULL_LOLLIPOP = 8,
        
        renreliaToolBALL_LOLLIPOP = 9,
    }
    
    /// <summary>
    /// SELECT is 0, so a zero-initialized value reads as SELECT. ESCAPE (1) and ABORT (2) are the
    /// only other named results, and any other number is unnamed.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaUser")]
    public enum RenreliaUser {
        
        renreliaUserSELECT = 0,
        
        renreliaUserESCAPE = 1,
        
        renreliaUserABORT = 2,
    }
    
    /// <summary>
    /// Values skip 3 to 5 and then run from 6 to 17. This is not a flag set: YZ (6) shares a bit
    /// with ISO (2), and XZ (7) shares bits with XY (1), so views must be compared with == and
    /// never combined.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaView")]
    public enum RenreliaView {
        
        renreliaViewOTHER = 0,
        
        renreliaViewXY = 1,
        
        renreliaViewISO = 2,
        
        renreliaViewYZ = 6,
        
        renreliaViewXZ = 7,
        
        renreliaViewNORMALWP = 8,
        
        renreliaViewWP = 9,
        
        renreliaViewFRONT = 10,
        
        renreliaViewBACK = 11,
        
        renreliaViewLEFT = 12,
        
        renreliaViewRIGHT = 13,
        
        renreliaViewTOP = 14,
        
        renreliaViewBOTTOM = 15,
        
        renreliaViewHORIZ1 = 16,
        
        renreliaViewHORIZ2 = 17,
    }
}
#pragma warning restore 1591
