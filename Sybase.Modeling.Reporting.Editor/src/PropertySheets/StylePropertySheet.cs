/*
 * Builds the editor layout, a PropertySheet, for one report style, choosing the layout from the
 * style's kind. GetPropertySheet checks StyleKind and hands off to one of four private builders.
 * Each builder wraps the style in a Selection, creates one localized general page, and nests
 * PropertyContainers: an uncaptioned vertical root holds captioned groups for properties, border
 * and formatting, and those hold uncaptioned horizontal rows of editors. Every editor is bound by
 * a property name, and several editors can target the same property through different value
 * templates. In each builder, every container is filled and added to its parent, and the root
 * becomes the page content just before the page joins the sheet.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Editor.Resources;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Styles;
using Style = Sybase.Modeling.Reporting.Model.Styles.Style;
using ListView = Sybase.Modeling.Reporting.Model.Components.ListView;

namespace Sybase.Modeling.Reporting.Editor.PropertySheets
{
    /// <summary>
    ///   This class provides a method, which returns a 
    ///   <see cref="PropertySheet"/> of a
    ///   <see cref="Sybase.Modeling.Reporting.Model.Styles.Style">
    ///     <c>ReportStyle</c>
    ///   </see>. 
    /// </summary>
    public static class StylePropertySheet
    {
        /// <summary>
        ///   Returns the 
        ///   <see cref="PropertySheet"/> of the 
        ///   <see cref="Style"/> or <c>null</c>, 
        ///   if the passed <paramref name="reportStyle"/> is null.
        /// </summary>
        /// <param name="reportStyle">
        ///   The <see cref="Style"/> <paramref name="reportStyle"/>
        ///   to build the <see cref="PropertySheet"/> for.
        /// </param>
        /// <returns>
        ///   The <see cref="PropertySheet"/> of the <paramref name="reportStyle"/>
        ///   or <c>null</c>.
        /// </returns>
        public static PropertySheet GetPropertySheet (Style reportStyle)
        {
            // Starts as null, so a null style and any kind that none of the branches below match
            // both return null rather than throw.
            PropertySheet propertySheet = null;
            
            // Guards the Kind reads below, which would fail on a null style; a null input
            // therefore yields a null sheet.
            if (reportStyle != null)
            {
                // The kinds are tested in turn and the first match picks the builder, so each
                // style gets exactly one layout; a StyleKind value not listed here leaves the
                // result null.
                if (reportStyle.Kind == StyleKind.Text)
                {
                    // Text styles get name and kind, border, font and alignment-with-margin
                    // editors.
                    propertySheet = ForTextStyle (reportStyle);
                }
                else if (reportStyle.Kind == StyleKind.TableTextCell)
                {
                    // Table text cell styles get the same layout as text styles except that the
                    // border group is left out.
                    propertySheet = ForTableTextCellStyle (reportStyle);
                }
                else if (reportStyle.Kind == StyleKind.Table)
                {
                    // Table styles get border editors, optional grid-line toggles and margin
                    // buttons, but no font or text alignment editors.
                    propertySheet = ForTableStyle (reportStyle);
                }
                else if (reportStyle.Kind == StyleKind.Component)
                {
                    // Component styles get name and kind, border and margin buttons only.
                    propertySheet = ForComponentStyle (reportStyle);
                }
            }
            
            // Either the sheet built by the matching builder or null when no branch ran.
            return propertySheet;
        }
        
        /// <summary>
        ///   Returns the 
        ///   <see cref="PropertySheet"/> for a
        ///   <see cref="StyleKind.Component">Other Style</see>
        ///   with the specified <paramref name="reportStyle"/>.
        /// </summary>
        /// <param name="reportStyle">
        ///   The <see cref="Style"/> <paramref name="reportStyle"/>
        ///   to build the <see cref="PropertySheet"/> for.
        /// </param>
        /// <returns>
        ///   The <see cref="PropertySheet"/> of this <see cref="Style"/>.
        /// </returns>
        private static PropertySheet ForComponentStyle (Style reportStyle)
        {
            // The Selection holds only this style, so every editor registered with this sheet
            // reads and writes its values.
            PropertySheet       propertySheet       = new PropertySheet (new Selection (reportStyle));
            // The single page is filed under the localized general category.
            PropertyPage        propertyPage        = new PropertyPage (propertySheet) {CategoryName = Resources.Localized.dialog_category_general};
            // Root container: its caption is hidden and it stacks the captioned groups vertically,
            // in the order they are added further down.
            PropertyContainer   propertyContainer   = new PropertyContainer (propertySheet) {CaptionVisibility = Visibility.Collapsed,     Orientation = Orientation.Vertical};
            // The groups below are captioned. Border lays its editors out in one horizontal row,
            // and formatting stacks its inner rows vertically.
            PropertyContainer   nameKindContainer   = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_properties,     Orientation = Orientation.Vertical};
            PropertyContainer   borderContainer     = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_border,         Orientation = Orientation.Horizontal};
            PropertyContainer   formattingContainer = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_formatting,     Orientation = Orientation.Vertical};
            // Uncaptioned horizontal row that carries only the margin step buttons inside the
            // formatting group.
            PropertyContainer   thicknessContainer  = new PropertyContainer (propertySheet) {CaptionVisibility = Visibility.Collapsed,     Orientation = Orientation.Horizontal};
            
            #region NameKindContainer
            // Display name and kind are bound through the Name of their property, while the
            // component and text editors below use QualifiedName. Both are given a value width of
            // 320.0.
            nameKindContainer.Elements.Add (propertySheet, Style.DisplayNameProperty.Name, null, 320.0, null, false);
            nameKindContainer.Elements.Add (propertySheet, Style.KindProperty.Name,        null, 320.0, null, false);
            
            // Containers can themselves be elements, which is how the groups nest; the properties
            // group comes first, so it is shown at the top.
            propertyContainer.Elements.Add (nameKindContainer);
            #endregion
            
            #region BorderContainer
            // Border thickness is bound twice: this editor shows the value at a width of 150.0,
            // and the next one edits the border visibility of the same thickness.
            borderContainer.Elements.Add (propertySheet, Component.BorderThicknessProperty.QualifiedName, ValueDataTemplateProviders.ThicknessPointValue, 150.0);
            // A value width of 0.0 together with the embedded drop-down button style is used for
            // the visibility, border colour and background editors in this row.
            borderContainer.Elements.Add (propertySheet, Component.BorderThicknessProperty.QualifiedName, ValueDataTemplateProviders.ThicknessBorderVisibility, styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle, valueWidth: 0.0);
            // Border shade and background are edited through colour templates, with the same
            // zero-width embedded drop-down layout as the visibility editor.
            borderContainer.Elements.Add (propertySheet, Component.BorderShadeProperty.QualifiedName,     ValueDataTemplateProviders.BorderColor,              styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle, valueWidth: 0.0);
            borderContainer.Elements.Add (propertySheet, Component.BackgroundProperty.QualifiedName,      ValueDataTemplateProviders.BackgroundColor,          styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle, valueWidth: 0.0);
            
            // The border row follows the properties group in the root.
            propertyContainer.Elements.Add (borderContainer);
            #endregion

            #region FormattingContainer
            
            #region ThicknessContainer
            // All twelve buttons in this row are bound to the one MarginProperty; only the
            // template provider differs, and it picks which side (both vertical, top, bottom, both
            // horizontal, left, right) and whether the step increases or decreases.
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.VerticalMarginsIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.VerticalMarginsDecrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.TopMarginIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.TopMarginDecrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.BottomMarginIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.BottomMarginDecrease);
            // The separator divides the six vertical-margin buttons from the six horizontal ones.
            thicknessContainer.Elements.Add (new PropertyPageSeparator ());
            
            // Horizontal margin group: both sides together, then left and right on their own, each
            // with an increase and a decrease button.
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.HorizontalMarginsIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.HorizontalMarginsDecrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.LeftMarginIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.LeftMarginDecrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.RightMarginIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.RightMarginDecrease);
            
            // The margin row is the only content of the formatting group for component styles.
            formattingContainer.Elements.Add (thicknessContainer);
            #endregion
            
            // Formatting is added last, so it appears below the border group.
            propertyContainer.Elements.Add (formattingContainer);
            #endregion
            
            // The root container becomes the page's content, and this page is the only one added
            // to the sheet.
            propertyPage.Content = propertyContainer;
            propertySheet.Pages.Add (propertyPage);
            
            // The sheet comes back fully built, with its one page and all editors already bound to
            // the selected style.
            return propertySheet;
        }
        
        /// <summary>
        ///   Returns the 
        ///   <see cref="PropertySheet"/> for a
        ///   <see cref="StyleKind.Text">Text Style</see>
        ///   with the specified <paramref name="reportStyle"/>.
        /// </summary>
        /// <param name="reportStyle">
        ///   The <see cref="Style"/> <paramref name="reportStyle"/>
        ///   to build the <see cref="PropertySheet"/> for.
        /// </param>
        /// <returns>
        ///   The <see cref="PropertySheet"/> of this <see cref="Style"/>.
        /// </returns>
        private static PropertySheet ForTextStyle (Style reportStyle)
        {
            // As in the component layout, the Selection holds only this style, so all editors on
            // this sheet act on it.
            PropertySheet       propertySheet       = new PropertySheet (new Selection (reportStyle));
            PropertyPage        propertyPage        = new PropertyPage (propertySheet) {CategoryName = Resources.Localized.dialog_category_general};
            PropertyContainer   propertyContainer   = new PropertyContainer (propertySheet) {CaptionVisibility = Visibility.Collapsed,     Orientation = Orientation.Vertical};
            PropertyContainer   nameKindContainer   = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_properties,     Orientation = Orientation.Vertical};
            PropertyContainer   borderContainer     = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_border,         Orientation = Orientation.Horizontal};
            PropertyContainer   formattingContainer = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_formatting,     Orientation = Orientation.Vertical};
            // Text styles split formatting into two horizontal rows, one for the font and one for
            // alignment and margins, instead of a single margin row.
            PropertyContainer   fontContainer       = new PropertyContainer (propertySheet) {CaptionVisibility = Visibility.Collapsed,     Orientation = Orientation.Horizontal};
            PropertyContainer   alignmentContainer  = new PropertyContainer (propertySheet) {CaptionVisibility = Visibility.Collapsed,     Orientation = Orientation.Horizontal};
            
            #region NameKindContainer
            // Name and kind are bound by Name with a width of 320.0, the same as in the other
            // builders.
            nameKindContainer.Elements.Add (propertySheet, Style.DisplayNameProperty.Name, null, 320.0, null, false);
            nameKindContainer.Elements.Add (propertySheet, Style.KindProperty.Name,        null, 320.0, null, false);
            
            propertyContainer.Elements.Add (nameKindContainer);
            #endregion
            
            #region BorderContainer
            // The border row matches the component layout: thickness value, thickness visibility,
            // border shade and background.
            borderContainer.Elements.Add (propertySheet, Component.BorderThicknessProperty.QualifiedName, ValueDataTemplateProviders.ThicknessPointValue, 150.0);
            borderContainer.Elements.Add (propertySheet, Component.BorderThicknessProperty.QualifiedName, ValueDataTemplateProviders.ThicknessBorderVisibility, styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle, valueWidth: 0.0);
            borderContainer.Elements.Add (propertySheet, Component.BorderShadeProperty.QualifiedName,     ValueDataTemplateProviders.BorderColor,              styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle, valueWidth: 0.0);
            borderContainer.Elements.Add (propertySheet, Component.BackgroundProperty.QualifiedName,      ValueDataTemplateProviders.BackgroundColor,          styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle, valueWidth: 0.0);
            
            // The border group sits between the properties group and the formatting group.
            propertyContainer.Elements.Add (borderContainer);
            #endregion

            #region FormattingContainer
            
            #region FontContainer
            // Font name and size get explicit value widths of 170.0 and 50.0; the other font
            // editors use the defaults of Add.
            fontContainer.Elements.Add (propertySheet, TextPresenter.FontNameProperty.QualifiedName,	 valueWidth: 170.0);
            fontContainer.Elements.Add (propertySheet, TextPresenter.FontSizeProperty.QualifiedName, valueWidth: 50.0);
            // The separators split the font row into three clusters: face and size, then the style
            // toggles, then the colour.
            fontContainer.Elements.Add (new PropertyPageSeparator ());
            
            // Weight and style use the default editor for their property, while underline and
            // strike-through are given their own templates.
            fontContainer.Elements.Add (propertySheet, TextPresenter.FontWeightProperty.QualifiedName);
            fontContainer.Elements.Add (propertySheet, TextPresenter.FontStyleProperty.QualifiedName);
            fontContainer.Elements.Add (propertySheet, TextPresenter.UnderlinedProperty.QualifiedName,    ValueDataTemplateProviders.Underlined);
            fontContainer.Elements.Add (propertySheet, TextPresenter.StrikedThroughProperty.QualifiedName, ValueDataTemplateProviders.StrikedThrough);
            fontContainer.Elements.Add (new PropertyPageSeparator ());
            
            // The text colour uses the embedded drop-down button style but, unlike the border
            // colour editors, sets no zero value width.
            fontContainer.Elements.Add (propertySheet, TextPresenter.ForegroundProperty.QualifiedName,  ValueDataTemplateProviders.ForegroundColor, styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
            
            formattingContainer.Elements.Add (fontContainer);
            #endregion
            
            #region AlignmentContainer
            // Text alignment comes first in the row, ahead of the margin buttons, with a separator
            // between them.
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.TextAlignmentProperty.QualifiedName);
            alignmentContainer.Elements.Add (new PropertyPageSeparator ());
            // Same twelve margin buttons as in the component layout, all bound to MarginProperty
            // and told apart only by their template providers.
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.VerticalMarginsIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.VerticalMarginsDecrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.TopMarginIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.TopMarginDecrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.BottomMarginIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.BottomMarginDecrease);
            // This separator splits the vertical-margin buttons from the horizontal ones.
            alignmentContainer.Elements.Add (new PropertyPageSeparator ());
            
            // The horizontal half of the margin buttons: both sides together, then left and right.
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.HorizontalMarginsIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.HorizontalMarginsDecrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.LeftMarginIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.LeftMarginDecrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.RightMarginIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.RightMarginDecrease);
            
            // The alignment row follows the font row inside the formatting group.
            formattingContainer.Elements.Add (alignmentContainer); 
            #endregion
            
            
            // The formatting group is added to the root after the border group.
            propertyContainer.Elements.Add (formattingContainer);
            #endregion
            
            // The page holds the assembled root container and becomes the sheet's single page.
            propertyPage.Content = propertyContainer;
            propertySheet.Pages.Add (propertyPage);
            
            // The returned sheet's editors are already bound to the style through its Selection.
            return propertySheet;
        }
        
        /// <summary>
        ///   Returns the 
        ///   <see cref="PropertySheet"/> for a
        ///   <see cref="StyleKind.Table">Table Style</see>
        ///   with the specified <paramref name="reportStyle"/>.
        /// </summary>
        /// <param name="reportStyle">
        ///   The <see cref="Style"/> <paramref name="reportStyle"/>
        ///   to build the <see cref="PropertySheet"/> for.
        /// </param>
        /// <returns>
        ///   The <see cref="PropertySheet"/> of this <see cref="Style"/>.
        /// </returns>
        private static PropertySheet ForTableStyle (Style reportStyle)
        {
            // The table layout starts from the same Selection, page and container setup as the
            // component layout.
            PropertySheet       propertySheet       = new PropertySheet (new Selection (reportStyle));
            PropertyPage        propertyPage        = new PropertyPage (propertySheet) {CategoryName = Resources.Localized.dialog_category_general};
            PropertyContainer   propertyContainer   = new PropertyContainer (propertySheet) {CaptionVisibility = Visibility.Collapsed,     Orientation = Orientation.Vertical};
            PropertyContainer   nameKindContainer   = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_properties,     Orientation = Orientation.Vertical};
            PropertyContainer   borderContainer     = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_border,         Orientation = Orientation.Horizontal};
            PropertyContainer   formattingContainer = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_formatting,     Orientation = Orientation.Vertical};
            // Despite the AlignmentContainer region name further down, this row holds only margin
            // buttons and no text alignment editor.
            PropertyContainer   thicknessContainer  = new PropertyContainer (propertySheet) {CaptionVisibility = Visibility.Collapsed,     Orientation = Orientation.Horizontal};
            
            #region NameKindContainer
            // Name and kind are bound by Name, each with a width of 320.0.
            nameKindContainer.Elements.Add (propertySheet, Style.DisplayNameProperty.Name, null, 320.0, null, false);
            nameKindContainer.Elements.Add (propertySheet, Style.KindProperty.Name,        null, 320.0, null, false);
            
            propertyContainer.Elements.Add (nameKindContainer);
            #endregion
            
            #region BorderContainer
            // The four fixed border editors match the component layout; the grid-line toggles
            // below can extend this row.
            borderContainer.Elements.Add (propertySheet, Component.BorderThicknessProperty.QualifiedName, ValueDataTemplateProviders.ThicknessPointValue, 150.0);
            borderContainer.Elements.Add (propertySheet, Component.BorderThicknessProperty.QualifiedName, ValueDataTemplateProviders.ThicknessBorderVisibility, styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle, valueWidth: 0.0);
            borderContainer.Elements.Add (propertySheet, Component.BorderShadeProperty.QualifiedName,     ValueDataTemplateProviders.BorderColor,              styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle, valueWidth: 0.0);
            borderContainer.Elements.Add (propertySheet, Component.BackgroundProperty.QualifiedName,      ValueDataTemplateProviders.BackgroundColor,          styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle, valueWidth: 0.0);
            
            // The keys of the style's value map are copied into an array, and each grid-line
            // toggle is checked against it by the property's QualifiedName.
            var styleNames = reportStyle.Values.Keys.ToArray();
            
            // An editor is added only when the style already holds a value under that name. For
            // example, if Values carries just ShowHorizontalGridLines, the border row ends up with
            // the four fixed editors plus that one toggle, and a style with none of the four keys
            // gets no toggles.
            if (styleNames.Contains (ListView.ShowRowHeadersGridLineProperty.QualifiedName))
            {
                // The grid-line toggles pass a null style key and a value width of 0.0, so they
                // use the default element style rather than the embedded drop-down button.
                borderContainer.Elements.Add (propertySheet, ListView.ShowRowHeadersGridLineProperty.QualifiedName, ValueDataTemplateProviders.ShowRowHeadersGridLine, styleKey: null, valueWidth: 0.0);
            }
            
            // The column-header grid-line toggle follows the same presence check against the value
            // keys.
            if (styleNames.Contains (ListView.ShowColumnHeadersGridLineProperty.QualifiedName))
            {
                borderContainer.Elements.Add (propertySheet, ListView.ShowColumnHeadersGridLineProperty.QualifiedName, ValueDataTemplateProviders.ShowColumnHeadersGridLine, styleKey: null, valueWidth: 0.0);
            }
            
            // The horizontal grid-line toggle is also added only when its key is present.
            if (styleNames.Contains (ListView.ShowHorizontalGridLinesProperty.QualifiedName))
            {
                borderContainer.Elements.Add (propertySheet, ListView.ShowHorizontalGridLinesProperty.QualifiedName, ValueDataTemplateProviders.ShowHorizontalGridLines, styleKey: null, valueWidth: 0.0);
            }
            
            // The vertical grid-line toggle is last, so whichever toggles are present keep this
            // order in the row.
            if (styleNames.Contains (ListView.ShowVerticalGridLinesProperty.QualifiedName))
            {
                borderContainer.Elements.Add (propertySheet, ListView.ShowVerticalGridLinesProperty.QualifiedName, ValueDataTemplateProviders.ShowVerticalGridLines, styleKey: null, valueWidth: 0.0);
            }
            
            // The border row, with any toggles, is added after the properties group.
            propertyContainer.Elements.Add (borderContainer);
            #endregion

            #region FormattingContainer
            
            #region AlignmentContainer
            // The usual twelve margin buttons on MarginProperty are grouped as six vertical and
            // six horizontal, and each template provider sets the side and direction.
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.VerticalMarginsIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.VerticalMarginsDecrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.TopMarginIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.TopMarginDecrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.BottomMarginIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.BottomMarginDecrease);
            // The separator splits the vertical-margin buttons from the horizontal ones.
            thicknessContainer.Elements.Add (new PropertyPageSeparator ());
            
            // Horizontal margin buttons: both sides together, then left, then right.
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.HorizontalMarginsIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.HorizontalMarginsDecrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.LeftMarginIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.LeftMarginDecrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.RightMarginIncrease);
            thicknessContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.RightMarginDecrease);
            
            // For table styles, the margin row is the only content of the formatting group.
            formattingContainer.Elements.Add (thicknessContainer);
            #endregion
            
            // The formatting group is added last to the root.
            propertyContainer.Elements.Add (formattingContainer);
            #endregion
            
            // The root container is set as the page content, and that page is the sheet's only
            // page.
            propertyPage.Content = propertyContainer;
            propertySheet.Pages.Add (propertyPage);
            
            // The sheet is returned with every editor bound to the table style.
            return propertySheet;
        }
        
        /// <summary>
        ///   Returns the 
        ///   <see cref="PropertySheet"/> for a
        ///   <see cref="StyleKind.TableTextCell">Table Text Cell Style</see>
        ///   with the specified <paramref name="reportStyle"/>.
        /// </summary>
        /// <param name="reportStyle">
        ///   The <see cref="Style"/> <paramref name="reportStyle"/>
        ///   to build the <see cref="PropertySheet"/> for.
        /// </param>
        /// <returns>
        ///   The <see cref="PropertySheet"/> of this <see cref="Style"/>.
        /// </returns>
        private static PropertySheet ForTableTextCellStyle (Style reportStyle)
        {
            // The table text cell layout matches the text style one but creates no border
            // container, so only the properties and formatting groups appear.
            PropertySheet       propertySheet       = new PropertySheet (new Selection (reportStyle));
            PropertyPage        propertyPage        = new PropertyPage (propertySheet) {CategoryName = Resources.Localized.dialog_category_general};
            PropertyContainer   propertyContainer   = new PropertyContainer (propertySheet) {CaptionVisibility = Visibility.Collapsed,     Orientation = Orientation.Vertical};
            PropertyContainer   nameKindContainer   = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_properties,     Orientation = Orientation.Vertical};
            PropertyContainer   formattingContainer = new PropertyContainer (propertySheet) {Caption = Resources.Localized.dialog_category_formatting,     Orientation = Orientation.Vertical};
            PropertyContainer   fontContainer       = new PropertyContainer (propertySheet) {CaptionVisibility = Visibility.Collapsed,     Orientation = Orientation.Horizontal};
            PropertyContainer   alignmentContainer  = new PropertyContainer (propertySheet) {CaptionVisibility = Visibility.Collapsed,     Orientation = Orientation.Horizontal};
            
            #region NameKindContainer
            // Name and kind are bound by Name at a width of 320.0, as in every layout.
            nameKindContainer.Elements.Add (propertySheet, Style.DisplayNameProperty.Name, null, 320.0, null, false);
            nameKindContainer.Elements.Add (propertySheet, Style.KindProperty.Name,        null, 320.0, null, false);
            
            // Without a border group, the formatting group directly follows this one in the root.
            propertyContainer.Elements.Add (nameKindContainer);
            #endregion
            
            #region FormattingContainer
            
            #region FontContainer
            // The font name and size widths of 170.0 and 50.0 match the text style layout.
            fontContainer.Elements.Add (propertySheet, TextPresenter.FontNameProperty.QualifiedName,	 valueWidth: 170.0);
            fontContainer.Elements.Add (propertySheet, TextPresenter.FontSizeProperty.QualifiedName, valueWidth: 50.0);
            fontContainer.Elements.Add (new PropertyPageSeparator ());
            
            // Weight and style use their default editors, while underline and strike-through use
            // their own templates.
            fontContainer.Elements.Add (propertySheet, TextPresenter.FontWeightProperty.QualifiedName);
            fontContainer.Elements.Add (propertySheet, TextPresenter.FontStyleProperty.QualifiedName);
            fontContainer.Elements.Add (propertySheet, TextPresenter.UnderlinedProperty.QualifiedName,    ValueDataTemplateProviders.Underlined);
            fontContainer.Elements.Add (propertySheet, TextPresenter.StrikedThroughProperty.QualifiedName, ValueDataTemplateProviders.StrikedThrough);
            fontContainer.Elements.Add (new PropertyPageSeparator ());
            
            // The text colour uses the embedded drop-down button style, with the default value
            // width.
            fontContainer.Elements.Add (propertySheet, TextPresenter.ForegroundProperty.QualifiedName,  ValueDataTemplateProviders.ForegroundColor, styleKey: PropertyElementStyleKeys.DropDownEditorButtonEmbeddedStyle);
            
            formattingContainer.Elements.Add (fontContainer);
            #endregion
            
            #region AlignmentContainer
            // Text alignment leads the row, separated from the margin buttons that follow.
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.TextAlignmentProperty.QualifiedName);
            alignmentContainer.Elements.Add (new PropertyPageSeparator ());
            // The twelve margin buttons on MarginProperty are set up the same way as in the other
            // builders.
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.VerticalMarginsIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.VerticalMarginsDecrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.TopMarginIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.TopMarginDecrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.BottomMarginIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.BottomMarginDecrease);
            // This separator divides the vertical-margin buttons from the horizontal ones.
            alignmentContainer.Elements.Add (new PropertyPageSeparator ());
            
            // The second half of the row holds the horizontal margin buttons.
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.HorizontalMarginsIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.HorizontalMarginsDecrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.LeftMarginIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.LeftMarginDecrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.RightMarginIncrease);
            alignmentContainer.Elements.Add (propertySheet, TextPresenter.MarginProperty.QualifiedName, ValueDataTemplateProviders.RightMarginDecrease);
            
            // The alignment row follows the font row inside the formatting group.
            formattingContainer.Elements.Add (alignmentContainer); 
            #endregion
            
            
            // Formatting is the second and last group in this layout.
            propertyContainer.Elements.Add (formattingContainer);
            #endregion
            
            // The root container becomes the content of the sheet's only page.
            propertyPage.Content = propertyContainer;
            propertySheet.Pages.Add (propertyPage);
            
            // The sheet is returned with the properties and formatting groups only.
            return propertySheet;
        }
    }
}
