using System.Drawing;
using System.IO;
using System.Text;
using Sybase.Core.Drawing;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Rtf.Runtime.Generation.Resources;
using TXTextControl;
using HorizontalAlignment = System.Windows.Forms.HorizontalAlignment;
using Image = System.Drawing.Image;

namespace Sybase.Modeling.Reporting.Rtf.Runtime.Generation
{
	/// <summary>
	/// Writes the report into one text control, started by <see cref="Initialization"/> and saved
	/// as RTF by <see cref="SaveContent"/>; one document is generated at a time.
	/// </summary>
	internal static class TxTextControlHelper
	{
		private static TextControl textControl;
		private static bool generateEmptyParagraphs;

		/// <summary>The position after the text written so far.</summary>
		internal static int CurrentPosition
		{
			get { return textControl.Selection.Start; }
		}

		/// <summary>
		/// Starts a document with the page format of the report document, over the custom RTF
		/// template content when there is one.
		/// </summary>
		internal static void Initialization(IDocumentInstance documentCI, string customRtfContent, bool useSectionHeaderFooter)
		{
			textControl = new TextControl();
			if (!string.IsNullOrEmpty(customRtfContent))
				textControl.Load(customRtfContent, StringStreamType.RichTextFormat);
			Document document = documentCI.VirtualComponent;
			Sybase.Core.Drawing.Size format = document.Format;
			if (format.Width > 0 && format.Height > 0)
			{
				bool landscape = document.Orientation == Orientation.Landscape;
				textControl.PageWidth = Twips(landscape ? format.Height : format.Width);
				textControl.PageHeight = Twips(landscape ? format.Width : format.Height);
			}
			textControl.PageMargin = Twips(document.PageMargin.Left);
			Report report = document.Report;
			generateEmptyParagraphs = report != null && report.Host.SafeGetGenerateEmptyParagraphs();
		}

		internal static void SaveContent(Stream outStream)
		{
			string rtf;
			textControl.Save(out rtf, StringStreamType.RichTextFormat);
			byte[] bytes = Encoding.ASCII.GetBytes(rtf);
			outStream.Write(bytes, 0, bytes.Length);
		}

		internal static HeaderFooter AddHeaderFooter(HeaderFooterType type)
		{
			return textControl.AddHeaderFooter(type);
		}

		internal static void AddHeaderFooterPart(HeaderFooter headerFooter, ITextPresenterInstance textPresenterCI)
		{
			Write(headerFooter.Selection, textPresenterCI, 0);
		}

		internal static void AddTOC()
		{
			textControl.AddTableOfContents(Localized.sybase_modeling_reporting_rtf_refreshToc);
		}

		/// <summary>
		/// A table of one row, with a column per list column and one more for row headers; further
		/// rows are added as the list's rows are written.
		/// </summary>
		internal static Table AddTable(IListViewInstance listViewCI)
		{
			ListViewHeadersVisibility headers = listViewCI.GetHeadersVisibility();
			bool hasRowHeaders = headers == ListViewHeadersVisibility.All || headers == ListViewHeadersVisibility.Row;
			return textControl.AddTable(1, listViewCI.GetColumnCount() + (hasRowHeaders ? 1 : 0));
		}

		/// <summary>The first row made with the table is the row written next.</summary>
		internal static int GetLastRow(Table table)
		{
			return table.Rows;
		}

		internal static void AddTableRow(Table table)
		{
			table.AddRow();
		}

		internal static TableCell SelectCell(Table table, int row, int column)
		{
			return table.GetCell(row, column);
		}

		internal static void SetCellFormat(TableCell cell, Color borderColor, Color background, Thickness borders)
		{
			TableCellFormat format = cell.CellFormat;
			format.BorderColor = borderColor;
			format.BackColor = background;
			format.LeftBorderWidth = Twips(borders.Left);
			format.TopBorderWidth = Twips(borders.Top);
			format.RightBorderWidth = Twips(borders.Right);
			format.BottomBorderWidth = Twips(borders.Bottom);
		}

