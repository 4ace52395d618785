/*
 * Walks a report's component tree as a visitor and builds one WPF FlowDocument from it, then
 * writes that document to an XPS package on the given stream when the visitor is disposed. A stack
 * of block collections decides where new content lands. Container components (sections, stack
 * panels, logical components, tables of contents) push a Section in Enter; in Leave they pop it
 * and attach it to the parent only if it got content. Leaf components (text, rich text, images,
 * diagrams, list views) return false from Enter and add their blocks in Leave.
 * Enter(IDocumentInstance) must run before GetHeaderElement or GetFooterElement, and Dispose needs
 * the stack back at its root entry.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;
using Sybase.Core;
using Sybase.Core.Drawing;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Rectangle = System.Windows.Shapes.Rectangle;
using VerticalAlignment = System.Windows.VerticalAlignment;
using Section = System.Windows.Documents.Section;
using HorizontalAlignment = System.Windows.HorizontalAlignment;

#endregion

namespace Sybase.Modeling.Reporting.Xps.Runtime.Generation
  {
  public class XpsGenerationVisitor : GenerationVisitor, IDisposable
    {
    /// <summary>
    /// Innermost report sections, each paired with a title-number prefix. The prefix starts empty
    /// and is set by the first numbered title visited inside that section. Tables of contents read
    /// it to pick which entries they list.
    /// </summary>
    private readonly Stack<Tuple<ISectionInstance, string>> sectionLevels = new Stack<Tuple<ISectionInstance, string>>();
    private FlowDocument flowDocument;
    private IDocumentInstance documentInstance;
    private XpsDocument xpsDoc;
    /// <summary>
    /// The top entry is where blocks are added. Item1 is the target collection, and Item2 is the
    /// element that owns it, which Leave attaches to the entry below. The bottom entry is the
    /// document's own blocks. A title pushes a null Item1 with its Paragraph, so text presenters
    /// inside it append runs instead of blocks.
    /// </summary>
    private Stack<Tuple<BlockCollection, object>> currentBlockCollectionStack = new Stack<Tuple<BlockCollection, object>>();
    /// <summary>
    /// One tuple per table of contents: the instance, the Section that receives its rows, and the
    /// number prefix of the enclosing section as it stood at Enter time.
    /// </summary>
    private List<Tuple<ITableOfContentsInstance, Section, string>> tocSections;
    /// <summary>
    /// Entries from titles with a matching ToC entry, in visit order. Created on the first such
    /// title and left null if there is none.
    /// </summary>
    private List<XpsTocEntry> tocEntries;

    /// <summary>
    /// Opened on the caller's stream in the constructor and disposed at the end of Dispose, after
    /// the XPS document has been written and closed.
    /// </summary>
    private Package package;

    /// <summary>
    /// Page size, padding and background stay unset here. Enter(IDocumentInstance) fills them in
    /// from the report's document component.
    /// </summary>
    public XpsGenerationVisitor(GenerationRun run, Stream outStream, IProgressMonitor monitor) : base(run)
      {
      this.flowDocument = new FlowDocument {Style = null};
      this.package = Package.Open(outStream, FileMode.OpenOrCreate);
      // This root entry is the only one Dispose accepts as still on the stack.
      this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(this.flowDocument.Blocks, this.flowDocument));
      }

    void IDisposable.Dispose()
      {
      // Any Enter that pushed without a matching Leave leaves extra entries, and the throw happens
      // before anything is written.
      if (this.currentBlockCollectionStack.Count != 1)
        throw new InvalidOperationException();
      // The FlowDocument is paginated through XpsPaginator, which is handed this visitor.
      // ComputeDocument runs before the writer consumes the paginator.
      this.xpsDoc = new XpsDocument(this.package);
      var writer = XpsDocument.CreateXpsDocumentWriter(this.xpsDoc);
      DocumentPaginator paginator = ((IDocumentPaginatorSource) this.flowDocument).DocumentPaginator;
      paginator = new XpsPaginator(paginator, this);
      ((XpsPaginator) paginator).ComputeDocument();
      writer.Write(paginator);
      // The XPS document is closed before the package is disposed. Clearing flowDocument
      // afterwards makes later Leave calls throw InvalidOperationException.
      this.xpsDoc.Close();
      ((IDisposable) this.package).Dispose();
      this.xpsDoc = null;
      this.flowDocument = null;
      writer = null;
      }

    /// <summary>
    /// Returning false stops the children from being visited. The diagram is emitted in Leave as a
    /// single bitmap.
    /// </summary>
    public override bool Enter(IDiagramViewInstance diagramViewCI)
      {
      return false;
      }

    public override void Leave(IDiagramViewInstance diagramViewCI)
      {
      if (this.flowDocument == null)
        throw new InvalidOperationException();

      System.Drawing.Image image = diagramViewCI.GetBitmapImage();
      if (image != null) {
        ImageSource source = ImageToImageSourceConverter.Convert(image);
        if (source != null) {
          System.Windows.Controls.Image img = new System.Windows.Controls.Image {
                                                                                   Style = null,
                                                                                   Source = source,
                                                                                   HorizontalAlignment =
                                                                                     HorizontalAlignment.Left,
                                                                                   VerticalAlignment =
                                                                                     VerticalAlignment.Top,
                                                                                   SnapsToDevicePixels = true
                                                                                 };
          // if we have not set zoom to "fit to page", then stretch does nothing; if we have set "fit to page" then
          // the image fits horizontally; the following calculations will make it to also fit verticaly
          if (diagramViewCI.GetZoom() == ZoomMode.FitToPage) {
            // Fit-to-page choice, worked through: an 816-wide page with 96 padding on each side
            // leaves a content width of 624. An image 700 wide gives restWidth -76, so
            // Stretch.Uniform scales it down and keeps its aspect ratio. If both rests are zero or
            // more, the image keeps its native size.
            double pageWidth = this.flowDocument.PageWidth;
            double pageHeight = this.flowDocument.PageHeight;
            var pagePadding = this.flowDocument.PagePadding;
            // content width and height
            double contentWidth = pageWidth - (pagePadding.Left + pagePadding.Right);
            double contentHeight = pageHeight - (pagePadding.Top + pagePadding.Bottom);
            // if we must scale down the image (if image larger than content box)
            double restWidth = contentWidth - image.Width;
            double restHeight = contentHeight - image.Height;
            // image fits in the content box
            if (restWidth < 0 || restHeight < 0) img.Stretch = Stretch.Uniform;
            else img.Stretch = Stretch.None;
            }
          else {
            img.Stretch = Stretch.None;
            // or we adjust to zoom
            double zoomFactor = diagramViewCI.GetZoomFactor() / 100.0;
            img.LayoutTransform = new ScaleTransform(zoomFactor, zoomFactor);
            }

          // BlockUIContainer is what lets a UIElement sit among flow blocks. It is added to
          // whatever collection is currently on top of the stack.
          BlockUIContainer blockUIContainer = new BlockUIContainer(img) {Style = null};
          this.currentBlockCollectionStack.Peek().Item1.Add(blockUIContainer);
          }
        }
      }

    public override bool Enter(IDocumentInstance documentCI)
      {
      // Stored so that GetHeaderElement and GetFooterElement can reach the header, footer and page
      // format. Both throw until this assignment has run.
      this.documentInstance = documentCI;
      // set global data variables
      documentCI.DataScope.SetVariable("!CurrentDate", DateTime.Now.ToShortDateString());
      Document virtualComponent = documentCI.VirtualComponent;

      if (virtualComponent == null)
        throw new InvalidOperationException();
      Sybase.Core.Drawing.Size pageSize = virtualComponent.Format;
      Sybase.Core.Drawing.Thickness pageMargin = virtualComponent.PageMargin;

      // Built with page number -1, so "#" stands in for the page number. Each element is measured
      // once only to learn its height for the page padding.
      UIElement header = this.GetHeaderElement(-1);
      UIElement footer = this.GetFooterElement(-1);
      System.Windows.Size headerSize = header.DesiredSize;
      System.Windows.Size footerSize = footer.DesiredSize;

      this.flowDocument.PageHeight = pageSize.Height;
      this.flowDocument.PageWidth = pageSize.Width;
      // A single column as wide as the area inside the left and right margins. Without it,
      // FlowDocument may split the page into several columns.
      this.flowDocument.ColumnWidth = pageSize.Width - (pageMargin.Left + pageMargin.Right);
      // Header and footer heights are added to the top and bottom margins so that body text flows
      // only between them. Example: a top margin of 50 and a header of desired height 30 give a
      // top padding of 80.
      this.flowDocument.PagePadding = new System.Windows.Thickness(pageMargin.Left,
                                                                   pageMargin.Top + headerSize.Height,
                                                                   pageMargin.Right,
                                                                   pageMargin.Bottom + footerSize.Height);

      this.flowDocument.Background = documentCI.GetBackground().ToXpsBrush();

      return base.Enter(documentCI);
      }

    public override void Leave(IDocumentInstance documentCI)
      {
      // render ToC
      if (tocSections != null && tocEntries != null) {
        // Table-of-contents rows are built here, after every title has been visited, because an
        // entry can come from a title that follows the table of contents in the report.
        GridLengthConverter conv = new GridLengthConverter();

        foreach (Tuple<ITableOfContentsInstance, Section, string> t in this.tocSections) {
          ITableOfContentsInstance toc = t.Item1;
          Section section = t.Item2;
          string parentNumberString = t.Item3;

          foreach (XpsTocEntry entry in this.tocEntries) {
            // Entries deeper than the table's last shown level are skipped. Example: with
            // show-levels-to 2, a level-3 entry is left out.
            if (entry.Level <= toc.GetShowLevelsTo()) {
              // An entry is listed only when it lies under the ToC's parent prefix and is not the
              // parent title itself. With an empty prefix, every entry matches.
              if (entry.NumberString == parentNumberString) continue;
              // Example: with prefix "2", entries "2.1" and "2.1.3" are listed, while "2" and
              // "21.1" are not, because the test is against "2." including the dot.
              if (!string.IsNullOrEmpty(parentNumberString) &&
                  !entry.NumberString.StartsWith(parentNumberString + ".")) continue;

              // Three columns in a row: the title sized to its text, a star column that takes the
              // remaining width for the leader, and the page number sized to its text.
              Grid grid = new Grid {
                                     ColumnDefinitions = {
                                                           new ColumnDefinition {Width = (GridLength) conv.ConvertFrom("Auto"), Style = null},
                                                           new ColumnDefinition {Width = (GridLength) conv.ConvertFrom("*"), Style = null},
                                                           new ColumnDefinition {Width = (GridLength) conv.ConvertFrom("Auto"), Style = null},
                                                           },
                                     Style = null
                                   };


              // Font, size, style and colour come from the table-of-contents component, not from
              // the title, so every row looks the same.
              TextBlock textTitle = new TextBlock {
                                                    // Title included formatting/markup of title component;
                                                    // we can't use that, as the ToC isn't based on components;
                                                    // make one TextRun from all runs found in title
                                                    Text = entry.Title.Inlines
                                                      .OfType<Run>()
                                                      .Aggregate(new StringBuilder(),
                                                                 (buf, inline) => buf.Append(inline.Text),
                                                                 buf => buf.ToString()),
                                                    FontWeight = toc.GetFontWeight().ToXpsFontWeight(),
                                                    FontFamily = toc.GetFontName().ToXpsFontFamily(),
                                                    FontSize = toc.GetFontSize(),
                                                    FontStyle = toc.GetFontStyle().ToXpsFontStyle(),
                                                    Foreground = toc.GetForeGround().ToXpsBrush(),
                                                    Style = null
                                                  };

              textTitle.SetValue(Grid.ColumnProperty, 0);
              grid.Children.Add(textTitle);

              // A line from X1 0 to X2 1 with Stretch.Fill spans the whole star column. The short
              // square-capped dashes, 0.3 long with gaps of 2, draw it as a dotted leader in the
              // title's colour.
              Line lineInner = new Line {
                                          StrokeThickness = 2,
                                          Stretch = Stretch.Fill,
                                          X1 = 0,
                                          X2 = 1,
                                          Margin = new System.Windows.Thickness(5, 0, 5, 4),
                                          Stroke = textTitle.Foreground,
                                          VerticalAlignment = VerticalAlignment.Bottom,
                                          StrokeDashCap = PenLineCap.Square,
                                          StrokeDashArray = new DoubleCollection {0.3, 2},
                                          Style = null
                                        };
              lineInner.SetValue(Grid.ColumnProperty, 1);
              grid.Children.Add(lineInner);

              // The DataContext is the same XpsTocEntry object that Leave(ITitleInstance) puts on
              // the marker element ahead of the title. This is the link between a placeholder and
              // its title.
              TextBlock textPageNumber = new TextBlock {
                                                         DataContext = entry,
                                                         // this is just a placeholder for ToC; all text presenters
                                                         // embedded in Title should share same formatting
                                                         Text = "####",
                                                         FontWeight = toc.GetFontWeight().ToXpsFontWeight(),
                                                         FontFamily = toc.GetFontName().ToXpsFontFamily(),
                                                         FontSize = toc.GetFontSize(),
                                                         FontStyle = toc.GetFontStyle().ToXpsFontStyle(),
                                                         Foreground = toc.GetForeGround().ToXpsBrush(),
                                                         Style = null
                                                       };
              textPageNumber.SetValue(Grid.ColumnProperty, 2);
              grid.Children.Add(textPageNumber);

              BlockUIContainer blockUIContainer = new BlockUIContainer {Child = grid, Style = null};
              // Rows are appended to the Section recorded in Enter(ITableOfContentsInstance), one
              // row per listed entry, in the order the titles were visited.
              section.Blocks.Add(blockUIContainer);
              }
            }
          }
        }

      // remove spurious PageBreaks - first block in document will always be a section
      Block block = this.flowDocument.Blocks.FirstOrDefault();
      if (block != null) {
        // Every section from Enter(ISectionInstance) sets BreakPageBefore, so the first block's
        // break is cleared. An empty Section with BreakPageBefore is then inserted in front of the
        // first block, whatever type that block is.
        if (block is Section && ((Section) block).BreakPageBefore) ((Section) block).BreakPageBefore = false;
        this.flowDocument.Blocks.InsertBefore(block, new Section {BreakPageBefore = true});
        }
      }

    public override bool Enter(IFooterInstance footerCI)
      {
      // A single-row table with one star column per child, so the children share the width
      // equally. Example: three children get a third of the width each.
      Table footerTable = new Table {Style = null};
      TableRowGroup tableRowGroup = new TableRowGroup {Style = null};
      footerTable.RowGroups.Add(tableRowGroup);

      for (int i = 0; i < footerCI.Children.Count(); i++) {
        TableColumn tableColumn = new TableColumn {
                                                    Width = new GridLength(1, GridUnitType.Star),
                                                    Style = null
                                                  };
        footerTable.Columns.Add(tableColumn);
        }

      TableRow tableRow = new TableRow {Style = null};
      tableRowGroup.Rows.Add(tableRow);

      foreach (IComponentInstance columnCI in footerCI.Children) {
        TableCell tableCell = new TableCell {Style = null};

        // The cell's blocks are pushed while the child is visited so that its output lands inside
        // that cell. Popping afterwards restores the previous target.
        this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(tableCell.Blocks, tableCell));
        columnCI.Accept(this);
        this.currentBlockCollectionStack.Pop();

        tableRow.Cells.Add(tableCell);
        }

      // The finished table goes to the current target. When called from GetFooterElement, that
      // target is the detached Section built there.
      this.currentBlockCollectionStack.Peek().Item1.Add(footerTable);

      // Returns false because the children were already visited above. Letting the base visit them
      // again would emit them a second time.
      return false;
      }

    public override bool Enter(IHeaderInstance headerCI)
      {
      // Same layout as the footer: one row, with equal star columns, one per header child.
      Table headerTable = new Table {Style = null};
      TableRowGroup tableRowGroup = new TableRowGroup {Style = null};
      headerTable.RowGroups.Add(tableRowGroup);

      for (int i = 0; i < headerCI.Children.Count(); i++) {
        TableColumn tableColumn = new TableColumn {
                                                    Width = new GridLength(1, GridUnitType.Star),
                                                    Style = null
                                                  };
        headerTable.Columns.Add(tableColumn);
        }

      TableRow tableRow = new TableRow {Style = null};
      tableRowGroup.Rows.Add(tableRow);

      foreach (IComponentInstance columnCI in headerCI.Children) {
        TableCell tableCell = new TableCell {Style = null};

        // Each child is visited with the cell on top of the stack so that its blocks go into that
        // cell.
        this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(tableCell.Blocks, tableCell));
        columnCI.Accept(this);
        this.currentBlockCollectionStack.Pop();

        tableRow.Cells.Add(tableCell);
        }

      this.currentBlockCollectionStack.Peek().Item1.Add(headerTable);

      // Children were visited manually above, so false stops the base from visiting them again.
      return false;
      }

    public override bool Enter(IHyperlinkInstance hyperlinkCI)
      {
      return base.Enter(hyperlinkCI);
      }

    public override void Leave(IHyperlinkInstance hyperlinkCI)
      {
      base.Leave(hyperlinkCI);
      }

    public override bool Enter(IListViewInstance listViewCI)
      {
      // The whole grid is built in Leave from the row and column data, so children are not visited
      // here.
      return false;
      }

    public override void Leave(IListViewInstance listViewCI)
      {
      GridLengthConverter conv = new GridLengthConverter();

      if (this.flowDocument == null)
        throw new InvalidOperationException();

      // With no rows, nothing is emitted at all, not even the column headers.
      if (listViewCI.GetRowCount() > 0) {
        Table table = new Table {CellSpacing = 0, Style = null};
        TableRowGroup tableRowGroup = new TableRowGroup {Style = null};
        table.RowGroups.Add(tableRowGroup);

        var headers = listViewCI.GetHeadersVisibility();
        bool withRowHeader = (headers == ListViewHeadersVisibility.Row) ||
                             (headers == ListViewHeadersVisibility.All);
        bool withColumnHeader = (headers == ListViewHeadersVisibility.Column) ||
                                (headers == ListViewHeadersVisibility.All);

        Sybase.Core.Drawing.Shade borderColor = listViewCI.GetBorderShade();
        Sybase.Core.Drawing.Thickness borderThickness = listViewCI.GetBorderThickness();

        // The two header widths draw the lines that separate the header row and header column from
        // the body. The two grid-line widths draw the lines between body cells.
        double horizontalInnerBorderWidth = listViewCI.GetColumnHeadersGridLineHeight();
        double verticalInnerBorderWidth = listViewCI.GetRowHeadersGridLineWidth();
        double horizontalOuterBorderWidth = listViewCI.GetHorizontalGridLinesHeight();
        double verticalOuterBorderWidth = listViewCI.GetVerticalGridLinesWidth();

        // Counts the extra leading column when row headers are shown.
        int columns = listViewCI.GetColumnCount() + (withRowHeader ? 1 : 0);

        // first column allways has width "Auto"
        if (withRowHeader) {
          TableColumn tableColumn = new TableColumn {
                                                      Width = new GridLength(1, GridUnitType.Auto),
                                                      Style = null
                                                    };
          table.Columns.Add(tableColumn);
          }

        // the others according to listview spec
        int i = 0;
        // i counts only the spec widths, and the column at index columns - 1 is always made Auto.
        // The others are mapped as follows. "100" stays 100 pixels, and "Auto" stays Auto. A plain
        // "*" becomes Auto. Any other star value such as "2*" becomes a fixed width of 2 pixels.
        foreach (string columnWidth in listViewCI.GetColumnWidths()) {
          GridLength specWidth = (GridLength) conv.ConvertFromInvariantString(columnWidth);

          GridLength width;
          if (i == columns - 1) width = new GridLength(1, GridUnitType.Auto);
          else if (specWidth.IsAbsolute || specWidth.IsAuto) width = specWidth;
          else if (specWidth.IsStar && specWidth.Value == 1.0) width = new GridLength(1, GridUnitType.Auto);
          else width = new GridLength(specWidth.Value, GridUnitType.Pixel);

          TableColumn tableColumn = new TableColumn {
                                                      Width = width,
                                                      Style = null
                                                    };
          table.Columns.Add(tableColumn);
          i++;
          }

        // first header row is grid header (the row containing column headers)
        int x = 0;
        TableRow tableRow = null;
        TableCell tableCell;
        if (withColumnHeader) {
          tableRow = new TableRow {Style = null};
          tableRowGroup.Rows.Add(tableRow);

          // add left header if withRowHeader
          if (withRowHeader) {
            // The empty corner cell above the row-header column. Its right and bottom borders use
            // the header line widths.
            tableRow.Cells.Add(new TableCell {
                                               Style = null,
                                               BorderThickness = new System.Windows.Thickness(0, 0,
                                                                                              verticalInnerBorderWidth,
                                                                                              horizontalInnerBorderWidth),
                                               BorderBrush = borderColor.ToXpsBrush() // set per column
                                             });
            x++;
            }

          // populate with column header cells
          foreach (IComponentInstance headerCI in listViewCI.EnumerateColumnHeaders()) {
            tableCell = new TableCell {Style = null};

            this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(tableCell.Blocks, tableCell));
            headerCI.Accept(this);
            this.currentBlockCollectionStack.Pop();

            // Header cells get a bottom line of the header width and a right line of the body grid
            // width. The final column has no right line.
            tableCell.BorderBrush = borderColor.ToXpsBrush(); // set per column
            if (x == columns - 1) {
              tableCell.BorderThickness = new System.Windows.Thickness(0, 0, 0, horizontalInnerBorderWidth);
              x = 0;
              }
            else {
              tableCell.BorderThickness = new System.Windows.Thickness(0, 0, verticalOuterBorderWidth,
                                                                       horizontalInnerBorderWidth);
              x++;
              }

            tableRow.Cells.Add(tableCell);
            }
          }

          // lastCell is declared outside the loop, so after the loop it still points at the last
          // body cell added.
          TableCell rowHeaderCell = null;
          TableCell lastCell = null;
        // first header column is row header (the column containing row headers)
        foreach (IListViewRowInstance rowCI in listViewCI.Children) {
          tableRow = new TableRow {Style = null};
          tableRowGroup.Rows.Add(tableRow);

          if (withRowHeader) {
            rowHeaderCell = new TableCell {Style = null};
            this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(rowHeaderCell.Blocks, rowHeaderCell));
            rowCI.Header.Accept(this);
            this.currentBlockCollectionStack.Pop();

            // The right border of the row header uses the header line width, and its bottom uses
            // the body grid line height.
            rowHeaderCell.BorderThickness = new System.Windows.Thickness(0, 0,verticalInnerBorderWidth,horizontalOuterBorderWidth);
            rowHeaderCell.BorderBrush = borderColor.ToXpsBrush();
            
            tableRow.Cells.Add(rowHeaderCell);
            }

          // fill each column of current row;
          foreach (IComponentInstance cellCI in rowCI.Children) {
            lastCell = new TableCell {Style = null};

            this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(lastCell.Blocks, lastCell));
            cellCI.Accept(this);
            this.currentBlockCollectionStack.Pop();

            lastCell.BorderThickness = new System.Windows.Thickness(0, 0, verticalOuterBorderWidth, horizontalOuterBorderWidth);
            lastCell.BorderBrush = borderColor.ToXpsBrush();
            
            tableRow.Cells.Add(lastCell);
            }
          // Removes the right border from the last cell added for this row, so the table's outer
          // border alone closes the row on the right.
          if(lastCell!=null)
            lastCell.BorderThickness = new System.Windows.Thickness(0, 0, 0, horizontalOuterBorderWidth);
          }

        // remove bottom border for cells in last row
        bool first = true;
        // tableRow now refers to the last row added. Its cells lose their bottom lines, and only
        // the right lines are kept, with the first cell's width depending on whether it is a row
        // header.
        foreach (TableCell cell in tableRow.Cells) {
          if (first) {
            first = false;
            if (withRowHeader)
              cell.BorderThickness = new System.Windows.Thickness(0, 0, verticalInnerBorderWidth, 0);
            else
              cell.BorderThickness = new System.Windows.Thickness(0, 0, verticalOuterBorderWidth, 0);
            }
          else {
            cell.BorderThickness = new System.Windows.Thickness(0, 0, verticalOuterBorderWidth, 0);
            }
          }

        // The very last body cell gets no border at all, since the table border covers its bottom
        // and right edges.
        if (lastCell != null) lastCell.BorderThickness = new System.Windows.Thickness(0);

        table.CellSpacing = 0;
        table.Margin = listViewCI.GetMargin().ToXpsThickness();
        table.Background = listViewCI.GetBackground().ToXpsBrush();
        table.BorderBrush = borderColor.ToXpsBrush();
        // The outer frame comes from the list view's own border settings, separately from the grid
        // lines inside it.
        table.BorderThickness = borderThickness.ToXpsThickness();

        this.currentBlockCollectionStack.Peek().Item1.Add(table);
        }
      }

    public override bool Enter(ILogicalComponentInstance logicalComponentCI)
      {
      if (this.flowDocument == null)
        throw new InvalidOperationException();

      var margins = logicalComponentCI.GetMargin();
      // Item spacing is added to the top margin. Example: a top margin of 4 with an item spacing
      // of 6 gives 10.
      Section section = new Section {
                                      Style = null,
                                      Margin = new System.Windows.Thickness(margins.Left,
                                                                            margins.Top +
                                                                            logicalComponentCI.GetApplicableItemSpacing(),
                                                                            margins.Right, margins.Bottom),
                                      BorderThickness = logicalComponentCI.GetBorderThickness().ToXpsThickness(),
                                      Background = logicalComponentCI.GetBackground().ToXpsBrush(),
                                      BorderBrush = logicalComponentCI.GetBorderShade().ToXpsBrush(),
                                      Padding = logicalComponentCI.GetPadding().ToXpsThickness()
                                    };

      // Children visited by the base land in this Section. It stays detached until Leave decides
      // whether to keep it.
      this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(section.Blocks, section));
      return base.Enter(logicalComponentCI);
      }

    public override void Leave(ILogicalComponentInstance logicalComponentCI)
      {
      // The base finishes first, so the children are done before the Section is popped.
      base.Leave(logicalComponentCI);

      if (this.flowDocument == null)
        throw new InvalidOperationException();

      Tuple<BlockCollection, object> tuple = this.currentBlockCollectionStack.Pop();
      if (tuple != null) {
        BlockCollection blockColl = tuple.Item1;
        Block block = tuple.Item2 as Block;
        // An empty Section is dropped, so a component whose children produced nothing leaves no
        // spacing, border or background behind.
        if (blockColl.Count > 0 && block != null) this.currentBlockCollectionStack.Peek().Item1.Add(block);
        }
      }

    public override bool Enter(IPageBreakInstance pageBreakCI)
      {
      if (this.flowDocument == null)
        throw new InvalidOperationException();

      // An empty Section with no margin, padding or border. It exists only to force the content
      // that follows onto a new page.
      Section section = new Section {
                                      Style = null,
                                      BreakPageBefore = true,
                                      Margin = new System.Windows.Thickness(0),
                                      Padding = new System.Windows.Thickness(0),
                                      BorderThickness = new System.Windows.Thickness(0)
                                    };

      this.currentBlockCollectionStack.Peek().Item1.Add(section);
      // Added straight to the current target without a push, so there is nothing to undo in Leave.
      return false;
      }

    public override bool Enter(IRichTextPresenterInstance richTextPresenterCI)
      {
      return false;
      }

    public override void Leave(IRichTextPresenterInstance richTextPresenterCI)
      {
      if (this.flowDocument == null)
        throw new InvalidOperationException();

      // Null or empty text adds nothing.
      if (string.IsNullOrEmpty(richTextPresenterCI.Text) == false) {
        Section section = new Section {
                                        Style = null,
                                        Padding = richTextPresenterCI.GetPadding().ToXpsThickness(),
                                        Margin = richTextPresenterCI.GetMargin().ToXpsThickness(),
                                        Background = richTextPresenterCI.GetBackground().ToXpsBrush(),
                                        BorderBrush = richTextPresenterCI.GetBorderShade().ToXpsBrush(),
                                        BorderThickness = richTextPresenterCI.GetBorderThickness().ToXpsThickness()
                                      };
        try {
          var sectionFlowDocument = new FlowDocument { Style = null };
          var textRange = new TextRange(sectionFlowDocument.ContentStart, sectionFlowDocument.ContentEnd);
          // The text is treated as RTF. It is turned into bytes with Encoding.Default and loaded
          // into a throwaway FlowDocument through a TextRange that covers that document's whole
          // content.
          using (var rtfMemoryStream = new MemoryStream(Encoding.Default.GetBytes(richTextPresenterCI.Text)))
            textRange.Load(rtfMemoryStream, DataFormats.Rtf);

          // ToArray snapshots the blocks before they are re-parented into the section, so the
          // source collection is not enumerated while it changes.
          foreach (Block block in sectionFlowDocument.Blocks.ToArray())
            section.Blocks.Add(block);
          // Any exception from loading or moving the blocks goes to the empty catch, and the
          // section is not added. Bad RTF therefore makes the component produce nothing.
          this.currentBlockCollectionStack.Peek().Item1.Add(section);
          }
        catch {
          }

        }
      }

    public override bool Enter(ISectionInstance sectionCI)
      {
      if (this.flowDocument == null)
        throw new InvalidOperationException();

      // BreakPageBefore starts every report section on a new page. Leave(IDocumentInstance) clears
      // it on the document's first block.
      Section section = new Section {
                                      Style = null,
                                      BreakPageBefore = true,
                                      Margin = sectionCI.GetMargin().ToXpsThickness()
                                    };

      this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(section.Blocks, section));
      // The empty prefix is replaced by Enter(ITitleInstance) when the first numbered title inside
      // this section is visited.
      this.sectionLevels.Push(new Tuple<ISectionInstance, string>(sectionCI, string.Empty));

      return base.Enter(sectionCI);
      }

    public override void Leave(ISectionInstance sectionCI)
      {
      base.Leave(sectionCI);
      // The prefix entry is popped before the block stack. Both stacks are pushed together in
      // Enter, so they stay in step.
      this.sectionLevels.Pop();

      if (this.flowDocument == null)
        throw new InvalidOperationException();

      Tuple<BlockCollection, object> tuple = this.currentBlockCollectionStack.Pop();
      if (tuple != null) {
        BlockCollection blockColl = tuple.Item1;
        Block block = tuple.Item2 as Block;
        if (blockColl.Count > 0 && block != null)
          this.currentBlockCollectionStack.Peek().Item1.Add(tuple.Item2 as Block);
        }
      }

    public override bool Enter(IStackPanelInstance stackPanelCI)
      {
      if (this.flowDocument == null)
        throw new InvalidOperationException();

      // Only vertical panels are supported. A horizontal one throws instead of being laid out side
      // by side.
      if (stackPanelCI.GetOrientation() == Sybase.Core.Drawing.Orientation.Horizontal)
        throw new NotImplementedException();

      Section section = new Section {Style = null};
      section.Margin = stackPanelCI.GetMargin().ToXpsThickness();

      // Vertical stacking maps directly onto blocks that follow each other in a Section.
      this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(section.Blocks, section));
      return base.Enter(stackPanelCI);
      }

    public override void Leave(IStackPanelInstance stackPanelCI)
      {
      base.Leave(stackPanelCI);

      if (this.flowDocument == null)
        throw new InvalidOperationException();

      Tuple<BlockCollection, object> tuple = this.currentBlockCollectionStack.Pop();
      if (tuple != null) {
        BlockCollection blockColl = tuple.Item1;
        Block block = tuple.Item2 as Block;
        if (blockColl.Count > 0 && block != null)
          this.currentBlockCollectionStack.Peek().Item1.Add(tuple.Item2 as Block);
        }
      }

    public override bool Enter(ITableOfContentsInstance tableOfContentCI)
      {
      // Tables of contents are only recorded here. Their rows are built in
      // Leave(IDocumentInstance).
      if (this.tocSections == null) this.tocSections = new List<Tuple<ITableOfContentsInstance, Section, string>>();

      Section section = new Section {Style = null};
      this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(section.Blocks, section));
      // The prefix is read now, so it reflects only titles visited before this point. Example: a
      // table of contents placed after title "3" in its section gets prefix "3" and lists the 3.x
      // entries. One placed before any numbered title gets an empty prefix and lists all entries.
      tocSections.Add(new Tuple<ITableOfContentsInstance, Section, string>(tableOfContentCI, section,
                                                                           this.sectionLevels.Count == 0
                                                                             ? string.Empty
                                                                             : this.sectionLevels.Peek().Item2));

      return base.Enter(tableOfContentCI);
      }

    public override void Leave(ITableOfContentsInstance tableOfContentCI)
      {
      base.Leave(tableOfContentCI);

      if (this.flowDocument == null)
        throw new InvalidOperationException();

      // The table-of-contents Section is kept only if it holds blocks when this Leave runs.
      Tuple<BlockCollection, object> tuple = this.currentBlockCollectionStack.Pop();
      if (tuple != null) {
        BlockCollection blockColl = tuple.Item1;
        Block block = tuple.Item2 as Block;
        if (blockColl.Count > 0 && block != null)
          this.currentBlockCollectionStack.Peek().Item1.Add(tuple.Item2 as Block);
        }
      }

    public override bool Enter(ITextPresenterInstance textPresenterCI)
      {
      // The text is emitted in Leave, so no children are visited.
      return false;
      }

    public override void Leave(ITextPresenterInstance textPresenterCI)
      {
      if (this.flowDocument == null)
        throw new InvalidOperationException();

      if (string.IsNullOrEmpty(textPresenterCI.DisplayText) == false) {
        // Inside a title, the top collection is null and Item2 is the title's Paragraph, so the
        // text becomes another run in that paragraph. Anywhere else, a new Paragraph is created
        // for each presenter.
        BlockCollection blockColl = this.currentBlockCollectionStack.Peek().Item1;

        var paragraph = (blockColl == null) ? this.currentBlockCollectionStack.Peek().Item2 as Paragraph : null;
        if (paragraph == null) {
          paragraph = new Paragraph();
          blockColl.Add(paragraph);
          }

        // Paragraph-level settings are assigned each time. Within a title, each presenter
        // overwrites the ones set before it, so the last one wins.
        paragraph.Style = null;
        paragraph.Padding = textPresenterCI.GetPadding().ToXpsThickness();
        paragraph.Margin = textPresenterCI.GetMargin().ToXpsThickness();
        paragraph.BorderBrush = textPresenterCI.GetBorderShade().ToXpsBrush();
        paragraph.Background = textPresenterCI.GetBackground().ToXpsBrush();
        paragraph.BorderThickness = textPresenterCI.GetBorderThickness().ToXpsThickness();
        paragraph.TextAlignment = textPresenterCI.GetTextAlignment().ToXpsTextAlignment();

        // Both decorations can apply together. When neither is set, the collection stays empty.
        TextDecorationCollection textDecorations = new TextDecorationCollection();
        if (textPresenterCI.IsStrikedThrough()) textDecorations.Add(TextDecorations.Strikethrough);
        if (textPresenterCI.IsUnderlined()) textDecorations.Add(TextDecorations.Underline);

        Run run = new Run(textPresenterCI.DisplayText) {
                                                         Style = null,
                                                         FontFamily = textPresenterCI.GetFontName().ToXpsFontFamily(),
                                                         FontSize = textPresenterCI.GetPixelFontSize(),
                                                         FontStyle = textPresenterCI.GetFontStyle().ToXpsFontStyle(),
                                                         FontWeight = textPresenterCI.GetFontWeight().ToXpsFontWeight(),
                                                         Foreground = textPresenterCI.GetForeground().ToXpsBrush(),
                                                         TextDecorations = textDecorations
                                                       };

        paragraph.Inlines.Add(run);
        }
      }

    public override bool Enter(ITitleInstance titleCI)
      {
      // A temporary TextPresenter supplies the title's formatting, and later its text, which is
      // set to the number.
      ITextPresenterInstance titlePresenter =
        (ITextPresenterInstance) titleCI.CreateTransient<TextPresenter>(null);
      Paragraph titleParagraph = new Paragraph {
                                                 Style = null,
                                                 Padding = titlePresenter.GetPadding().ToXpsThickness(),
                                                 Margin = titlePresenter.GetMargin().ToXpsThickness(),
                                                 BorderBrush = titlePresenter.GetBorderShade().ToXpsBrush(),
                                                 // background not set, as it has been transferred to heading
                                                 // by ReportVisitor
                                                 BorderThickness = titlePresenter.GetBorderThickness().ToXpsThickness(),
                                                 TextAlignment = titlePresenter.GetTextAlignment().ToXpsTextAlignment()
                                               };

      // A null collection tells Leave(ITextPresenterInstance) to append runs to this Paragraph
      // instead of adding blocks.
      this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(null, titleParagraph));
      // is this title the source of ToC anywhere?
      if (titleCI.HasMatchingTocEntry) {
        // title cannot have title component as parent, so no recursion
        if (this.Run.Options.GenerateTitleNumbers) {
          // hierarchical title number (i.e. 1.2.4.2)
          string titleNr = titleCI.GetTitleNumberString();
          // Numbering is skipped when the options disable it or when the title has no number
          // string.
          if (!string.IsNullOrEmpty(titleNr)) {
            // set local numbering prefix on title
            if (sectionLevels.Count > 0 && string.IsNullOrEmpty(sectionLevels.Peek().Item2)) {
              // A Stack cannot change its top item in place, so the tuple is popped and pushed
              // back with the number. Only the first numbered title in a section sets the prefix;
              // later titles leave it unchanged.
              sectionLevels.Push(
                new Tuple<ISectionInstance, string>(sectionLevels.Pop().Item1, titleNr));
              }

            // Example: number "2.1" gives the run "2.1 ", which is visited now, so it comes before
            // the title's own text in the paragraph.
            titlePresenter.Component.Text = titleNr + " ";
            titlePresenter.Accept(this);
            }
          }

        // add to table of contents
        if (this.tocEntries == null)
          this.tocEntries = new List<XpsTocEntry>();

        // The entry keeps the paragraph for its title text, plus its level and number.
        // Leave(ITableOfContentsInstance) filters entries by these, and the Title inlines become
        // the row text.
        this.tocEntries.Add(
          new XpsTocEntry(titleParagraph, titleCI.GetTitleLevel(), titleCI.GetTitleNumberString()));
        }

      return base.Enter(titleCI);
      }

    public override void Leave(ITitleInstance titleCI)
      {
      base.Leave(titleCI);

      // Pops the entry pushed in Enter, after the base has visited the title's children into the
      // paragraph.
      Paragraph paragraph = this.currentBlockCollectionStack.Pop().Item2 as Paragraph;
      BlockCollection bc = this.currentBlockCollectionStack.Peek().Item1;

      // is this title the source of ToC anywhere?
      if (titleCI.HasMatchingTocEntry)
        bc.Add(new BlockUIContainer
                 {
                   Style = null,
                   Child = new FrameworkElement {DataContext = this.tocEntries.Last()}
                 });

      // The paragraph is added even when no runs were appended to it.
      bc.Add(paragraph);
      }

    public override void Leave(IImageViewInstance imageViewCI)
      {
      if (this.flowDocument == null)
        throw new InvalidOperationException();

      // Same bitmap handling as the diagram view, but always at native size, with no zoom or fit.
      System.Drawing.Image image = imageViewCI.GetBitmapImage();
      if (image != null) {
        ImageSource source = ImageToImageSourceConverter.Convert(image);
        if (source != null) {
          System.Windows.Controls.Image img = new System.Windows.Controls.Image {
                                                                                   Style = null,
                                                                                   Source = source,
                                                                                   HorizontalAlignment =
                                                                                     HorizontalAlignment.Left,
                                                                                   VerticalAlignment =
                                                                                     VerticalAlignment.Top,
                                                                                   Stretch = Stretch.None
                                                                                 };
          BlockUIContainer blockUIContainer = new BlockUIContainer(img) {Style = null};
          // Added to the current target, with no push or pop needed.
          this.currentBlockCollectionStack.Peek().Item1.Add(blockUIContainer);
          }
        }
      }

    public UIElement GetHeaderElement(int pageNumber)
      {
      if (this.documentInstance == null)
        throw new InvalidOperationException();

      UIElement output = null;
      Document virtualComponent = documentInstance.VirtualComponent;
      if (virtualComponent == null)
        throw new InvalidOperationException();

      Sybase.Core.Drawing.Size pageSize = virtualComponent.Format;
      Sybase.Core.Drawing.Thickness pageMargin = virtualComponent.PageMargin;

      IHeaderInstance headerInstance = documentInstance.GetHeader();
      // A negative page number sets the "#" placeholder, which is what Enter(IDocumentInstance)
      // uses when it measures. Other values set the actual page number before the header content
      // is generated.
      if (pageNumber < 0)
        headerInstance.DataScope.SetVariable("!PageNumber", "#");
      else
        headerInstance.DataScope.SetVariable("!PageNumber", pageNumber);

      Section section = new Section {Style = null};
      // Pushing a detached Section means the header is built there and not in the document body.
      // The pop afterwards leaves the stack as it was.
      this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(section.Blocks, section));
      headerInstance.Accept(this);
      this.currentBlockCollectionStack.Pop();

      // for measuring
      System.Windows.Size idealSize =
        new System.Windows.Size(pageSize.Width - (pageMargin.Left + pageMargin.Right),
                                pageSize.Height - (pageMargin.Top + pageMargin.Bottom));

      // for generation
      FlowDocument flowDoc = new FlowDocument {
                                                Style = null,
                                                MaxPageHeight = pageSize.Height,
                                                MaxPageWidth = pageSize.Width,
                                                ColumnWidth = pageSize.Width,
                                                PagePadding = pageMargin.ToXpsThickness()
                                              };
      flowDoc.Blocks.Add(section);

      // Page size and margins are applied to a separate FlowDocument shown in a RichTextBox. This
      // gives the header its own layout, outside the main flow.
      output = new RichTextBox {
                                 Style = null,
                                 Document = flowDoc,
                                 Padding = headerInstance.GetPadding().ToXpsThickness(),
                                 Margin = headerInstance.GetMargin().ToXpsThickness(),
                                 BorderBrush = headerInstance.GetBorderShade().ToXpsBrush(),
                                 BorderThickness = headerInstance.GetBorderThickness().ToXpsThickness()
                               };
      // Measured against the area inside the page margins, so DesiredSize.Height is the height
      // Enter(IDocumentInstance) reserves in the page padding.
      output.Measure(idealSize);
      return output;
      }


    public UIElement GetFooterElement(int pageNumber)
      {
      if (this.documentInstance == null)
        throw new InvalidOperationException();

      UIElement output = null;
      Document virtualComponent = documentInstance.VirtualComponent;
      if (virtualComponent == null)
        throw new InvalidOperationException();

      Sybase.Core.Drawing.Size pageSize = virtualComponent.Format;
      Sybase.Core.Drawing.Thickness pageMargin = virtualComponent.PageMargin;

      IFooterInstance footerInstance = documentInstance.GetFooter();
      // Works the same way as the header: "#" for a negative number, and the real page number
      // otherwise.
      if (pageNumber < 0)
        footerInstance.DataScope.SetVariable("!PageNumber", "#");
      else
        footerInstance.DataScope.SetVariable("!PageNumber", pageNumber);

      Section section = new Section {Style = null};
      // Built into a detached Section through a push and pop, so the document body is not touched.
      this.currentBlockCollectionStack.Push(new Tuple<BlockCollection, object>(section.Blocks, section));
      footerInstance.Accept(this);
      this.currentBlockCollectionStack.Pop();

      // for measuring
      System.Windows.Size idealSize =
        new System.Windows.Size(pageSize.Width - (pageMargin.Left + pageMargin.Right),
                                pageSize.Height - (pageMargin.Top + pageMargin.Bottom));

      // for generation
      FlowDocument flowDoc = new FlowDocument {
                                                Style = null,
                                                MaxPageHeight = pageSize.Height,
                                                MaxPageWidth = pageSize.Width,
                                                ColumnWidth = pageSize.Width,
                                                PagePadding = pageMargin.ToXpsThickness()
                                              };
      flowDoc.Blocks.Add(section);

      output = new RichTextBox {
                                 Style = null,
                                 Document = flowDoc,
                                 Padding = footerInstance.GetPadding().ToXpsThickness(),
                                 Margin = footerInstance.GetMargin().ToXpsThickness(),
                                 BorderBrush = footerInstance.GetBorderShade().ToXpsBrush(),
                                 BorderThickness = footerInstance.GetBorderThickness().ToXpsThickness()
                               };
      // Measuring fills in DesiredSize, whose height Enter(IDocumentInstance) adds to the bottom
      // page padding.
      output.Measure(idealSize);
      return output;
      }
    }
  }
