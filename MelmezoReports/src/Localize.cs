/*
 * Turns report table, relation and column names into display labels, and decides which of them to
 * hide. ReadText looks up an entry by a number pair in RenreliaReports.txt, which sits beside the
 * running assembly, through a native call. When that lookup fails it falls back to an English
 * default supplied by the caller. GetFieldName switches over every known name and reads the
 * machine capability flags from Program once per call. It returns a looked-up label, null to hide
 * the item, or the name unchanged. Nothing is cached: every label recomputes the file path and
 * calls the native reader again.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using System.Reflection;
using System.IO;

namespace Melmezo.Reports
{
    /// <summary>
    /// Static and stateless. Every public member ends in ReadText, so a change to the text file or
    /// its location affects all labels at once.
    /// </summary>
    static class Localize
    {
        /// <summary>
        /// Native reader from APSFILE.dll. It receives the file path, the two numbers that select
        /// the entry, a flags value, and a StringBuilder allocated by the caller together with its
        /// capacity. ReadText treats a return greater than zero as a successful lookup whose text
        /// is in the buffer.
        /// </summary>
        [DllImport("APSFILE.dll", EntryPoint = "ReadTextFile")]
        static extern int ReadTextFile(String fileName, int dollarNumber, int index, int flags, StringBuilder buffer, int bufferLength);

        /// <summary>
        /// Returns the text stored under dollarNumber and index, or defaultVal when the lookup
        /// fails. When addDots is set, the result is made to end with an ellipsis.
        /// </summary>
        public static string ReadText(int dollarNumber, int index, string defaultVal = "", Boolean addDots = false)
        {
            // Starting from the fallback means a failed lookup still yields a usable label rather
            // than an empty string.
            string val = defaultVal;
            // The path comes from the add-in assembly's own location, not from the host process's
            // working directory. The text file must therefore ship in the same folder as this
            // assembly.
            string folderName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string filename = Path.Combine(folderName, "RenreliaReports.txt");
            // The same 1000 is passed as bufferLength below, so the capacity and the length
            // argument must be changed together or the native side could write past the buffer.
            StringBuilder text = new StringBuilder(1000);
            // A return of zero or below counts as failure and leaves val at the default. The flags
            // argument is passed as a fixed value on every call.
            if (0 < ReadTextFile(filename, dollarNumber, index, 2, text, 1000))
            {
                val = text.ToString();
            }
            else if (val.Length > 2)
            {
                // This runs only after a failed lookup. A default of at least three characters
                // that ends in one of three markers loses the marker. For example, "Job~~~" has
                // lastSeparatorIndex 6 - 3 = 3, and Remove(3) leaves "Job". Text read from the
                // file is never trimmed this way.
                int lastSeparatorIndex = val.Length - 3;
                switch (val.Substring(lastSeparatorIndex))
                {
                    case "~~~":
                        val = val.Remove(lastSeparatorIndex);
                        break;
                    case "@@@":
                        val = val.Remove(lastSeparatorIndex);
                        break;
                    case "!!!":
                        val = val.Remove(lastSeparatorIndex);
                        break;
                    // Any other three-character ending leaves the default exactly as given.
                    default:
                        break;
                }
            }
            // Appends "..." unless the value already ends with it, compared case-insensitively, so
            // the dots are never doubled. For example, "Open" becomes "Open..." while "Open..." is
            // kept as it is.
            if (addDots)
            {
                string original = val;
                // Substring throws when the value is shorter than three characters. The catch then
                // restores the original, so such short values come back without dots.
                try
                {
                    val = val.Substring(val.Length - 3).Equals("...", StringComparison.InvariantCultureIgnoreCase) ? val : val + "...";
                }
                catch { val = original; }
            }
            return val;
        }

        /// <summary>
        /// Caption for the report data source, read from entry 20000/1 with an English fallback.
        /// </summary>
        public static string GetDefaultDataSourceName()
        {
            // A failed lookup returns the default unchanged, because it carries no trailing
            // marker.
            return Localize.ReadText(20000, 1, "Melmezo Data");
        }

        /// <summary>
        /// Maps a data-set, relation or column name to its label. A null return marks the item as
        /// hidden. Which names are hidden depends on the capability flags read at the top, so the
        /// same name can be labelled on one machine type and hidden on another.
        /// </summary>
        public static string GetFieldName(string fieldName)
        {
            string rval = fieldName;
            // The flags are read once, up front, so every branch below sees the same capability
            // values during this call.
            Boolean isNestingSupported = Program.IsNestingSupported;
            Boolean isCadToCamSupported = Program.IsCadToCamSupported;
            Boolean isApmSupported = Program.IsApmSupported;
            Boolean isCdmSupported = Program.IsCdmSupported;
            Boolean areToolsSupported = Program.AreToolsSupported;
            Boolean isLathe = Program.IsLathe;
            Boolean isProfiling = Program.IsProfiling;
            Boolean isWire = Program.IsWire;
            // Matching is exact and case-sensitive, as with any C# string switch. Cases that
            // always assign null cover key columns and container names that are never shown.
            switch (fieldName)
            {
                #region Common
                // Table names with the AC_ prefix, and the *_IN_* relation names between tables. A
                // relation reads the same entry number as its child table with a higher index. For
                // example, PARTS_IN_DRAWING reads 50015/3 while AC_05_PARTS reads 50015/1.
                case "AC_01_INFO":
                    rval = null;
                    break;
                case "AC_02_JOB":
                    rval = Localize.ReadText(50000, 1, "Job Data");
                    break;
                case "AC_03_DRAWINGS":
                    rval = Localize.ReadText(50005, 1, "Drawing Data");
                    break;
                case "DRAWINGS_IN_JOB":
                    rval = Localize.ReadText(50005, 2, "Drawings in Job");
                    break;
                case "AC_04_SHEETS":
                    // The sheet table and every relation that leads to sheets are labelled only
                    // when nesting is supported. Otherwise null hides them.
                    rval = isNestingSupported ? Localize.ReadText(50010, 1, "Nested Sheet Data") : null;
                    break;
                case "SHEETS_IN_JOB":
                    rval = isNestingSupported ? Localize.ReadText(50010, 2, "Nested Sheets in Job") : null;
                    break;
                case "SHEETS_IN_DRAWING":
                    rval = isNestingSupported ? Localize.ReadText(50010, 3, "Nested Sheets in Drawing") : null;
                    break;
                case "AC_05_PARTS":
                    rval = Localize.ReadText(50015, 1, "Part Data");
                    break;
                case "PARTS_IN_JOB":
                    rval = Localize.ReadText(50015, 2, "Parts in Job");
                    break;
                case "PARTS_IN_DRAWING":
                    rval = Localize.ReadText(50015, 3, "Parts in Drawing");
                    break;
                case "PARTS_IN_SHEET":
                    rval = isNestingSupported ? Localize.ReadText(50015, 4, "Parts in Nested Sheet") : null;
                    break;
                // This table name is hidden in every case. The C2C_IN_PART relation below is
                // labelled only when isCadToCamSupported is true.
                case "AC_PART_C2C":
                    rval = null;
                    break;
                case "C2C_IN_PART":
                    rval = isCadToCamSupported ? Localize.ReadText(50410, 1, "CAD to CAM Data") : null;
                    break;
                // The table, its relation and all the CDMPart columns further down are hidden
                // whatever the flags are.
                case "AC_PART_CDM":
                    rval = null;
                    break;
                case "CDM_IN_PART":
                    rval = null;
                    break;
                case "AC_06_OPERATIONS":
                    rval = Localize.ReadText(50020, 1, "Operation Data");
                    break;
                case "OPERATIONS_IN_JOB":
                    rval = Localize.ReadText(50020, 2, "Operations in Job");
                    break;
                case "OPERATIONS_IN_DRAWING":
                    rval = Localize.ReadText(50020, 3, "Operations in Drawing");
                    break;
                case "OPERATIONS_IN_SHEET":
                    rval = isNestingSupported ? Localize.ReadText(50020, 4, "Operations in Nested Sheet") : null;
                    break;
                case "OPERATIONS_IN_PART":
                    rval = Localize.ReadText(50020, 5, "Operations in Part");
                    break;
                case "AC_07_SHEET_OPERATIONS":
                    // Sheet operations follow the same nesting rule as the sheet table, using the
                    // 50025 block.
                    rval = isNestingSupported ? Localize.ReadText(50025, 1, "Nested Sheet Operation Data") : null;
                    break;
                case "SHEET_OPERATIONS_IN_JOB":
                    rval = isNestingSupported ? Localize.ReadText(50025, 2, "Nested Sheet Operations in Job") : null;
                    break;
                case "SHEET_OPERATIONS_IN_DRAWING":
                    rval = isNestingSupported ? Localize.ReadText(50025, 3, "Nested Sheet Operations in Drawing") : null;
                    break;
                // These tables are hidden by name. TPD_IN_OPERATION depends on areToolsSupported,
                // while NOTES_IN_OPERATION is always labelled.
                case "AC_TPD":
                    rval = null;
                    break;
                case "AC_TPD_SHEET":
                    rval = null;
                    break;
                case "TPD_IN_OPERATION":
                    rval = areToolsSupported ? Localize.ReadText(50550, 1, "Tool Post Data") : null;
                    break;
                case "AC_OP_NOTES":
                    rval = null;
                    break;
                case "AC_OP_NOTES_SHEET":
                    rval = null;
                    break;
                case "NOTES_IN_OPERATION":
                    rval = Localize.ReadText(50560, 1, "Additional Notes");
                    break;
                #endregion
                #region DS_AC_02_JOB
                // Job columns use entries 50100/1 to 9 and 50105/1 to 3, and none depends on a
                // capability flag. Only the key column is hidden.
                case "JobID":
                    rval = null;
                    break;
                case "JobCustomerName":
                    rval = Localize.ReadText(50100, 1, "Customer");
                    break;
                case "JobName":
                    rval = Localize.ReadText(50100, 2, "Name");
                    break;
                case "JobPO":
                    rval = Localize.ReadText(50100, 3, "PO");
                    break;
                case "JobIsHighPriority":
                    rval = Localize.ReadText(50100, 4, "High Priority");
                    break;
                case "JobDueDate":
                    rval = Localize.ReadText(50100, 5, "Due Date");
                    break;
                case "JobOrderDate":
                    rval = Localize.ReadText(50100, 6, "Order Date");
                    break;
                case "JobProcessedDate":
                    rval = Localize.ReadText(50100, 7, "Processed Date");
                    break;
                case "JobProgrammer":
                    rval = Localize.ReadText(50100, 8, "Programmer Name");
                    break;
                case "JobDescription":
                    rval = Localize.ReadText(50100, 9, "Description");
                    break;
                case "JobEfficiencyRatePercentage":
                    rval = Localize.ReadText(50105, 1, "Efficiency Rate (%)");
                    break;
                case "JobSheetLoadTime":
                    rval = Localize.ReadText(50105, 2, "Sheet Load Time");
                    break;
                case "JobPartLoadTime":
                    rval = Localize.ReadText(50105, 3, "Part Load Time");
                    break;
                #endregion
                #region DS_AC_03_DRAWINGS
                // Drawing columns use 50200 in order. The two ID columns are hidden.
                case "DrawingID":
                    rval = null;
                    break;
                case "DrawingJobID":
                    rval = null;
                    break;
                case "DrawingIndex":
                    rval = Localize.ReadText(50200, 1, "Index");
                    break;
                case "DrawingName":
                    rval = Localize.ReadText(50200, 2, "Name");
                    break;
                case "DrawingFullPath":
                    rval = Localize.ReadText(50200, 3, "Full Path");
                    break;
                case "DrawingFullPathNoExt":
                    rval = Localize.ReadText(50200, 4, "Full Path, No File Extension");
                    break;
                case "DrawingFileName":
                    rval = Localize.ReadText(50200, 5, "Filename");
                    break;
                case "DrawingNote":
                    rval = Localize.ReadText(50200, 6, "Note");
                    break;
                #endregion
                #region DS_AC_04_SHEETS
                // Sheet columns are labelled without checking isNestingSupported. When nesting is
                // off, what disappears is the sheet table and the relations above.
                case "SheetID":
                    rval = null;
                    break;
                case "SheetJobID":
                    rval = null;
                    break;
                case "SheetDrawingID":
                    rval = null;
                    break;
                case "SheetIndex":
                    rval = Localize.ReadText(50300, 1, "Index");
                    break;
                case "SheetMaterial":
                    rval = Localize.ReadText(50300, 2, "Material Name");
                    break;
                case "SheetName":
                    rval = Localize.ReadText(50300, 3, "Name");
                    break;
                case "SheetWidth":
                    rval = Localize.ReadText(50300, 4, "Width");
                    break;
                case "SheetLength":
                    rval = Localize.ReadText(50300, 5, "Length");
                    break;
                case "SheetThickness":
                    rval = Localize.ReadText(50300, 6, "Thickness");
                    break;
                case "SheetWidthAsFraction":
                    rval = Localize.ReadText(50300, 7, "Width as Fraction");
                    break;
                case "SheetLengthAsFraction":
                    rval = Localize.ReadText(50300, 8, "Length as Fraction");
                    break;
                case "SheetThicknessAsFraction":
                    rval = Localize.ReadText(50300, 9, "Thickness as Fraction");
                    break;
                case "SheetPartCount":
                    rval = Localize.ReadText(50300, 10, "Part Count");
                    break;
                case "SheetUniquePartCount":
                    rval = Localize.ReadText(50300, 11, "Unique Part Count");
                    break;
                case "SheetScrap":
                    rval = Localize.ReadText(50300, 12, "Scrap %");
                    break;
                case "SheetImage":
                    rval = Localize.ReadText(50300, 13, "Image");
                    break;
                case "SheetFeedDistance":
                    rval = Localize.ReadText(50300, 14, "Cut Distance");
                    break;
                case "SheetMachiningTime":
                    rval = Localize.ReadText(50300, 15, "Machining Time (seconds)");
                    break;
                case "SheetToolChangeTime":
                    rval = Localize.ReadText(50300, 16, "Tool Change Time (seconds)");
                    break;
                case "SheetToolChangeCount":
                    rval = Localize.ReadText(50300, 17, "Number of Tool Changes");
                    break;
                case "SheetTotalCycleTime":
                    rval = Localize.ReadText(50300, 18, "Total Cycle Time (seconds)");
                    break;
                #endregion
                #region DS_AC_05_PARTS
                // The part size columns are hidden together with the keys, although the sheet and
                // C2C tables label their own width and length columns.
                case "PartID":
                    rval = null;
                    break;
                case "PartJobID":
                    rval = null;
                    break;
                case "PartDrawingID":
                    rval = null;
                    break;
                case "PartSheetID":
                    rval = null;
                    break;
                case "PartWidth":
                    rval = null;
                    break;
                case "PartLength":
                    rval = null;
                    break;
                case "PartWidthAsFraction":
                    rval = null;
                    break;
                case "PartLengthAsFraction":
                    rval = null;
                    break;
                case "PartIndex":
                    rval = Localize.ReadText(50400, 1, "Index");
                    break;
                case "PartName":
                    rval = Localize.ReadText(50400, 2, "Nested Part Name");
                    break;
                // Only the item number and the sheet quantity and rotation columns depend on
                // nesting support. Name, material, paths, image and timing columns are always
                // labelled.
                case "PartItemNumber":
                    rval = isNestingSupported ? Localize.ReadText(50400, 3, "Nested Item Number") : null;
                    break;
                case "PartMaterial":
                    rval = Localize.ReadText(50400, 4, "Material");
                    break;
                case "PartDrawingFileName":
                    rval = Localize.ReadText(50400, 5, "Nested Filename");
                    break;
                case "PartDrawingFullPath":
                    rval = Localize.ReadText(50400, 6, "Full Path to Nested Drawing");
                    break;
                case "PartDrawingFullPathNoExt":
                    rval = Localize.ReadText(50400, 7, "Full Path to Nested Drawing, No File Extension");
                    break;
                case "PartQuantity":
                    rval = isNestingSupported ? Localize.ReadText(50400, 8, "Nested Quantity") : null;
                    break;
                case "PartQuantityOnSheet":
                    rval = isNestingSupported ? Localize.ReadText(50400, 9, "Quantity on Nested Sheet") : null;
                    break;
                case "PartRotationOnSheet":
                    rval = isNestingSupported ? Localize.ReadText(50400, 10, "Rotation on Nested Sheet") : null;
                    break;
                case "PartImage":
                    rval = Localize.ReadText(50400, 11, "Image");
                    break;
                case "PartFeedDistance":
                    rval = Localize.ReadText(50400, 12, "Cut Distance");
                    break;
                case "PartMachiningTime":
                    rval = Localize.ReadText(50400, 13, "Machining Time (seconds)");
                    break;
                case "PartToolChangeTime":
                    rval = Localize.ReadText(50400, 14, "Tool Change Time (seconds)");
                    break;
                case "PartToolChangeCount":
                    rval = Localize.ReadText(50400, 15, "Number of Tool Changes");
                    break;
                case "PartTotalCycleTime":
                    rval = Localize.ReadText(50400, 16, "Total Cycle Time (seconds)");
                    break;
                #endregion
                #region DS_AC_PART_C2C
                // The C2C columns are labelled regardless of isCadToCamSupported. Their visibility
                // as a group rests on the C2C_IN_PART relation instead. Each column reads 50411
                // with the index given in its own case.
                case "C2CPartReportID":
                    rval = null;
                    break;
                case "C2CPartIDString":
                    rval = null;
                    break;
                case "C2CPartID":
                    rval = null;
                    break;
                case "C2CPartProgramTitle":
                    rval = Localize.ReadText(50411, 1, "Program Title");
                    break;
                case "C2CPartProgramName":
                    rval = Localize.ReadText(50411, 2, "Program Name");
                    break;
                case "C2CPartProgramFullPath":
                    rval = Localize.ReadText(50411, 3, "Program Full Path");
                    break;
                case "C2CPartProgramFullPathNoExt":
                    rval = Localize.ReadText(50411, 4, "Program Full Path, No File Extension");
                    break;
                case "C2CPartDescription":
                    rval = Localize.ReadText(50411, 5, "Description");
                    break;
                case "C2CPartWidth":
                    rval = Localize.ReadText(50411, 6, "Width");
                    break;
                case "C2CPartLength":
                    rval = Localize.ReadText(50411, 7, "Length");
                    break;
                case "C2CPartThickness":
                    rval = Localize.ReadText(50411, 8, "Thickness");
                    break;
                case "C2CPartWidthAsFraction":
                    rval = Localize.ReadText(50411, 9, "Width as Fraction");
                    break;
                case "C2CPartLengthAsFraction":
                    rval = Localize.ReadText(50411, 10, "Length as Fraction");
                    break;
                case "C2CPartThicknessAsFraction":
                    rval = Localize.ReadText(50411, 11, "Thickness as Fraction");
                    break;
                case "C2CPartEB1":
                    rval = Localize.ReadText(50411, 12, "Edgeband 1");
                    break;
                case "C2CPartEB2":
                    rval = Localize.ReadText(50411, 13, "Edgeband 2");
                    break;
                case "C2CPartEB3":
                    rval = Localize.ReadText(50411, 14, "Edgeband 3");
                    break;
                case "C2CPartEB4":
                    rval = Localize.ReadText(50411, 15, "Edgeband 4");
                    break;
                case "C2CPartImportFile":
                    rval = Localize.ReadText(50411, 16, "Import File Name");
                    break;
                case "C2CPartCabinetNumber":
                    rval = Localize.ReadText(50411, 17, "Cabinet Number");
                    break;
                case "C2CPartRoomNumber":
                    rval = Localize.ReadText(50411, 18, "Room Number");
                    break;
                case "C2CPartUser1":
                    rval = Localize.ReadText(50411, 19, "User Defined 1");
                    break;
                case "C2CPartUser2":
                    rval = Localize.ReadText(50411, 20, "User Defined 2");
                    break;
                case "C2CPartUser3":
                    rval = Localize.ReadText(50411, 21, "User Defined 3");
                    break;
                case "C2CPartUser4":
                    rval = Localize.ReadText(50411, 22, "User Defined 4");
                    break;
                case "C2CPartUser5":
                    rval = Localize.ReadText(50411, 23, "User Defined 5");
                    break;
                case "C2CPartUser6":
                    rval = Localize.ReadText(50411, 24, "User Defined 6");
                    break;
                case "C2CPartJobFile":
                    rval = Localize.ReadText(50411, 25, "Job File");
                    break;
                case "C2CPartJobFileTitle":
                    rval = Localize.ReadText(50411, 26, "Job File Title");
                    break;
                case "C2CPartMaterial":
                    rval = Localize.ReadText(50411, 27, "Material");
                    break;
                #endregion
                #region DS_AC_PART_CDM
                // Every CDM column is hidden, which matches the hidden AC_PART_CDM table and
                // CDM_IN_PART relation.
                case "CDMPartReportID":
                    rval = null;
                    break;
                case "CDMPartComment":
                    rval = null;
                    break;
                case "CDMPartCustomer":
                    rval = null;
                    break;
                case "CDMPartItemNum":
                    rval = null;
                    break;
                case "CDMPartOrderID":
                    rval = null;
                    break;
                case "CDMPartOrderNum":
                    rval = null;
                    break;
                case "CDMPartStyle":
                    rval = null;
                    break;
                case "CDMPartType":
                    rval = null;
                    break;

                #endregion
                #region DS_AC_06_OPERATIONS
                // Operation columns follow one of three rules. Some are always labelled, some
                // depend on areToolsSupported, and the rest depend on isWire or isLathe.
                case "OperationID":
                    rval = null;
                    break;
                case "OperationJobID":
                    rval = null;
                    break;
                case "OperationDrawingID":
                    rval = null;
                    break;
                case "OperationSheetID":
                    rval = null;
                    break;
                case "OperationPartID":
                    rval = null;
                    break;
                case "OperationName":
                    rval = Localize.ReadText(50500, 1, "Name");
                    break;
                case "OperationNumber":
                    rval = Localize.ReadText(50500, 2, "Number");
                    break;
                case "OperationSubOpNumber":
                    rval = Localize.ReadText(50500, 3, "Suboperation Number");
                    break;
                case "OperationToolName":
                    // With tools supported, this column is labelled Tool Name from 50500/4.
                    // Otherwise a profiling machine gets Nozzle Name from 50510/2, and any other
                    // machine hides the column. Tools win when both flags are set.
                    rval = areToolsSupported ? Localize.ReadText(50500, 4, "Tool Name") : (isProfiling ? Localize.ReadText(50510, 2, "Nozzle Name") : null);
                    break;
                case "OperationToolType":
                    rval = areToolsSupported ? Localize.ReadText(50500, 5, "Tool Type") : null;
                    break;
                case "OperationToolNumber":
                    rval = areToolsSupported ? Localize.ReadText(50500, 6, "Tool Number") : null;
                    break;
                case "OperationOffsetNumber":
                    rval = areToolsSupported ? Localize.ReadText(50500, 7, "Offset Number") : null;
                    break;
                case "OperationSpindleSpeed":
                    rval = areToolsSupported ? Localize.ReadText(50500, 8, "Spindle Speed") : null;
                    break;
                case "OperationCutFeed":
                    // Cut feed, machining time, cut distance and note are labelled on every
                    // machine type, with or without tool support.
                    rval = Localize.ReadText(50500, 9, "Cut Feed");
                    break;
                case "OperationDownFeed":
                    rval = areToolsSupported ? Localize.ReadText(50500, 10, "Down Feed") : null;
                    break;
                case "OperationTime":
                    rval = Localize.ReadText(50500, 11, "Machining Time");
                    break;
                case "OperationToolImage":
                    rval = areToolsSupported ? Localize.ReadText(50500, 12, "Tool Image") : null;
                    break;
                case "OperationToolNote":
                    rval = areToolsSupported ? Localize.ReadText(50500, 13, "Tool Note") : null;
                    break;
                case "OperationToolDiameter":
                    // The checks run in order: tools, then wire, then profiling. For example, with
                    // areToolsSupported false and isWire true, the label is Wire Diameter from
                    // 50505/2 whatever isProfiling is. Only when both are false does isProfiling
                    // give Beam Width from 50510/1. With all three false the column is hidden.
                    rval = areToolsSupported ? Localize.ReadText(50500, 14, "Tool Diameter") : (isWire ?  Localize.ReadText(50505, 2, "Wire Diameter") : (isProfiling ? Localize.ReadText(50510, 1, "Beam Width") : null));
                    break;
                case "OperationToolLength":
                    rval = areToolsSupported ? Localize.ReadText(50500, 15, "Tool Length") : null;
                    break;
                case "OperationCoolant":
                    rval = areToolsSupported ? Localize.ReadText(50500, 16, "Coolant") : null;
                    break;
                case "OperationFeedDistance":
                    rval = Localize.ReadText(50500, 17, "Cut Distance");
                    break;
                case "OperationSafeRapidLevel":
                    rval = areToolsSupported ? Localize.ReadText(50500, 18, "Safe Rapid Level") : null;
                    break;
                case "OperationRapidDownTo":
                    rval = areToolsSupported ? Localize.ReadText(50500, 19, "Rapid Down To") : null;
                    break;
                case "OperationMaterialTop":
                    rval = areToolsSupported ? Localize.ReadText(50500, 20, "Material Top") : null;
                    break;
                case "OperationNote":
                    rval = Localize.ReadText(50500, 21, "Note");
                    break;
                // The wire-only columns use the 50505 block. Its index 2 is the one
                // OperationToolDiameter uses above.
                case "OperationWireAngle":
                    rval = isWire ? Localize.ReadText(50505, 1, "Wire Angle") : null;
                    break;
                case "OperationWireProgrammingZ":
                    rval = isWire ? Localize.ReadText(50505, 3, "Programming Z") : null;
                    break;
                case "OperationWireAuxiliaryZ":
                    rval = isWire ? Localize.ReadText(50505, 4, "Auxiliary Z") : null;
                    break;
                // Lathe group and sequence columns appear only when isLathe is true.
                case "OperationLatheGroup":
                    rval = isLathe ? Localize.ReadText(50515, 1, "Group Number") : null;
                    break;
                case "OperationLatheSequenceNumber":
                    rval = isLathe ? Localize.ReadText(50515, 2, "Sequence Number") : null;
                    break;
                #endregion
                #region DS_AC_TPD
                // Twenty numbered columns read 50551 with the column's own number as the index,
                // falling back to "TPD n". None of them checks areToolsSupported; only the
                // TPD_IN_OPERATION relation does.
                case "TPDOperationID":
                    rval = null;
                    break;
                case "TPD01":
                    rval = Localize.ReadText(50551, 1, "TPD 1");
                    break;
                case "TPD02":
                    rval = Localize.ReadText(50551, 2, "TPD 2");
                    break;
                case "TPD03":
                    rval = Localize.ReadText(50551, 3, "TPD 3");
                    break;
                case "TPD04":
                    rval = Localize.ReadText(50551, 4, "TPD 4");
                    break;
                case "TPD05":
                    rval = Localize.ReadText(50551, 5, "TPD 5");
                    break;
                case "TPD06":
                    rval = Localize.ReadText(50551, 6, "TPD 6");
                    break;
                case "TPD07":
                    rval = Localize.ReadText(50551, 7, "TPD 7");
                    break;
                case "TPD08":
                    rval = Localize.ReadText(50551, 8, "TPD 8");
                    break;
                case "TPD09":
                    rval = Localize.ReadText(50551, 9, "TPD 9");
                    break;
                case "TPD10":
                    rval = Localize.ReadText(50551, 10, "TPD 10");
                    break;
                case "TPD11":
                    rval = Localize.ReadText(50551, 11, "TPD 11");
                    break;
                case "TPD12":
                    rval = Localize.ReadText(50551, 12, "TPD 12");
                    break;
                case "TPD13":
                    rval = Localize.ReadText(50551, 13, "TPD 13");
                    break;
                case "TPD14":
                    rval = Localize.ReadText(50551, 14, "TPD 14");
                    break;
                case "TPD15":
                    rval = Localize.ReadText(50551, 15, "TPD 15");
                    break;
                case "TPD16":
                    rval = Localize.ReadText(50551, 16, "TPD 16");
                    break;
                case "TPD17":
                    rval = Localize.ReadText(50551, 17, "TPD 17");
                    break;
                case "TPD18":
                    rval = Localize.ReadText(50551, 18, "TPD 18");
                    break;
                case "TPD19":
                    rval = Localize.ReadText(50551, 19, "TPD 19");
                    break;
                case "TPD20":
                    rval = Localize.ReadText(50551, 20, "TPD 20");
                    break;
                #endregion
                #region DS_AC_OP_NOTES
                // Each note column reuses the OperationNote label from 50500/21 and appends its
                // own number. With the default text, Note07 therefore becomes "Note 7", and a
                // translated label carries through to all twenty.
                case "NoteOperationID":
                    rval = null;
                    break;
                case "Note01":
                    rval = String.Format("{0} 1", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note02":
                    rval = String.Format("{0} 2", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note03":
                    rval = String.Format("{0} 3", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note04":
                    rval = String.Format("{0} 4", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note05":
                    rval = String.Format("{0} 5", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note06":
                    rval = String.Format("{0} 6", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note07":
                    rval = String.Format("{0} 7", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note08":
                    rval = String.Format("{0} 8", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note09":
                    rval = String.Format("{0} 9", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note10":
                    rval = String.Format("{0} 10", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note11":
                    rval = String.Format("{0} 11", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note12":
                    rval = String.Format("{0} 12", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note13":
                    rval = String.Format("{0} 13", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note14":
                    rval = String.Format("{0} 14", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note15":
                    rval = String.Format("{0} 15", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note16":
                    rval = String.Format("{0} 16", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note17":
                    rval = String.Format("{0} 17", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note18":
                    rval = String.Format("{0} 18", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note19":
                    rval = String.Format("{0} 19", Localize.ReadText(50500, 21, "Note"));
                    break;
                case "Note20":
                    rval = String.Format("{0} 20", Localize.ReadText(50500, 21, "Note"));
                    break;
                #endregion
                // Unknown names come back unchanged rather than hidden, so a column with no case
                // here still appears under its raw name.
                default: 
                    rval = fieldName;
                    break;
            }
            return rval;
        }
    }
}