		internal static void SetCellText(TableCell cell, ITextPresenterInstance textPresenterCI)
		{
			cell.Text = textPresenterCI.DisplayText;
		}

		/// <summary>A heading paragraph; the style names "heading N".</summary>
		internal static void AddTitle(ITextPresenterInstance textPresenterCI, string headingStyle)
		{
			Write(textControl.Selection, textPresenterCI, int.Parse(headingStyle.Substring(headingStyle.LastIndexOf(' ') + 1)));
		}

		internal static void AddText(ITextPresenterInstance textPresenterCI)
		{
			Write(textControl.Selection, textPresenterCI, 0);
		}

		internal static void AddRichText(string richText)
		{
			textControl.Selection.Load(richText, StringStreamType.RichTextFormat);
		}

		internal static bool AddImage(IImageViewInstance imageViewCI)
		{
			return AddImage(imageViewCI.GetBitmapImage());
		}

		internal static bool AddImage(IDiagramViewInstance diagramViewCI)
		{
			return AddImage(diagramViewCI.GetBitmapImage());
		}

		/// <summary>Returns false: an image has no children to visit.</summary>
		private static bool AddImage(Image image)
		{
			if (image != null)
				textControl.AddImage(image);
			return false;
		}

		/// <summary>A new section on a new page; none before the first text.</summary>
		internal static void AddSection()
		{
			if (CurrentPosition > 0)
				textControl.AddSection();
		}

		/// <summary>Separates a logical component from what precedes it, when the host asks for empty paragraphs.</summary>
		internal static void InsertParagraphBefore(ILogicalComponentInstance logicalComponentCI)
		{
			if (generateEmptyParagraphs && CurrentPosition > 0)
				textControl.Selection.Text = string.Empty;
		}

		internal static void InsertParagraphAfter(ILogicalComponentInstance logicalComponentCI)
		{
			if (generateEmptyParagraphs)
				textControl.Selection.Text = string.Empty;
		}

		/// <summary>Aligns what the logical component wrote since <paramref name="position"/>.</summary>
		internal static void SetBaseComponentProperties(ILogicalComponentInstance logicalComponentCI, int position)
		{
			if (logicalComponentCI.HasHorizontalAlignment())
				textControl.Selection.Align(position, ToAlignment(logicalComponentCI.GetHorizontalAlignment()));
		}

		private static void Write(Selection selection, ITextPresenterInstance textPresenterCI, int headingLevel)
		{
			selection.FontName = textPresenterCI.GetFontName().Value;
			selection.FontSize = (int)textPresenterCI.GetFontSize();
			selection.Bold = textPresenterCI.GetFontWeight().Weight >= FontWeights.Bold.Weight;
			selection.Italic = textPresenterCI.GetFontStyle() == Sybase.Core.Drawing.FontStyle.Italic;
			selection.Underline = textPresenterCI.IsUnderlined();
			selection.Strikeout = textPresenterCI.IsStrikedThrough();
			Shade foreground = textPresenterCI.GetForeground();
			selection.ForeColor = foreground is SolidShade ? foreground.ToColor() : Color.Empty;
			selection.Alignment = textPresenterCI.GetTextAlignment() == TextAlignment.Center ? HorizontalAlignment.Center
				: textPresenterCI.GetTextAlignment() == TextAlignment.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left;
			selection.HeadingLevel = headingLevel;
			selection.Text = textPresenterCI.DisplayText;
		}

		private static HorizontalAlignment ToAlignment(Sybase.Core.Drawing.HorizontalAlignment alignment)
		{
			return alignment == Sybase.Core.Drawing.HorizontalAlignment.Center ? HorizontalAlignment.Center
				: alignment == Sybase.Core.Drawing.HorizontalAlignment.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left;
		}

		/// <summary>Device-independent pixels (96 per inch) in twips (1440 per inch).</summary>
		private static int Twips(double pixels)
		{
			return (int)(pixels * 15);
		}
	}
}
