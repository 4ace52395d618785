using System;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Sybase.Core.Platform;
using Sybase.MileLia.Matrix;
using Xunit;

public class ConvertorTests
{
    // Rows: a header spanning two columns, a hidden (zero-height) row, an RTF cell.
    class Table : ITable
    {
        public string TableName { get; set; } = "Matrix";
        public int RowCount => 3;
        public int ColCount => 3;
        public int GetRowHeight(int row) => row == 1 ? 0 : 20;
        public int GetColWidth(int col) => 60;

        public object GetCell(int row, int col)
        {
            if (row == 0 && col == 0)
                return new Cell { Content = "say \"hi\"", ColSpan = 2,
                    CellStyle = new Style { FontFamily = "Arial", FontSize = 12, FontBold = true, Rotation = 90, ForeColor = 0xff0000, BackColor = 0x0000ff } };
            if (row == 1)
                return new Cell { Content = "hidden" };
            if (row == 2 && col > 0)
                return new Cell { Content = col == 1 ? @"{\rtf1\ansi plain \b bold\b0}" : "x",
                    CellStyle = new Style { FontFamily = "Arial", FontSize = 10, BackColor = unchecked((int)0xff000000), HorizontalAlignment = Alignment.Middle } };
            return null;
        }
    }

    // convertors are found by their code among the registered extensions
    static AbstractConvertor Create(string code) =>
        ApplicationRegistry.GetExtensionDescriptors<ConvertorAttribute>().Single(c => c.Code == code).CreateInstance<AbstractConvertor>();

    static string TempFile(string ext) => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ext);

    [Fact]
    public void CsvExportQuotesFieldsSkipsHiddenRowsAndTurnsRtfIntoText()
    {
        string file = TempFile(".csv");
        using (AbstractConvertor convertor = Create("CSV"))
            convertor.Convert(new Table(), file, false);
        Assert.Equal(new[] { "\"say \"\"hi\"\"\",,", ",\"plain bold\",\"x\"" }, File.ReadAllLines(file));
    }

    [Fact]
    public void ExcelExportWritesStyledSheetAndAppendAddsSheet()
    {
        string file = TempFile(".xlsx");
        var table = new Table { TableName = new string('m', 31) };
        using (AbstractConvertor convertor = Create("EXCEL"))
        {
            Assert.True(convertor.SupportAppend);
            convertor.Convert(table, file, false);
            convertor.Convert(table, file, true);
        }
        using (var book = new XLWorkbook(file))
        {
            Assert.Equal(new[] { new string('m', 30), new string('m', 27) + "(1)" }, book.Worksheets.Select(s => s.Name));
            IXLWorksheet sheet = book.Worksheet(1);
            Assert.Equal("A1:B1", sheet.MergedRanges.Single().RangeAddress.ToString());
            IXLStyle style = sheet.Cell(1, 1).Style;
            Assert.Equal("say \"hi\"", sheet.Cell(1, 1).GetString());
            Assert.True(style.Font.Bold);
            Assert.Equal(90, style.Alignment.TextRotation);
            Assert.Equal(XLColor.FromArgb(0, 0, 255), style.Font.FontColor);
            Assert.Equal(XLColor.FromArgb(255, 0, 0), style.Fill.BackgroundColor);
            // the hidden row is deleted, so the last row moves up
            Assert.Equal("plain bold", sheet.Cell(2, 2).GetString());
            Assert.Equal(XLFillPatternValues.None, sheet.Cell(2, 2).Style.Fill.PatternType);
            Assert.Equal(XLAlignmentHorizontalValues.Center, sheet.Cell(2, 2).Style.Alignment.Horizontal);
        }
    }

    [Fact]
    public void ExcelExportOfATableNamedWithAForbiddenCharacterKeepsTheDefaultSheetName()
    {
        string file = TempFile(".xlsx");
        using (AbstractConvertor convertor = Create("EXCEL"))
        {
            // ':' is not allowed in sheet names, and no "(n)" suffix makes the name valid
            var export = System.Threading.Tasks.Task.Run(() => convertor.Convert(new Table { TableName = "Q1:Q2" }, file, false));
            Assert.True(export.Wait(TimeSpan.FromSeconds(60)));
        }
        using (var book = new XLWorkbook(file))
            Assert.Equal("Sheet1", book.Worksheets.Single().Name);
    }
}
