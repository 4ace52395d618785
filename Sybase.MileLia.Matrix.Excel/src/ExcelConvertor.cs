/*
 * Writes an ITable into an Excel workbook by automating an Excel instance that the constructor
 * starts and Dispose releases. Convert opens or creates the workbook, names the sheet, sizes rows
 * and columns, writes merged and styled cells, deletes zero-height rows, and closes the workbook
 * with saving even when a step throws. The table's row and column counts, row heights, column
 * widths and cell text are clamped to Excel's limits, and those clamps are reported through
 * WriteOutput. The cached Version property decides which limits apply and which file types are
 * offered. The thread culture is switched to en-US for the object's lifetime and restored in
 * Dispose.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Sybase.MileLia.Matrix.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    [Convertor("EXCEL")]
    public class ExcelConvertor : AbstractConvertor
    {
        /// <summary>
        /// Sheet names are cut to this length, and SetSheetName shortens the base name so that a
        /// "(n)" suffix still fits within it.
        /// </summary>
        private static readonly int SHEETNAME_MAX_LENGTH = 30;
        private static readonly string RTF_HEADER = @"{\rtf";

        private static readonly int MAX_CELL_CHARACTERS = 32767; // 2^15-1
        private static readonly int MAX_ROW_HEIGHT = 409; // the height is measured by point
        private static readonly int MAX_COL_WIDTH = 255; // the width is measured by number of chracters

        /// <summary>
        /// The 2003 limits apply when Version is below 12, which includes the unknown value 0 and
        /// the forced value 11 for .xls targets. The 2007 limits apply otherwise.
        /// </summary>
        private static readonly int MAX_ROW_COUNT_2003 = 65536; // 2^16
        private static readonly int MAX_COL_COUNT_2003 = 256; // 2^8
        private static readonly int MAX_ROW_COUNT_2007 = 1048576; // 2^20
        private static readonly int MAX_COL_COUNT_2007 = 16384; // 2^14

        /// <summary>
        /// Holds the culture the constructing thread had, so that Dispose can put it back.
        /// </summary>
        CultureInfo oldCulture;

        Excel.Application excelApp;

        /// <summary>
        /// A value of -1 means "not yet read", and the Version getter then queries Excel. Convert
        /// sets it to 11 for .xls files and resets it to -1 when it finishes.
        /// </summary>
        float version = -1;

        /// <summary>
        /// Passed for every optional COM argument, so Excel uses its own default for that
        /// parameter.
        /// </summary>
        object misValue = System.Reflection.Missing.Value;

        /// <summary>
        /// A single hidden RichTextBox, reused for every RTF cell, that turns RTF markup into plain
        /// text.
        /// </summary>
        RichTextBox rtb = new RichTextBox();

        public ExcelConvertor()
            : base()
        {
            // The culture switch affects whichever thread builds the object. Dispose restores the
            // saved culture on the thread that calls it.
            oldCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            excelApp = new Excel.ApplicationClass();
            // Suppresses Excel's prompts, such as the overwrite confirmation on SaveAs, so
            // automation does not block waiting for a user.
            excelApp.DisplayAlerts = false;
        }

        public override void Convert(ITable table, string fileName, bool append)
        {
            // Returns silently once Dispose has cleared excelApp.
            if (!IsInitialized) return;

            Excel.Workbook workbook = null;
            Excel.Worksheet worksheet = null;
            
            try
            {
                NormalizeFileName(ref fileName);
                // Forcing version 11 makes the checks below use the 2003 row and column limits for
                // .xls output, even when a newer Excel is installed.
                if (fileName.EndsWith(".xls", StringComparison.InvariantCultureIgnoreCase))
                    version = 11;

                // Appending adds a new sheet after the current last sheet of the existing file.
                // Otherwise any existing file is deleted and a new workbook is saved under the
                // name first.
                if (append && System.IO.File.Exists(fileName))
                {
                    workbook = excelApp.Workbooks.Open(fileName, misValue, misValue, misValue, misValue, 
                        misValue, misValue, misValue, misValue, misValue, 
                        misValue, misValue, misValue, misValue, misValue);
                    worksheet = 
                        (Excel.Worksheet)workbook.Worksheets.Add(misValue, workbook.Worksheets[workbook.Worksheets.Count], misValue, misValue);
                }
                else
                {
                    System.IO.File.Delete(fileName);
                    workbook = excelApp.Workbooks.Add(misValue);

                    workbook.SaveAs(fileName, GetFileFormat(fileName), misValue, misValue, false, false,
                        Excel.XlSaveAsAccessMode.xlExclusive, misValue, misValue, misValue, misValue, misValue);
                    
                    worksheet = 
                        (Excel.Worksheet)workbook.Worksheets[1];
                }

                SetSheetName(worksheet, table.TableName);

                Excel.Range range;
                int i, j;

                double height, width;
                string content;

                int rowCount = CheckRowCount(table.RowCount, true);
                int colCount = CheckColCount(table.ColCount, true);

                // Column 1 is set to 20 characters wide, and the distance between the left edges
                // of columns 1 and 2 gives its width in points. For example, with a distance of
                // 105 points the ratio is 20/105, about 0.19, so a table width of 210 becomes 40
                // characters.
                range = (Excel.Range)worksheet.Columns[1, misValue];
                Excel.Range range2 = (Excel.Range)worksheet.Columns[2, misValue];

                // set col width to 20
                range.ColumnWidth = 20;
                double unitWidthRatio = 20.0 / ((double)range2.Left - (double)range.Left);
                
                for(i = 0; i < rowCount; i++)
                {
                    // Excel rows and columns are 1-based, while table indexes start at 0.
                    range = (Excel.Range)worksheet.Rows[i + 1, misValue];

                    height = table.GetRowHeight(i);
                    if (height > MAX_ROW_HEIGHT)
                    {
                        height = MAX_ROW_HEIGHT;
                        WriteOutput(string.Format(Properties.Resources.RowTooHigh, i));
                    }

                    range.RowHeight = height;
                }

                for(j = 0; j < colCount; j++)
                {
                    range = (Excel.Range)worksheet.Columns[j + 1, misValue];

                    width = table.GetColWidth(j) * unitWidthRatio;
                    if (width > MAX_COL_WIDTH)
                    {
                        width = MAX_COL_WIDTH;
                        WriteOutput(string.Format(Properties.Resources.ColTooWide, j));
                    }

                    range.ColumnWidth = width;
                }

                for(i = 0; i < rowCount; i++)
                {
                    for(j = 0; j < colCount; j++)
                    {
                        Cell cell = table.GetCell(i, j) as Cell;
                        if (cell != null)
                        {
                            // The merged range runs from (i+1, j+1) to (i+RowSpan, j+ColSpan),
                            // clamped without output. For example, i=0, j=0, RowSpan=2, ColSpan=3
                            // gives A1:C2. Null cells are skipped.
                            range = worksheet.get_Range(worksheet.Cells[i + 1, j + 1], worksheet.Cells[CheckRowCount(i + cell.RowSpan, false), CheckColCount(j + cell.ColSpan, false)]);
                            range.Merge(false);

                            SetStyle(range, cell.CellStyle);

                            // Content that starts with the RTF header (in any case) loses its
                            // formatting, and only the plain text is written.
                            if (cell.Content.StartsWith(RTF_HEADER, StringComparison.InvariantCultureIgnoreCase))
                            {
                                rtb.Rtf = cell.Content;
                                content = rtb.Text;
                            }
                            else
                            {
                                content = cell.Content;
                            }
                                
                            if (content.Length > MAX_CELL_CHARACTERS)
                            {
                                // Assigning through FormulaR1C1 means text that starts with "=" is
                                // entered as a formula. Text longer than the limit keeps only its
                                // first 32767 characters.
                                range.FormulaR1C1 = content.Substring(0, MAX_CELL_CHARACTERS);
                                WriteOutput(string.Format(Properties.Resources.ContentTooLong, i, j));
                            }
                            else
                            {
                                range.FormulaR1C1 = content;
                            }
                        }
                    }
                }

                // Rows with zero height are deleted only after all cells are written, and in
                // reverse order so that deleting a row does not shift the indexes of rows still to
                // be checked. This loop uses the clamped row count, like the loops above.
                for (i = rowCount - 1; i >= 0; i--)
                {
                    // The row is fetched again for each index because earlier deletions in this
                    // loop only affect rows below it.
                    range = (Excel.Range)worksheet.Rows[i + 1, misValue];
                    if (table.GetRowHeight(i) == 0)
                        range.EntireRow.Delete(misValue);
                }
            }
            finally
            {
                if (workbook != null)
                {
                    // Saves on close whether the conversion finished or threw, so a partly written
                    // sheet is kept.
                    workbook.Close(true, misValue, misValue);
                }
                workbook = null;
                // Resetting the version clears the .xls override, so the next call reads the
                // installed Excel version again.
                version = -1;
            }
        }

        private float Version
        {
            get
            {

                if (version < 0)
                {
                    version = 0;
                    try
                    {
                        // Parsed with the invariant culture because the version string uses a dot,
                        // such as "12.0". If parsing fails, the version stays 0, which selects the
                        // 2003 limits and the .xls-only filter.
                        version = float.Parse(excelApp.Version, CultureInfo.InvariantCulture);
                    }
                    catch
                    {
                    }
                }
                return version;
            }
        }

        public override string FileExtensions
        {
            get
            {
                // Returns file-dialog filter pairs of description and pattern. The .xlsx pair is
                // offered only when Excel reports version 12 or higher.
                if (Version >= 12)
                    return "Excel 97-2003 Workbook(*.xls)|*.xls|Excel 2007 Workbook (*.xlsx)|*.xlsx";
                else
                    return "Excel 97-2003 Workbook(*.xls)|*.xls";
            }
        }

        public override bool IsInitialized
        {
            get { return excelApp != null; }
        }

        public override void OpenExternal(string fileName)
        {
            if (!IsInitialized) return;

            // Makes the automated instance visible and opens the file in it, leaving the workbook
            // open for the user.
            excelApp.Visible = true;
            excelApp.Workbooks.Open(fileName, misValue, misValue, misValue, misValue, 
                        misValue, misValue, misValue, misValue, misValue, 
                        misValue, misValue, misValue, misValue, misValue);
        }

        public override bool SupportAppend
        {
            // Convert honours append by adding a new sheet to an existing file.
            get { return true; }
        }

        protected override void Dispose(bool __p1)
        {
            if (excelApp != null)
            {
                // The COM reference is released and the collector is run twice around the
                // finalizers so that the application process can end (a managed stand-in has none).
                if (System.Runtime.InteropServices.Marshal.IsComObject(excelApp))
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(excelApp);
                excelApp = null;
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }

            // Restores the culture saved by the constructor, on the calling thread.
            System.Threading.Thread.CurrentThread.CurrentCulture = oldCulture;

            base.Dispose(__p1);
        }

        private void NormalizeFileName(ref string fileName)
        {
            fileName = System.IO.Path.GetFullPath(fileName);
        }

        private object GetFileFormat(string fileName)
        {
            string ext = System.IO.Path.GetExtension(fileName);
            // For .xlsx, the save format is left to Excel's default. Every other extension is
            // saved in the xlWorkbookNormal format.
            if (".xlsx".Equals(ext, StringComparison.OrdinalIgnoreCase))
                return misValue;
            else
                return Excel.XlFileFormat.xlWorkbookNormal;
        }

        /// <summary>
        /// Returns the count clamped to the limit for the current Version. For example, with
        /// Version 11, 70000 becomes 65536, and a message is written when writeOutput is true.
        /// </summary>
        private int CheckRowCount(int rowCount, bool writeOutput)
        {
            if (Version >= 12)
            {
                if (rowCount > MAX_ROW_COUNT_2007)
                {
                    if (writeOutput)
                        WriteOutput(string.Format(Properties.Resources.RowCountExceed, rowCount));
                    return MAX_ROW_COUNT_2007;
                }
            }
            else
            {
                if (rowCount > MAX_ROW_COUNT_2003)
                {
                    if (writeOutput)
                        WriteOutput(string.Format(Properties.Resources.RowCountExceed, rowCount));
                    return MAX_ROW_COUNT_2003;
                }
            }

            return rowCount;
        }

        /// <summary>
        /// Same clamping as CheckRowCount, applied to columns. For example, with Version 11, 300
        /// becomes 256.
        /// </summary>
        private int CheckColCount(int colCount, bool writeOutput)
        {
            if (Version >= 12)
            {
                if (colCount > MAX_COL_COUNT_2007)
                {
                    if (writeOutput)
                        WriteOutput(string.Format(Properties.Resources.ColCountExceed, colCount));
                    return MAX_COL_COUNT_2007;
                }
            }
            else
            {
                if (colCount > MAX_COL_COUNT_2003)
                {
                    if (writeOutput)
                        WriteOutput(string.Format(Properties.Resources.ColCountExceed, colCount));
                    return MAX_COL_COUNT_2003;
                }
            }

            return colCount;
        }

        /// <summary>
        /// Null or empty names leave the default sheet name. A name that collides with another
        /// sheet or is rejected is retried with "(1)", "(2)" and so on. For a 30-character name,
        /// the retry is its first 27 characters plus "(1)".
        /// </summary>
        private void SetSheetName(Excel.Worksheet sheet, string name)
        {
            if (string.IsNullOrEmpty(name)) return;

            string newName = name.Length <= SHEETNAME_MAX_LENGTH ? name : name.Substring(0, SHEETNAME_MAX_LENGTH);
            string tempName = newName;
            int i = 1;
            
            while (true)
            {
                try
                {
                    sheet.Name = tempName;
                    
                }
                catch
                {
                    // Once every suffix up to the sheet count has failed, the name itself is
                    // invalid and the sheet keeps its default name.
                    if (i > ((Excel.Workbook)sheet.Parent).Worksheets.Count)
                        break;
                    string tempStr = string.Format("({0})", i++);
                    if (newName.Length + tempStr.Length <= SHEETNAME_MAX_LENGTH)
                        tempName = newName + tempStr;
                    else
                        tempName = newName.Substring(0, SHEETNAME_MAX_LENGTH-tempStr.Length) + tempStr;
                    
                    continue;
                }
                
                break;
            }
            
        }

        private void SetStyle(Excel.Range range, Style style)
        {
            // Applies the font, rotation, colours and alignment to the whole merged range, and
            // always turns on text wrapping.
            if (style == null || range == null) return;
            
            range.Font.Name = style.FontFamily;
            range.Font.Size = style.FontSize;
            range.Font.Italic = style.FontItalic;
            range.Font.Bold = style.FontBold;
            range.Orientation = style.Rotation;
            range.WrapText = true;
            range.Font.Color = style.ForeColor;
            
            // A back colour whose top byte is fully set is treated as "no fill" and clears the
            // interior. Any other value is written as the fill colour.
            if ((style.BackColor & 0xff000000) == 0xff000000)
                range.Interior.ColorIndex = Excel.XlColorIndex.xlColorIndexNone;
            else
                range.Interior.Color = style.BackColor;
            
            // Near maps to left or top and Middle to centre. Any other alignment value falls
            // through to right or bottom.
            if (style.HorizontalAlignment == Alignment.Near)
                range.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
            else if (style.HorizontalAlignment == Alignment.Middle)
                range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            else
                range.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
            
            if (style.VerticalAlignment == Alignment.Near)
                range.VerticalAlignment = Excel.XlVAlign.xlVAlignTop;
            else if (style.VerticalAlignment == Alignment.Middle)
                range.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
            else
                range.VerticalAlignment = Excel.XlVAlign.xlVAlignBottom;
        }
    }
}
