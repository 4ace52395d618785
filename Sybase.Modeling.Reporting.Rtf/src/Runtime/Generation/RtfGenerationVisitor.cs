/*
 * Walks a report's component instance tree and writes each component into a rich-text document
 * through static TxTextControlHelper calls; the content is saved to the output stream when the
 * visitor is disposed. Four stacks carry context while children are visited: the table cell being
 * filled, the position where an open logical component started, the open titles, and the header or
 * footer being filled. The text handlers check them in that order: a cell wins over a header or
 * footer, which wins over a title, and with none open the text goes into the body. The handlers
 * that visit children themselves (header, footer, list view) return false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

using Sybase.Core;
using Sybase.Core.Drawing;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Rtf.Model;
using TXTextControl;

namespace Sybase.Modeling.Reporting.Rtf.Runtime.Generation
{
	public class RtfGenerationVisitor : GenerationVisitor
	{
		/// <summary>
		/// The top cell receives text, rich text and hyperlinks; it is pushed before each child
		/// visit and popped afterwards to get the cell back for formatting.
		/// </summary>
		private readonly Stack<TableCell> containerElementStack;
		/// <summary>
		/// Holds the helper's position saved on entering each logical component; Leave pops it.
		/// </summary>
		private readonly Stack<int> rtfAreaStack;
		/// <summary>
		/// While any title is open, plain text becomes a heading rather than body text.
		/// </summary>
		private readonly Stack<ITitleInstance> titlesStack;
		/// <summary>
		/// Pushed once per child, so nested text presenters add parts to this header or footer.
		/// </summary>
		private readonly Stack<HeaderFooter> headerFooterStack;
		IProgressMonitor monitor;
		Stream outStream;
		private RtfPresentation rtfPresentation;

		public RtfGenerationVisitor(GenerationRun run, Stream outStream,IProgressMonitor monitor)
			: base(run)
		{
			this.monitor = monitor;
			this.outStream = outStream;
			containerElementStack = new Stack<TableCell>();
			rtfAreaStack = new Stack<int>();
			titlesStack = new Stack<ITitleInstance>();
			headerFooterStack = new Stack<HeaderFooter>();
		}

		protected override void Dispose(bool disposing)
		{
			// Writes the content to the stream passed at construction, whatever the value of
			// disposing.
			TxTextControlHelper.SaveContent(outStream);
			base.Dispose(disposing);
		}

		/// <summary>
		/// False when the root presentation has no RtfPresentation or the host flag is unset.
		/// </summary>
		internal bool UseSectionHeaderFooter
		{
			get
			{
				bool result = false;
				var presentation = RtfPresentation;
				if (presentation != null)
				{
					result = presentation.UseCustomHeaderFooter;
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the whole template file and replaces its placeholders; null when there is no
		/// presentation or no template location.
		/// </summary>
		internal string CustomRtfContent
		{
			get
			{
				string result = null;
				var presentation = RtfPresentation;
				if (presentation != null)
				{
					var rtfLocation = presentation.CustomTemplateLocation;
					if (!string.IsNullOrEmpty(rtfLocation))
					{
						result = GetRtfContentAsText(File.ReadAllText(rtfLocation));
					}
				}
				return result;

			}
		}

		/// <summary>
		/// Each token of letters between percent signs, matched case-insensitively, is looked up in
		/// the report host with the percent signs included. "%Title%" looks up the key "%Title%",
		/// and "%%" also matches. A token the host does not know is left as written. If anything
		/// throws during replacement, the result is null.
		/// </summary>
		private string GetRtfContentAsText(string rtfText)
		{
			StringBuilder builder = null;
			try
			{
				var regex = new Regex("%([a-z])*%", RegexOptions.IgnoreCase);
				rtfText = regex.Replace(rtfText,
					match =>
						{
							var result = match.Value;
							var reportHost = Run.RootComponent.Report.Host;
							object tagValue;
							if(reportHost!=null && reportHost.TryGetValue(match.Value, out tagValue))
							{
								result = tagValue as String;
							}
							return result;
						});
				builder = new StringBuilder();
				builder.Append(rtfText);
			}
			catch
			{
				// Take this situation as that string in the report doesn't indeed require to be converted, it will return null by default.
			}
			// Builder is null only when the try block threw before creating it.
			if (builder == null)
			{
				return null;
			}

			return builder.ToString();
		}

		public override bool Enter(IFooterInstance footerCI)
		{
			// A single footer region serves all the children.
			var headerFooter = TxTextControlHelper.AddHeaderFooter(HeaderFooterType.Footer);

			foreach (var child in footerCI.Children)
			{
				headerFooterStack.Push(headerFooter);
				child.Accept(this);
				headerFooterStack.Pop();
			}

			return false;
		}

		public override bool Enter(IHeaderInstance headerCI)
		{
			var headerFooter = TxTextControlHelper.AddHeaderFooter(HeaderFooterType.Header);

			foreach (var child in headerCI.Children)
			{
				headerFooterStack.Push(headerFooter);
				child.Accept(this);
				headerFooterStack.Pop();
			}

			return false;
		}

		private IDocumentInstance documentInstance;

		public override bool Enter(IDocumentInstance documentCI)
		{
			documentInstance = documentCI;
			// initial control
			documentCI.DataScope.SetVariable("!CurrentDate", DateTime.Now.ToShortDateString());
			TxTextControlHelper.Initialization(documentCI, CustomRtfContent, UseSectionHeaderFooter);

			// With custom headers and footers on, they are visited here, before the body. In their
			// scopes, !PageNumber is "#".
			if(UseSectionHeaderFooter)
			{
				var header = documentInstance.GetHeader();
				header.DataScope.SetVariable("!PageNumber", "#");
				header.Accept(this);

				var footer = documentInstance.GetFooter();
				footer.DataScope.SetVariable("!PageNumber", "#");
				footer.Accept(this);

			}

			return base.Enter(documentCI);
		}

		public override bool Enter(IComponentInstance ci)
		{
			return base.Enter(ci);
		}

		public override void Leave(IComponentInstance ci)
		{
			base.Leave(ci);
		}

		/// <summary>
		/// The table's children are skipped; the table itself is inserted only on Leave.
		/// </summary>
		public override bool Enter(ITableOfContentsInstance tableOfContentCI)
		{
			return false;
		}

		public override void Leave(ITableOfContentsInstance tableOfContentCI)
		{
			TxTextControlHelper.AddTOC();
			base.Leave(tableOfContentCI);
		}

		/// <summary>
		/// A table is built only when there are rows. Each visible header kind adds one line: with
		/// 3 columns, 4 rows and All headers, colCount is 4 and rowCount is 5. The children are
		/// visited here, so false is returned.
		/// </summary>
		public override bool Enter(IListViewInstance listViewCI)
		{
			if (listViewCI.GetRowCount() > 0)
			{
				ListViewHeadersVisibility headers = listViewCI.GetHeadersVisibility();
				// Header declarations
				bool hasColumnHeaders = (headers == ListViewHeadersVisibility.All || headers == ListViewHeadersVisibility.Column);
				bool hasRowHeaders = (headers == ListViewHeadersVisibility.All || headers == ListViewHeadersVisibility.Row);
				int colCount = listViewCI.GetColumnCount() + (hasRowHeaders ? 1 : 0);
				int rowCount = listViewCI.GetRowCount() + (hasColumnHeaders ? 1 : 0);
				Thickness borderThickness = listViewCI.GetBorderThickness();
				System.Drawing.Color borderShade = listViewCI.GetBorderShade().ToColor();
				System.Drawing.Color background = listViewCI.GetBackground().ToColor();
				double columnHeadersGridLineHeight = listViewCI.GetColumnHeadersGridLineHeight();
				double rowHeadersGridLineWidth = listViewCI.GetRowHeadersGridLineWidth();
				double horizontalGridLinesHeight = listViewCI.GetHorizontalGridLinesHeight();
				double verticalGridLinesWidth = listViewCI.GetVerticalGridLinesWidth();

				Table currentTable = TxTextControlHelper.AddTable(listViewCI);
				if(ReferenceEquals(currentTable,null))
					return false;

				// Row and column indexes are 1-based.
				int currColumn = 1;
				int currRow = 1;
				// Header (firstRow)
				if (hasColumnHeaders)
				{
					TableCell headerCell;
					// With both header kinds, column 1 of the header row is an empty corner cell,
					// so the column headers start at column 2.
					if (hasRowHeaders)
					{
						headerCell = TxTextControlHelper.SelectCell(currentTable, currRow, currColumn++);
						TxTextControlHelper.SetCellFormat(headerCell, borderShade, background,
							new Thickness(borderThickness.Left, borderThickness.Top, rowHeadersGridLineWidth, columnHeadersGridLineHeight));
					}
					foreach (var c in listViewCI.EnumerateColumnHeaders())
					{
						headerCell = TxTextControlHelper.SelectCell(currentTable, currRow, currColumn);
						containerElementStack.Push(headerCell);
						c.Accept(this);
						headerCell = containerElementStack.Pop();
						// The last column gets the outer right border and resets currColumn, and
						// the first gets the outer left border. After a corner cell, the
						// first-column branch is never reached.
						if (currColumn == colCount)
						{
							TxTextControlHelper.SetCellFormat(headerCell, borderShade, background,
								new Thickness(verticalGridLinesWidth, borderThickness.Top, borderThickness.Right, columnHeadersGridLineHeight));
							currColumn = 1;
						}
						else if (currColumn == 1)
						{
							TxTextControlHelper.SetCellFormat(headerCell, borderShade, background,
								new Thickness(borderThickness.Left, borderThickness.Top, verticalGridLinesWidth, columnHeadersGridLineHeight));
							currColumn++;
						}
						else
						{
							TxTextControlHelper.SetCellFormat(headerCell, borderShade, background,
								new Thickness(0, borderThickness.Top, verticalGridLinesWidth, columnHeadersGridLineHeight));
							currColumn++;
						}
					}
					currRow++;
				}
				TableCell cell;
				foreach (IListViewRowInstance r in listViewCI.Children)
				{
					currColumn = 1;
					//TxtTextControl will create a default empty paragraph inside of every created empty table cell. If we create a new row without adding table cell content, it will be removed 
					if(currRow == 1 && !hasColumnHeaders)
					{
						TxTextControlHelper.GetLastRow(currentTable);
					}
					else
					{
						TxTextControlHelper.AddTableRow(currentTable);
					}
					// Row header cell
					if (hasRowHeaders)
					{
						cell = TxTextControlHelper.SelectCell(currentTable, currRow, currColumn);
						containerElementStack.Push(cell);
						r.Header.Accept(this);
						cell = containerElementStack.Pop();
						// Only the last row gets the outer bottom border.
						var gridHeight = currRow == rowCount ? borderThickness.Bottom : horizontalGridLinesHeight;
						TxTextControlHelper.SetCellFormat(cell, borderShade, background,
							new Thickness(borderThickness.Left, 0, rowHeadersGridLineWidth, gridHeight));
						currColumn++;
					}
					foreach (var c in r.Children)
					{
						cell = TxTextControlHelper.SelectCell(currentTable, currRow, currColumn);
						containerElementStack.Push(cell);
						c.Accept(this);
						cell = containerElementStack.Pop();
						var gridLeft = currColumn == 1 ? borderThickness.Left : verticalGridLinesWidth ;
						// The first row without column headers gets the outer top border. Row 2
						// under column headers gets the column-header grid line. Any other row
						// gets the horizontal grid line.
						var gridTop = !hasColumnHeaders && currRow == 1 ? borderThickness.Top : hasColumnHeaders && currRow == 2 ? columnHeadersGridLineHeight : horizontalGridLinesHeight;
						var gridBottom = currRow == rowCount ? borderThickness.Bottom : horizontalGridLinesHeight;
						// With colCount 4, only the cell in column 4 takes borderThickness.Right.
						var gridRight = currColumn == colCount ? borderThickness.Right : verticalGridLinesWidth;
						TxTextControlHelper.SetCellFormat(cell, borderShade, background,
							new Thickness(gridLeft, gridTop, gridRight, gridBottom));
						currColumn++;
					}

					currRow++;
				}
			}
			return false;
		}

		public override bool Enter(IContentComponentInstance contentCI)
		{
			return base.Enter(contentCI);
		}

		public override bool Enter(ITitleInstance titleCI)
		{
			titlesStack.Push(titleCI);
			return base.Enter(titleCI);
		}

		public override void Leave(ITitleInstance titleCI)
		{
			titlesStack.Pop();
			base.Leave(titleCI);
		}

		public override bool Enter(ITextPresenterInstance textPresenterCI)
		{
			// A presenter with empty display text adds nothing.
			if (!string.IsNullOrEmpty(textPresenterCI.DisplayText))
			{
				TableCell cell = (containerElementStack.Count > 0) ? containerElementStack.Peek() : null;
				if (cell != null)
				{
					TxTextControlHelper.SetCellText(cell, textPresenterCI);
				}
				else if (headerFooterStack.Count > 0)
				{
					HeaderFooter headerFooter = headerFooterStack.Peek();
					TxTextControlHelper.AddHeaderFooterPart(headerFooter, textPresenterCI);
				}
				else if (titlesStack.Count > 0)
				{
					var title = titlesStack.Peek();
					// The heading style comes from the current title level, not from the peeked
					// title.
					TxTextControlHelper.AddTitle(textPresenterCI, GetCurrentHeadingStyle());
				}
				else
				{
					TxTextControlHelper.AddText(textPresenterCI);
				}
			}
			return false;
		}

		public override bool Enter(IRichTextPresenterInstance richTextPresenterCI)
		{
			// Rich text is either set as the cell's whole Text or appended to the document as rich
			// text.
			if (!string.IsNullOrEmpty(richTextPresenterCI.Text))
			{
				string richText = richTextPresenterCI.Text;
				TableCell cell = (containerElementStack.Count > 0) ? containerElementStack.Peek() : null;
				if (cell != null)
				{
					cell.Text = richText;
				}
				else
				{
					TxTextControlHelper.AddRichText(richText);
				}
			}
			return false;
		}

		public override bool Enter(IHyperlinkInstance hyperlinkCI)
		{
			if (!string.IsNullOrEmpty(hyperlinkCI.DisplayText))
			{
				TableCell cell = (containerElementStack.Count > 0) ? containerElementStack.Peek() : null;
				if (cell != null)
				{
					TxTextControlHelper.SetCellText(cell, hyperlinkCI);
				}
				else
				{
					TxTextControlHelper.AddText(hyperlinkCI);
				}
				// True is returned only when the hyperlink had display text to write.
				return true;
			}
			return false;
		}

		public override bool Enter(IDiagramViewInstance diagramViewCI)
		{
			// The helper's result decides the return value.
			return TxTextControlHelper.AddImage(diagramViewCI);
		}

		public override bool Enter(IImageViewInstance imageViewCI)
		{
			return TxTextControlHelper.AddImage(imageViewCI);
		}

		public override bool Enter(IStackPanelInstance stackPanelCI)
		{
			// Only vertical stack panels are laid out; horizontal ones throw.
			if (stackPanelCI.GetOrientation() == Orientation.Horizontal)
			{
				throw new NotImplementedException();
			}
			return true;
		}

		public override bool Enter(ILogicalComponentInstance logicalComponentCI)
		{
			// Logicalcomponent will do some "wrap", so in contains, the title or paragrah shoud be placed as an un-owned sector
			rtfAreaStack.Push(TxTextControlHelper.CurrentPosition);
			// The saved position lets Leave apply the component's properties to everything written
			// since Enter.
			TxTextControlHelper.InsertParagraphBefore(logicalComponentCI);
			return true;
		}

		public override void Leave(ILogicalComponentInstance logicalComponentCI)
		{
			// A Leave with no saved position changes nothing.
			if (rtfAreaStack.Count > 0)
			{
				int pos = rtfAreaStack.Pop();
				TxTextControlHelper.SetBaseComponentProperties(logicalComponentCI, pos);
				TxTextControlHelper.InsertParagraphAfter(logicalComponentCI);
			}
		}

		public override bool Enter(ISectionInstance sectionCI)
		{
			TxTextControlHelper.AddSection();
			return true;
		}

		public override bool Enter(IPageBreakInstance pageBreakCI)
		{
			// A page break is written the same way as a section: a new section.
			TxTextControlHelper.AddSection();
			return true;
		}

		#region Support method

		private RtfPresentation RtfPresentation
		{
			get
			{
				// The lookup is cached once found, and repeated on later calls while it is still
				// null.
				if (rtfPresentation == null)
				{
					var presentation = this.Run.RootPresentation;
					if (presentation != null)
						rtfPresentation = presentation.QueryImplementation<RtfPresentation>();
				}
				return rtfPresentation;
			}
		}

		/// <summary>
		/// The title level is capped at 5: level 7 gives "heading 5" and level 2 gives "heading 2".
		/// </summary>
		private string GetCurrentHeadingStyle()
		{
			// MSWord can accept at most 9 heading style
			return "heading " + Math.Min(CurrentTitleLevel, 5);
		}
		#endregion
	}
}
