/*
 * Builds the format property sheet for a report editor selection. Create looks at the single
 * selected item and passes the selection to one of seven private builders. Each builder returns a
 * new PropertySheet with one "General" page. Every builder works in the same order: it creates the
 * sheet, then the page and containers that take that sheet as their first argument. It fills the
 * containers with elements bound by property name, nests them in a vertical layout, and attaches
 * the layout to the page and the page to the sheet. The builders differ only in which groups of
 * editors they add, and no state is kept between calls.
 */
using System.Linq;
using System.Windows;
using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Model;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Editor.PropertySheets
   {
   /// <summary>
   /// Stateless entry point; each call either returns null, throws for multi-selection, or returns
   /// a newly built sheet.
   /// </summary>
   public static class FormatPropertySheet
      {
      /// <summary>
      /// Returns null when the selection is null. It also returns null when a ListView's owner is
      /// not a Card, List or Matrix, because propertySheet then keeps its initial null. An empty
      /// selection, or a first item that is not a Component, leaves component null. No type test
      /// matches null, so that case falls to the general ForComponent sheet. Example: a
      /// TextPresenter alone in the selection goes to ForText.
      /// </summary>
      public static PropertySheet Create(Selection selection)
         {
         PropertySheet propertySheet = null;
         if( selection != null )
            {
            // Only single selections are handled. Two or more contents throw
            // NotImplementedException before any sheet is built, so callers must avoid this or
            // catch it for multi-select.
            if( selection.Contents.Count > 1 ) { throw new System.NotImplementedException(); }
            // FirstOrDefault gives null for an empty Contents, and the as cast gives null for an
            // item that is not a Component. Both cases reach the final else branch.
            var component = selection.Contents.FirstOrDefault() as Component;
            // For list views the builder is chosen by the owning component, not by the list view
            // itself, because the grid-line toggles differ by owner.
            if( component is ListView )
               {
               // If OwnerComponent is null or of another type, none of the three tests below
               // matches and Create returns null for this list view.
               var owningComponent = component.OwnerComponent;
               if( owningComponent is Card )
                  {
                  // Card owners get only the horizontal and vertical grid-line toggles.
                  propertySheet = ForCardTable(selection);
                  }
               else if( owningComponent is List )
                  {
                  // List owners get the column-header grid line in addition to those two toggles.
                  propertySheet = ForListTable(selection);
                  }
               else if( owningComponent is Matrix )
                  {
                  // Matrix owners get all four grid-line toggles, including the row-header line.
                  propertySheet = ForMatrixListView(selection);
                  }
               }
            else if( component is RichTextPresenter )
               {
               // Rich text is tested before TextPresenter. So if a RichTextPresenter is also a
               // TextPresenter, it still gets the general border, background and margin sheet,
               // without font controls.
               propertySheet = ForComponent(selection);
               }
            else if( component is TextPresenter )
               {
               // Plain text gets font, foreground and alignment editors in addition to the border
               // and margin editors.
               propertySheet = ForText(selection);
               }
            else if( component is Diagram )
               {
               // Diagrams get border and zoom editors instead of background and margins.
               propertySheet = ForDiagram(selection);
               }
            else if( component is TitledImage )
               {
               // Titled images get a display-mode editor above the usual border and margin rows.
               propertySheet = ForImage(selection);
               }
            else
               {
               // Any other component, and the null cases described for Create, get the general
               // sheet.
               propertySheet = ForComponent(selection);
               }
            }
         // This is the single exit; it returns null when no branch assigned a sheet.
         return propertySheet;
         }
      /// <summary>
      /// Builds the general sheet: one row of border and background editors, a separator, and one
      /// row of margin step controls, stacked in a vertical layout. The sheet is created first
      /// because the page, the containers and every element take it as their first argument.
      /// </summary>
      private static PropertySheet ForComponent(Selection selection)
         {
         /* Property Definitions */
         var propertySheet = new PropertySheet(selection, null);
         // Each builder creates exactly one page, named "General"; the layout built below becomes
         // its whole content.
         var generalTab = new PropertyPage(propertySheet, null) { CategoryName = "General" };
         // The outer layout is set to vertical orientation and the inner rows to horizontal.
         // Captions are collapsed on every container in this file.
         var layout = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Vertical };
         // The border row holds thickness, visibility, shade and background editors side by side.
         var borderContainer = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };

         /* Border Controls */
         borderContainer.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessPointValue, 150);
         // BorderThicknessProperty is bound twice, once with the point-value template and once
         // with the border-visibility template, so two editors act on the same property. Every
         // drop-down editor in this file passes 0 and the embedded drop-down style key in the same
         // way.
         borderContainer.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessBorderVisibility, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         // The border shade editor binds to BorderShadeProperty with the border color template.
         borderContainer.Elements.Add(propertySheet, Component.BorderShadeProperty.Name, ValueDataTemplateProviders.BorderColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         // Background sits in the border row here and in the table, image and text builders;
         // ForDiagram leaves it out.
         borderContainer.Elements.Add(propertySheet, Component.BackgroundProperty.Name, ValueDataTemplateProviders.BackgroundColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         // The row goes into the layout before the separator so that the separator comes after it.
         layout.Elements.Add(borderContainer);
         // This separator is added to the layout between rows, not inside a row.
         layout.Elements.Add(new PropertyPageSeparator());

         /* Margins container */
         var marginsContainer = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };
         // All twelve margin elements bind to the one MarginProperty and differ only in their
         // template provider. There are six for vertical, top and bottom increase and decrease,
         // then a separator, then six for horizontal, left and right. The same twelve appear in
         // the same order in every builder except ForDiagram.
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginDecrease);
         // Splits the vertical group from the horizontal group inside the same row.
         marginsContainer.Elements.Add(new PropertyPageSeparator());
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginDecrease);
         // The margin row is the layout's last child, with no separator after it.
         layout.Elements.Add(marginsContainer);
         
         /* General tab */
         generalTab.Content = layout;
         // The page is the sheet's only page and already carries its content when it is added.
         propertySheet.Pages.Add(generalTab);
         return propertySheet;
         }
      /// <summary>
      /// Builds the sheet for a list view owned by a Card. It puts the general border and
      /// background editors and the horizontal and vertical grid-line toggles in one row, followed
      /// by the margin row.
      /// </summary>
      private static PropertySheet ForCardTable(Selection selection)
         {
         /* Property Definitions */
         var propertySheet = new PropertySheet(selection, null);
         var generalTab = new PropertyPage(propertySheet, null) { CategoryName = "General" };
         var layout = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Vertical };
         // Unlike ForComponent, the border, background and grid-line editors share this single
         // horizontal row.
         var borderAndBackground = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };

         /* Border Controls */
         borderAndBackground.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessPointValue, 150);
         borderAndBackground.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessBorderVisibility, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderAndBackground.Elements.Add(propertySheet, Component.BorderShadeProperty.Name, ValueDataTemplateProviders.BorderColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderAndBackground.Elements.Add(propertySheet, Component.BackgroundProperty.Name, ValueDataTemplateProviders.BackgroundColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         // Separates the border and background editors from the grid-line toggles within the row.
         borderAndBackground.Elements.Add(new PropertyPageSeparator());

         /* Grid lines */
         borderAndBackground.Elements.Add(propertySheet, ListView.ShowHorizontalGridLinesProperty.Name, ValueDataTemplateProviders.ShowHorizontalGridLines);
         borderAndBackground.Elements.Add(propertySheet, ListView.ShowVerticalGridLinesProperty.Name, ValueDataTemplateProviders.ShowVerticalGridLines);
         // The combined row is added before the separator and the margin row.
         layout.Elements.Add(borderAndBackground);
         layout.Elements.Add(new PropertyPageSeparator());

         /* Margins container */
         var marginsContainer = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginDecrease);
         marginsContainer.Elements.Add(new PropertyPageSeparator());
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginDecrease);
         layout.Elements.Add(marginsContainer);
         
         /* General tab */
         generalTab.Content = layout;
         propertySheet.Pages.Add(generalTab);
         // Returns a one-page sheet with two rows.
         return propertySheet;
         }
      /// <summary>
      /// Uses the same layout as ForCardTable with one extra toggle, the column-header grid line,
      /// placed before the horizontal and vertical toggles.
      /// </summary>
      private static PropertySheet ForListTable(Selection selection)
         {
         /* Property Definitions */
         var propertySheet = new PropertySheet(selection, null);
         var generalTab = new PropertyPage(propertySheet, null) { CategoryName = "General" };
         var layout = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Vertical };
         var borderAndBackground = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };

         /* Border Controls */
         borderAndBackground.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessPointValue, 150);
         borderAndBackground.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessBorderVisibility, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderAndBackground.Elements.Add(propertySheet, Component.BorderShadeProperty.Name, ValueDataTemplateProviders.BorderColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderAndBackground.Elements.Add(propertySheet, Component.BackgroundProperty.Name, ValueDataTemplateProviders.BackgroundColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderAndBackground.Elements.Add(new PropertyPageSeparator());

         /* Grid lines */
         borderAndBackground.Elements.Add(propertySheet, ListView.ShowColumnHeadersGridLineProperty.Name, ValueDataTemplateProviders.ShowColumnHeadersGridLine);
         borderAndBackground.Elements.Add(propertySheet, ListView.ShowHorizontalGridLinesProperty.Name, ValueDataTemplateProviders.ShowHorizontalGridLines);
         borderAndBackground.Elements.Add(propertySheet, ListView.ShowVerticalGridLinesProperty.Name, ValueDataTemplateProviders.ShowVerticalGridLines);
         // Border, background and the three toggles reach the layout as one row.
         layout.Elements.Add(borderAndBackground);
         layout.Elements.Add(new PropertyPageSeparator());

         /* Margins container */
         var marginsContainer = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginDecrease);
         marginsContainer.Elements.Add(new PropertyPageSeparator());
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginDecrease);
         layout.Elements.Add(marginsContainer);
         
         /* General tab */
         generalTab.Content = layout;
         propertySheet.Pages.Add(generalTab);
         return propertySheet;
         }
      /// <summary>
      /// Extends the list table layout with a row-header grid line. This gives four toggles in the
      /// order row headers, column headers, horizontal, vertical.
      /// </summary>
      private static PropertySheet ForMatrixListView(Selection selection)
         {
         /* Property Definitions */
         var propertySheet = new PropertySheet(selection, null);
         var generalTab = new PropertyPage(propertySheet, null) { CategoryName = "General" };
         var layout = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Vertical };
         var borderAndBackground = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };

         /* Border Controls */
         borderAndBackground.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessPointValue, 150);
         borderAndBackground.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessBorderVisibility, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderAndBackground.Elements.Add(propertySheet, Component.BorderShadeProperty.Name, ValueDataTemplateProviders.BorderColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderAndBackground.Elements.Add(propertySheet, Component.BackgroundProperty.Name, ValueDataTemplateProviders.BackgroundColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderAndBackground.Elements.Add(new PropertyPageSeparator());

         /* Grid lines */
         borderAndBackground.Elements.Add(propertySheet, ListView.ShowRowHeadersGridLineProperty.Name, ValueDataTemplateProviders.ShowRowHeadersGridLine);
         borderAndBackground.Elements.Add(propertySheet, ListView.ShowColumnHeadersGridLineProperty.Name, ValueDataTemplateProviders.ShowColumnHeadersGridLine);
         borderAndBackground.Elements.Add(propertySheet, ListView.ShowHorizontalGridLinesProperty.Name, ValueDataTemplateProviders.ShowHorizontalGridLines);
         borderAndBackground.Elements.Add(propertySheet, ListView.ShowVerticalGridLinesProperty.Name, ValueDataTemplateProviders.ShowVerticalGridLines);
         // One combined row holds four border and background editors and four toggles.
         layout.Elements.Add(borderAndBackground);
         layout.Elements.Add(new PropertyPageSeparator());

         /* Margins container */
         var marginsContainer = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginDecrease);
         marginsContainer.Elements.Add(new PropertyPageSeparator());
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginDecrease);
         layout.Elements.Add(marginsContainer);
         
         /* General tab */
         generalTab.Content = layout;
         propertySheet.Pages.Add(generalTab);
         return propertySheet;
         }
      /// <summary>
      /// Builds the image sheet: a display-mode row above the border and background row and the
      /// margin row, giving three rows with two separators between them.
      /// </summary>
      private static PropertySheet ForImage(Selection selection)
         {
         /* Property Definitions */
         var propertySheet = new PropertySheet(selection, null);
         var generalTab = new PropertyPage(propertySheet, null) { CategoryName = "General" };
         var layout = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Vertical};
         // This container sets no Orientation, unlike the others here, so it keeps the
         // PropertyContainer default.
         var properties = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed};
         var borderContainer = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };

         /* Properties */
         properties.Elements.Add(propertySheet, TitledImage.DisplayModeProperty.Name, null, 150);
         // The display-mode row is the layout's first child, so it comes before the border row.
         layout.Elements.Add(properties);
         layout.Elements.Add(new PropertyPageSeparator());

         /* Border Controls */
         borderContainer.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessPointValue, 150);
         borderContainer.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessBorderVisibility, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderContainer.Elements.Add(propertySheet, Component.BorderShadeProperty.Name, ValueDataTemplateProviders.BorderColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderContainer.Elements.Add(propertySheet, Component.BackgroundProperty.Name, ValueDataTemplateProviders.BackgroundColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         // The border row here has no separator inside it because it holds no grid-line toggles.
         layout.Elements.Add(borderContainer);
         layout.Elements.Add(new PropertyPageSeparator());

         /* Margins container */
         var marginsContainer = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginDecrease);
         marginsContainer.Elements.Add(new PropertyPageSeparator());
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginDecrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginIncrease);
         marginsContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginDecrease);
         layout.Elements.Add(marginsContainer);
         
         /* General tab */
         generalTab.Content = layout;
         propertySheet.Pages.Add(generalTab);
         return propertySheet;
         }
      /// <summary>
      /// Builds the text sheet: a font and color row first, then one row that holds the border,
      /// background and margin editors together. Unlike the other builders, margins get no
      /// container of their own. The twelve margin elements are appended to borderContainer after a
      /// separator.
      /// </summary>
      private static PropertySheet ForText(Selection selection)
         {
         /* Property Definitions */
         var propertySheet = new PropertySheet(selection, null);
         var generalTab = new PropertyPage(propertySheet, null) { CategoryName = "General" };
         var layout = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Vertical };
         // fontAndForground holds font name, size, weight, style, underline, strikethrough,
         // foreground color and alignment, split into four groups by separators.
         var fontAndForground = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };

         /* Text options */
         fontAndForground.Elements.Add(propertySheet, TextPresenter.FontNameProperty.Name, null, 170);
         fontAndForground.Elements.Add(propertySheet, TextPresenter.FontSizeProperty.Name, null, 50);
         fontAndForground.Elements.Add(new PropertyPageSeparator());
         // Weight and style use the two-argument overload, which passes no template provider.
         fontAndForground.Elements.Add(propertySheet, TextPresenter.FontWeightProperty.Name);
         fontAndForground.Elements.Add(propertySheet, TextPresenter.FontStyleProperty.Name);
         // Underline and strikethrough each bind to their own property with a dedicated template.
         fontAndForground.Elements.Add(propertySheet, TextPresenter.UnderlinedProperty.Name, ValueDataTemplateProviders.Underlined);
         fontAndForground.Elements.Add(propertySheet, TextPresenter.StrikedThroughProperty.Name, ValueDataTemplateProviders.StrikedThrough);
         fontAndForground.Elements.Add(new PropertyPageSeparator());
         // The foreground editor uses the same 0 and drop-down style as the border and background
         // color editors.
         fontAndForground.Elements.Add(propertySheet, TextPresenter.ForegroundProperty.Name, ValueDataTemplateProviders.ForegroundColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         fontAndForground.Elements.Add(new PropertyPageSeparator());
         // Alignment stands alone after the last separator in the font row.
         fontAndForground.Elements.Add(propertySheet, TextPresenter.TextAlignmentProperty.Name);
         layout.Elements.Add(fontAndForground);
         // This separator divides the font row from the combined border and margin row.
         layout.Elements.Add(new PropertyPageSeparator());

         /* Border Controls */
         var borderContainer = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };
         borderContainer.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessPointValue, 150);
         borderContainer.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessBorderVisibility, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderContainer.Elements.Add(propertySheet, Component.BorderShadeProperty.Name, ValueDataTemplateProviders.BorderColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         borderContainer.Elements.Add(propertySheet, Component.BackgroundProperty.Name, ValueDataTemplateProviders.BackgroundColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         // Separates the border and background editors from the margin editors within the same
         // row.
         borderContainer.Elements.Add(new PropertyPageSeparator());

         /* Margins */
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsIncrease);
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.VerticalMarginsDecrease);
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginIncrease);
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.TopMarginDecrease);
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginIncrease);
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.BottomMarginDecrease);
         borderContainer.Elements.Add(new PropertyPageSeparator());
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsIncrease);
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.HorizontalMarginsDecrease);
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginIncrease);
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.LeftMarginDecrease);
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginIncrease);
         borderContainer.Elements.Add(propertySheet, Component.MarginProperty.Name, ValueDataTemplateProviders.RightMarginDecrease);
         // Only two rows reach this layout: the font row and the combined border and margin row.
         layout.Elements.Add(borderContainer);
         
         /* General tab */
         generalTab.Content = layout;
         propertySheet.Pages.Add(generalTab);
         return propertySheet;
         }
      /// <summary>
      /// Builds the diagram sheet: a border row without background, a separator, then a zoom row.
      /// This builder adds no margin editors.
      /// </summary>
      private static PropertySheet ForDiagram(Selection selection)
         {
         /* Property Definitions */
         var propertySheet = new PropertySheet(selection, null);
         var generalTab = new PropertyPage(propertySheet, null) { CategoryName = "General" };
         var layout = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Vertical };
         var borderContainer = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };
         // The zoom row is created up front with the other containers and filled after the border
         // row.
         var zoomContainer = new PropertyContainer(propertySheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = System.Windows.Controls.Orientation.Horizontal };

         /* Border Controls */
         borderContainer.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessPointValue, 150);
         borderContainer.Elements.Add(propertySheet, Component.BorderThicknessProperty.Name, ValueDataTemplateProviders.ThicknessBorderVisibility, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         // No BackgroundProperty element follows, so diagrams cannot set a background from this
         // sheet.
         borderContainer.Elements.Add(propertySheet, Component.BorderShadeProperty.Name, ValueDataTemplateProviders.BorderColor, 0,
             PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
         layout.Elements.Add(borderContainer);
         layout.Elements.Add(new PropertyPageSeparator());

         /* Zoom container */
         zoomContainer.Elements.Add(propertySheet, Diagram.ZoomProperty.Name, null, 150);
         zoomContainer.Elements.Add(propertySheet, Diagram.ZoomFactorProperty.Name, null, 50);
         // Static text after the factor editor shows a percent sign and binds to no property.
         zoomContainer.Elements.Add(new PropertyPageStaticText { Text = "%" });
         // The zoom row is the last child; ForDiagram has no margin row.
         layout.Elements.Add(zoomContainer);
         
         /* General tab */
         generalTab.Content = layout;
         // Returns the one-page diagram sheet.
         propertySheet.Pages.Add(generalTab);
         return propertySheet;
         }
      }
   }
