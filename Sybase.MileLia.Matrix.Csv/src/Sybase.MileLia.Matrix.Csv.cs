/*
 * Writes a table out as a CSV file, with one line per row whose height isn't zero. Each non-null
 * cell is wrapped in quotes, with any embedded quotes doubled. Cell text that starts with an RTF
 * header is first turned into plain text through the class's single RichTextBox. The whole text is
 * built in memory, then any existing file is deleted and the content written as UTF-8.
 */
using System;
using System.Text;
using Sybase.MileLia.Matrix;
using System.IO;
using System.Windows.Forms;

namespace Sybase.MileLia.Matrix.Csv
{
    [Convertor("CSV")]
    public class CsvConvertor : AbstractConvertor
    {
        private static readonly string RTF_HEADER = "{\\rtf";
        private RichTextBox rtb = new RichTextBox();

        public override void Convert(ITable table, string fileName, bool append)
        {
            StringBuilder content = new StringBuilder();
            for (int i = 0; i < table.RowCount; ++i)
            {
                // Rows of height zero are left out entirely, with no blank line in their place.
                if (table.GetRowHeight(i) != 0)
                {
                    for (int y = 0; y < table.ColCount; ++y)
                    {
                        // A comma comes before every column but the first, so a null cell still
                        // leaves an empty field: three columns with a null middle give "a",,"c".
                        if (y != 0)
                            content.Append(",");
                        Cell cell = table.GetCell(i, y) as Cell;
                        if (cell != null)
                        {
                            // Quotes are doubled before wrapping, so He said "hi" is written as
                            // "He said ""hi""".
                            string strData = cell.Content;
                            // process the RTF Format
                            if (strData.StartsWith(RTF_HEADER, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // Loading the RTF into the RichTextBox and reading back its Text
                                // strips the formatting; the one control is reused for every cell
                                // and call.
                                rtb.Rtf = strData;
                                strData = rtb.Text;
                            }
                            
                            // the " must replace with double ""
                            content.AppendFormat("\"{0}\"", strData.Replace("\"", "\"\""));
                        }
                    }
                    content.AppendLine();
                }
            }
            // Any existing file is removed first, and the new one is then written whole as UTF-8.
            File.Delete(fileName);
            using (StreamWriter writer = new StreamWriter(Path.GetFullPath(fileName), false, Encoding.UTF8))
            {
                writer.Write(content);
            }
        }

        public override string FileExtensions
        {
            get
            {
                // The filter string has the Description|pattern form that file dialogs use.
                return "Comma Separated Value File(*.csv)|*.csv";
            }
        }

        public override bool IsInitialized
        {
            get
            {
                // return false if initialization is required.
                return true;
            }
        }
    }

}
