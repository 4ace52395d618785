/*
 * Builds the report's built-in style theme from property getters that each assemble a fresh Style
 * or StyleSet on every call. Styles inherit by copying values: most start with ImportValues from a
 * base such as Component, TextPresenter, Title, ListView or ListViewCellTextPresenter, then
 * replace a few values with SetValue. Heading styles chain three deep, so Level4Title pulls from
 * Title, which pulls from TextPresenter, which pulls from Component. StyleSet getters group these
 * styles under string keys, and the constructor reads each StyleSet once and passes them all to
 * the base Theme through Add.
 */
#region using

using System;
using Sybase.Core.Drawing;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Components;

#endregion

namespace Sybase.Modeling.Reporting.Model.Styles
{
  /// <summary>
  /// Theme preset with no fields; every style and style set is rebuilt on each property read, so
  /// two reads of the same property give two separate objects.
  /// </summary>
  public class DefaultTheme : Theme
  {
    #region constructors

    /// <summary>
    /// Reads each of the ten StyleSet properties once, which builds every style in the theme;
    /// nothing is cached for later reads.
    /// </summary>
    public DefaultTheme()
    {
      // The display name comes from localized resources rather than a literal, so it follows the
      // UI culture.
      Name = LocalizedResources.DefaultTheme_name;
      // The style sets are passed in this sequence: image, diagram, document, cover page, table of
      // contents, card, list, property presenter, matrix, text file.
      Add(
        ImageFileStyleSet,
        DiagramStyleSet,
        DocumentStyleSet,
        CoverPageStyleSet,
        TableOfContentsStyleSet,
        CardStyleSet,
        ListStyleSet,
        PropertyPresenterStyleSet,
        MatrixStyleSet,
        TextFileStyleSet);
    }

    #endregion
    #region properties

    /// <summary>
    /// Document-wide set with a Name but no Selector, unlike the component sets below that are
    /// scoped with WithAncestor. It holds the nine heading levels, the header and footer parts, the
    /// Document and ListView base styles, FreeText and the table-of-contents title.
    /// </summary>
    public StyleSet DocumentStyleSet
    {
      get
      {
        var set = new StyleSet { Name = "Document Format" };
        // The second argument is the key each style is registered under. The keys within this set
        // are all distinct.
        set.Styles.Import(TitledContainer                             , "TitledContainer");
        set.Styles.Import(Level1Title                                 , "TL1");
        set.Styles.Import(Level2Title                                 , "TL2");
        set.Styles.Import(Level3Title                                 , "TL3");
        set.Styles.Import(Level4Title                                 , "TL4");
        set.Styles.Import(Level5Title                                 , "TL5");
        set.Styles.Import(Level6Title                                 , "TL6");
        set.Styles.Import(Level7Title                                 , "TL7");
        set.Styles.Import(Level8Title                                 , "TL8");
        set.Styles.Import(Level9Title                                 , "TL9");
        // Header and Footer style the containers; the six entries after them style the text
        // presenters in each container's left, center and right template parts.
        set.Styles.Import(Header                                      , "Document_Header");
        set.Styles.Import(Footer                                      , "Document_Footer");
        set.Styles.Import(HeaderLeftElement                           , "Document_Header_Left");
        set.Styles.Import(HeaderCenterElement                         , "Document_Header_Center");
        set.Styles.Import(HeaderRightElement                          , "Document_Header_Right");
        set.Styles.Import(FooterLeftElement                           , "Document_Footer_Left");
        set.Styles.Import(FooterCenterElement                         , "Document_Footer_Center");
        set.Styles.Import(FooterRightElement                          , "Document_Footer_Right");
        set.Styles.Import(Document                                    , "Document");
        set.Styles.Import(FreeText                                    , "FreeText");
        set.Styles.Import(ListView                                    , "ListView");
        set.Styles.Import(TocTitle                                    , "Toc_Title");
        return set;
      }
    }

    /// <summary>
    /// Cover page set with neither Name, Id nor Selector. Its three styles target text presenters
    /// by the cover page template part that contains them.
    /// </summary>
    public StyleSet CoverPageStyleSet
    {
      get
      {
        var set = new StyleSet();
        set.Styles.Import(CoverPageCompanyName   , "CoverPage_CompanyName");
        set.Styles.Import(CoverPageReportTitle   , "CoverPage_ReportTitle");
        set.Styles.Import(CoverPageReportSubtitle, "CoverPage_ReportSubtitle");
        return set;
      }
    }

    public StyleSet TableOfContentsStyleSet
    {
      get
      {
        // This set is identified by Id instead of a Name or Selector; its single entry uses a
        // plain TextPresenter selector.
        var set = new StyleSet { Id = "TableOfContents" };
        set.Styles.Import(TocEntry, "Toc_Entry");
        return set;
      }
    }

    public StyleSet TextFileStyleSet
    {
      get
      {
        // WithAncestor<TextFile> restricts the set to components below a TextFile. The same
        // three-argument pattern (null, false, true) is used for every component-scoped set in
        // this class.
        var set = new StyleSet
        {
          Selector = NObjectSelector<Component>
            .WithAncestor<TextFile>(null, false, true)
        };
        set.Styles.Import(TextFile       , "TextFile");
        set.Styles.Import(TextFileContent, "TextFileContent");
        return set;
      }
    }

    /// <summary>
    /// Targets the rich text presenter that fills a text file's Content template part, using the
    /// TextPresenter base values with no changes.
    /// </summary>
    public Style TextFileContent
    {
      get
      {
        var style = new Style {Name = "Text File Content", Kind = StyleKind.Component};
        // The component type is fully qualified because, in an expression, the simple name
        // TextFile would bind to this class's TextFile property, not to the component type.
        style.Selector = NObjectSelector<RichTextPresenter>
          .WithClass(Model.Components.TextFile.TemplatePart.Content.Id);
        style.ImportValues(TextPresenter);
        return style;
      }
    }

    public StyleSet ImageFileStyleSet
    {
      get
      {
        // Scoped to the TitledImage component type, even though the property and key name it an
        // image file.
        var set = new StyleSet { Selector = NObjectSelector<Component>.WithAncestor<TitledImage>(null, false, true) };
        set.Styles.Import(ImageFile, "ImageFile");
        return set;
      }
    }

    public StyleSet DiagramStyleSet
    {
      get
      {
        // In the type argument, Diagram resolves to the component type. C# ignores the Diagram
        // property when it looks up a type name.
        var set = new StyleSet {Selector = NObjectSelector<Component>.WithAncestor<Diagram>(null, false, true)};
        set.Styles.Import(Diagram, "Diagram");
        return set;
      }
    }

    public StyleSet CardStyleSet
    {
      get
      {
        // Card set holding the container, its label and value cells, and the table that lays them
        // out.
        var set = new StyleSet {Selector = NObjectSelector<Component>.WithAncestor<Card>(null, false, true)};
        set.Styles.Import(Card         , "Card");
        set.Styles.Import(CardLabel    , "Card_Label");
        set.Styles.Import(CardValue    , "Card_Value");
        set.Styles.Import(CardListView , "Card_ListView");
        return set;
      }
    }

    public StyleSet ListStyleSet
    {
      get
      {
        // List set: the container, column header cells, content cells and the table.
        var set = new StyleSet { Selector = NObjectSelector<Component>.WithAncestor<List>(null, false, true) };
        set.Styles.Import(List        , "List");
        set.Styles.Import(ListHeader  , "List_Header");
        set.Styles.Import(ListContent , "List_Value");
        set.Styles.Import(ListListView, "List_ListView");
        return set;
      }
    }

    public StyleSet PropertyPresenterStyleSet
    {
      get
      {
        // Property presenter set. Its two styles are exposed by properties named Attribute and
        // AttributeValue.
        var set = new StyleSet {Selector = NObjectSelector<Component>.WithAncestor<PropertyPresenter>(null, false, true)};
        // The Attribute style is stored under the key PropertyPresenter, so lookups by key use
        // that name and not the property name.
        set.Styles.Import(Attribute     , "PropertyPresenter");
        set.Styles.Import(AttributeValue, "PropertyPresenter_Value");
        return set;
      }
    }

    public StyleSet MatrixStyleSet
    {
      get
      {
        // Matrix set with five entries: the container, its table, row headers, column headers and
        // cells. The cell style is keyed Matrix_CellTextPresenter.
        var set = new StyleSet {Selector = NObjectSelector<Component>.WithAncestor<Matrix>(null, false, true)};
        set.Styles.Import(Matrix          , "Matrix");
        set.Styles.Import(MatrixListView  , "Matrix_ListView");
        set.Styles.Import(MatrixRowHeader , "Matrix_RowHeader");
        set.Styles.Import(MatrixColumnHeader, "Matrix_ColumnHeader");
        set.Styles.Import(MatrixCell      , "Matrix_CellTextPresenter");
        return set;
      }
    }

    /// <summary>
    /// Root style for all components. It has no Name or Kind, and none of the style sets built here
    /// imports it directly. Instead, most other styles copy its values through ImportValues, so a
    /// change here spreads to every style that does not override the same value.
    /// </summary>
    public Style Component
    {
      get
      {
        var style = new Style();
        style.Selector = new NObjectSelector<Component>();
        // The background is transparent, so a component shows whatever is behind it unless a
        // derived style such as Document or ListView sets a background.
        style.SetValue<Component, Shade>(c => c.Background, Shades.Transparent);
        // This border shade is paired with a zero BorderThickness. Styles that set a nonzero
        // thickness, such as ListView and the cover page styles, also set their own shade.
        style.SetValue<Component, Shade>(c => c.BorderShade, new SolidShade(54, 95, 145));
        style.SetValue<Component, Thickness>(c => c.BorderThickness, Thickness.Zero);
        style.SetValue<Component, Thickness>(c => c.Margin, Thickness.Zero);
        style.SetValue<Component, HorizontalAlignment>(c => c.HorizontalAlignment, HorizontalAlignment.Start);
        style.SetValue<Component, VerticalAlignment>(c => c.VerticalAlignment, VerticalAlignment.Start);
        return style;
      }
    }

    /// <summary>
    /// Page-level style. It copies the Component defaults and then sets a white background, the
    /// page format and the page margin.
    /// </summary>
    public Style Document
    {
      get
      {
        var style = new Style();
        style.Selector = new NObjectSelector<Model.Components.Document>();
        // ImportValues runs before the SetValue calls, so the values set below come after the
        // inherited ones. Keep it first in every getter here; moving it down could let imported
        // values replace the overrides.
        style.ImportValues(Component);
        style.SetValue<Model.Components.Document, Shade>(c => c.Background, Shades.White);
        style.SetValue<Model.Components.Document, Thickness>(c => c.BorderThickness, Thickness.Zero);
        // The page format is a Size taken from the paper size presets.
        style.SetValue<Model.Components.Document, Size>(c => c.Format, PaperSizes.A4);
        // The single-argument Thickness gives the same value of 50 on every side of the page.
        style.SetValue<Model.Components.Document, Thickness>(c => c.PageMargin, new Thickness(50));
        return style;
      }
    }

    /// <summary>
    /// Base table style, used by the Card, List and Matrix table styles. It gives a white
    /// background, a one-unit border in the LightSlateGray shade, and a margin in which only the
    /// fourth component, 10, is nonzero.
    /// </summary>
    public Style ListView
    {
      get
      {
        var style = new Style();
        style.Selector = new NObjectSelector<Model.Components.ListView>();
        style.ImportValues(Component);
        style.SetValue<Model.Components.ListView, Shade>(c => c.Background, Shades.White);
        style.SetValue<Model.Components.ListView, Shade>(c => c.BorderShade, Shades.LightSlateGray);
        style.SetValue<Model.Components.ListView, Thickness>(c => c.BorderThickness, new Thickness(1));
        style.SetValue<Model.Components.ListView, Thickness>(c => c.Margin, new Thickness(0, 0, 0, 10));
        return style;
      }
    }

    /// <summary>
    /// Base for every text style in the theme. It restates the Component border and background
    /// values and adds the font, foreground, alignment, wrapping and decoration defaults: size 11,
    /// normal weight and style, start alignment and padding 2.
    /// </summary>
    public Style TextPresenter
    {
      get
      {
        var style = new Style();
        style.Name = "Base Text";
        style.Selector = new NObjectSelector<Model.Components.TextPresenter>();
        // SetValue is typed on TextPresenter, so these values apply to text presenters even though
        // the Component values were imported first.
        style.ImportValues(Component);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Background, Shades.Transparent);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.BorderShade, new SolidShade(54, 95, 145));
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.BorderThickness, Thickness.Zero);
        // Title and the cover page styles replace this font name; every other text style here
        // keeps it.
        style.SetValue<Model.Components.TextPresenter, FontName>(c => c.FontName, new FontName("Calibri"));
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 11);
        style.SetValue<Model.Components.TextPresenter, FontStyle>(c => c.FontStyle, Sybase.Core.Drawing.FontStyle.Normal);
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Normal);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, Shades.Black);
        style.SetValue<Model.Components.TextPresenter, TextAlignment>(c => c.TextAlignment, TextAlignment.Start);
        // Text wraps with the WrapWithOverflow mode rather than being clipped.
        style.SetValue<Model.Components.TextPresenter, TextWrapping>(c => c.TextWrapping, TextWrapping.WrapWithOverflow);
        style.SetValue<Model.Components.TextPresenter, bool>(c => c.Underlined, false);
        style.SetValue<Model.Components.TextPresenter, bool>(c => c.StrikedThrough, false);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(2));
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Margin, Thickness.Zero);
        return style;
      }
    }

    /// <summary>
    /// Named style for ordinary text. It holds exactly the TextPresenter values; only its selector,
    /// name and kind differ.
    /// </summary>
    public Style FreeText
    {
      get
      {
        var style = new Style { Name = "Free Text", Kind = StyleKind.Text };
        // ExcludeTransient is set on the selector, so transient text presenters are not matched by
        // this style; the base TextPresenter selector has no such flag.
        style.Selector = new NObjectSelector<Model.Components.TextPresenter>
        {
          ExcludeTransient = true
        };
        style.ImportValues(TextPresenter);
        return style;
      }
    }

    /// <summary>
    /// Component-kind style for TitledContainer that adds nothing to the Component values; it
    /// mainly gives the type a named, editable entry in the document set.
    /// </summary>
    public Style TitledContainer
    {
      get
      {
        var style = new Style {Name = "Title Component", Kind = StyleKind.Component};
        style.Selector = new NObjectSelector<Model.Components.TitledContainer>();
        style.ImportValues(Component);
        return style;
      }
    }

    /// <summary>
    /// Named TextFile container style with only the Component values; TextFileContent styles the
    /// text inside it.
    /// </summary>
    public Style TextFile
    {
      get
      {
        var style = new Style {Name = "Text File", Kind = StyleKind.Component};
        style.Selector = new NObjectSelector<Model.Components.TextFile>();
        style.ImportValues(Component);
        return style;
      }
    }

    /// <summary>
    /// Although it is called ImageFile and named Image File, the selector matches TitledImage
    /// components.
    /// </summary>
    public Style ImageFile
    {
      get
      {
        var style = new Style { Name = "Image File", Kind = StyleKind.Component };
        style.Selector = new NObjectSelector<Model.Components.TitledImage>();
        style.ImportValues(Component);
        return style;
      }
    }

    /// <summary>
    /// Component-kind style for diagrams, with plain Component values.
    /// </summary>
    public Style Diagram
    {
      get
      {
        var style = new Style { Name = "Diagram", Kind = StyleKind.Component };
        style.Selector = new NObjectSelector<Model.Components.Diagram>();
        style.ImportValues(Component);
        return style;
      }
    }

    /// <summary>
    /// Targets PropertyPresenter components; the name Attribute is only a label.
    /// </summary>
    public Style Attribute
    {
      get
      {
        var style = new Style { Name = "Attribute", Kind = StyleKind.Component};
        // Qualified because the simple name PropertyPresenter has no clash here, but the qualified
        // form matches the other component selectors.
        style.Selector = new NObjectSelector<Model.Components.PropertyPresenter>();
        style.ImportValues(Component);
        return style;
      }
    }
    /// <summary>
    /// Text style for the value part of a property presenter, with TextPresenter values unchanged.
    /// </summary>
    public Style AttributeValue
    {
      get
      {
        var style = new Style { Name = "Attribute Value", Kind = StyleKind.Text };
        // Matches text presenters whose container is a ContentComponent with the Value template
        // part id of PropertyPresenter.
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<ContentComponent>(PropertyPresenter.TemplatePart.Value.Id);
        style.ImportValues(TextPresenter);
        return style;
      }
    }

    /// <summary>
    /// Table-of-contents heading. It has the same size 14, bold weight, foreground and border shade
    /// as Level1Title, but it is selected by the TocTitle template part instead of by heading
    /// level.
    /// </summary>
    public Style TocTitle
    {
      get
      {
        var style = new Style { Name = "Table of Contents Title", Kind = StyleKind.Text };
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<Title>(TableOfContents.TemplatePart.TocTitle.Id);
        // Starts from Title, so it picks up Title's font name; TextPresenter values arrive through
        // Title.
        style.ImportValues(Title);
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 14);
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Bold);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(54, 95, 145));
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.BorderShade, new SolidShade(54, 95, 145));
        return style;
      }
    }

    /// <summary>
    /// Table-of-contents entry style. Its selector matches any TextPresenter, with no container or
    /// ancestor filter, and it carries TextPresenter values unchanged.
    /// </summary>
    public Style TocEntry
    {
      get
      {
        var style = new Style {Name = "Table of Contents Entry", Kind = StyleKind.Text};
        style.Selector = new NObjectSelector<TextPresenter>();
        style.ImportValues(TextPresenter);
        return style;
      }
    }

    /// <summary>
    /// Shared base for the table-of-contents title and the nine heading levels. It has no Selector
    /// or Kind and is not registered in any set, so it acts only as a source for ImportValues.
    /// </summary>
    public Style Title
    {
      get
      {
        var style = new Style { Name = "Title"};
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, FontName>(c => c.FontName, new FontName("Cambria"));
        // This padding equals the value already imported from TextPresenter. The heading levels
        // from 2 to 9 set the same value again.
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(2));
        return style;
      }
    }

    /// <summary>
    /// First heading level: size 14, bold, with the same foreground and border shade as the
    /// Component border.
    /// </summary>
    public Style Level1Title
    {
      get
      {
        var style = new Style { Name = "Title 1", Kind = StyleKind.Text };
        // Matches a text presenter contained in a Title that has a TitledTemplatedComponent
        // ancestor. Across Level1Title to Level9Title, the fourth WithAncestor argument, here 1,
        // is the only part of the selector that changes.
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<Title>()
          .WithAncestor<TitledTemplatedComponent>(null, false, false, 1, true);
        // Example chain: Component provides the transparent background, TextPresenter adds size 11
        // and normal weight, Title replaces the font name, and the lines below change the size to
        // 14 and the weight to bold.
        style.ImportValues(Title);
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 14);
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Bold);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(54, 95, 145));
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.BorderShade, new SolidShade(54, 95, 145));
        return style;
      }
    }

    /// <summary>
    /// Level 2 heading: size 13, bold, with a lighter foreground shade than level 1 and no border
    /// shade of its own.
    /// </summary>
    public Style Level2Title
    {
      get
      {
        var style = new Style { Name = "Title 2", Kind = StyleKind.Text };
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<Title>()
          .WithAncestor<TitledTemplatedComponent>(null, false, false, 2, true);
        style.ImportValues(Title);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(2));
        // Heading sizes go 14, 13, then 11 for levels 3 to 7, and 10 for levels 8 and 9. Weight,
        // italic style and shade tell apart the levels that share a size.
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 13);
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Bold);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(79, 129, 189));
        return style;
      }
    }

    /// <summary>
    /// Level 3 heading: size 11, bold, with the same foreground as level 2.
    /// </summary>
    public Style Level3Title
    {
      get
      {
        var style = new Style { Name = "Title 3", Kind = StyleKind.Text };
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<Title>()
          .WithAncestor<TitledTemplatedComponent>(null, false, false, 3, true);
        style.ImportValues(Title);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(2));
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 11);
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Bold);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(79, 129, 189));
        return style;
      }
    }

    /// <summary>
    /// Level 4 heading: the same as level 3 plus italic style.
    /// </summary>
    public Style Level4Title
    {
      get
      {
        var style = new Style { Name = "Title 4", Kind = StyleKind.Text };
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<Title>()
          .WithAncestor<TitledTemplatedComponent>(null, false, false, 4, true);
        style.ImportValues(Title);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(2));
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 11);
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Bold);
        // FontStyle is fully qualified through its namespace here and wherever italic or normal is
        // set.
        style.SetValue<Model.Components.TextPresenter, FontStyle>(c => c.FontStyle, Sybase.Core.Drawing.FontStyle.Italic);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(79, 129, 189));
        return style;
      }
    }

    /// <summary>
    /// Level 5 heading: size 11, normal weight, with a darker foreground shade than levels 2 to 4.
    /// </summary>
    public Style Level5Title
    {
      get
      {
        var style = new Style { Name = "Title 5", Kind = StyleKind.Text };
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<Title>()
          .WithAncestor<TitledTemplatedComponent>(null, false, false, 5, true);
        style.ImportValues(Title);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(2));
        // Levels 5 to 7 share this foreground shade.
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(36, 63, 96));
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 11);
        return style;
      }
    }

    /// <summary>
    /// Level 6 heading: level 5 values plus italic style.
    /// </summary>
    public Style Level6Title
    {
      get
      {
        var style = new Style { Name = "Title 6", Kind = StyleKind.Text };
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<Title>()
          .WithAncestor<TitledTemplatedComponent>(null, false, false, 6, true);
        style.ImportValues(Title);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(2));
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 11);
        style.SetValue<Model.Components.TextPresenter, FontStyle>(c => c.FontStyle, Sybase.Core.Drawing.FontStyle.Italic);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(36, 63, 96));
        return style;
      }
    }

    /// <summary>
    /// Level 7 heading: the same values as level 6, with only the level in the selector changed.
    /// </summary>
    public Style Level7Title
    {
      get
      {
        var style = new Style { Name = "Title 7", Kind = StyleKind.Text };
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<Title>()
          .WithAncestor<TitledTemplatedComponent>(null, false, false, 7, true);
        style.ImportValues(Title);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(2));
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 11);
        style.SetValue<Model.Components.TextPresenter, FontStyle>(c => c.FontStyle, Sybase.Core.Drawing.FontStyle.Italic);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(36, 63, 96));
        return style;
      }
    }

    /// <summary>
    /// Level 8 heading: size 10, normal style, with a grey-valued foreground shared with level 9.
    /// </summary>
    public Style Level8Title
    {
      get
      {
        var style = new Style { Name = "Title 8", Kind = StyleKind.Text };
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<Title>()
          .WithAncestor<TitledTemplatedComponent>(null, false, false, 8, true);
        style.ImportValues(Title);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(2));
        // Levels 8 and 9 drop to size 10, one point below the TextPresenter base.
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 10);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(64, 64, 64));
        return style;
      }
    }

    /// <summary>
    /// Level 9 heading: level 8 values plus italic style.
    /// </summary>
    public Style Level9Title
    {
      get
      {
        var style = new Style { Name = "Title 9", Kind = StyleKind.Text };
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<Title>()
          .WithAncestor<TitledTemplatedComponent>(null, false, false, 9, true);
        style.ImportValues(Title);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(2));
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 10);
        style.SetValue<Model.Components.TextPresenter, FontStyle>(c => c.FontStyle, Sybase.Core.Drawing.FontStyle.Italic);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(64, 64, 64));
        return style;
      }
    }

    /// <summary>
    /// Base for table cell text in cards and lists. It sets an Id rather than a Name, has no
    /// Selector, and is not registered in any set; four styles copy it through ImportValues.
    /// </summary>
    public Style ListViewCellTextPresenter
    {
      get
      {
        var style = new Style { Id = "ListView Cell TextPresenter" };
        style.ImportValues(TextPresenter);
        // Table cells get padding 3, compared with 2 for the TextPresenter base. The matrix cell
        // styles set the same 3 directly on top of TextPresenter.
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(3));
        return style;
      }
    }

    /// <summary>
    /// Card container style with plain Component values.
    /// </summary>
    public Style Card
    {
      get
      {
        var style = new Style();
        style.Name = "Card";
        style.Kind = StyleKind.Component;
        // In the type argument, Card resolves to the component type, not to this property, because
        // C# looks up type names only among types.
        style.Selector = new NObjectSelector<Card>();
        style.ImportValues(Component);
        return style;
      }
    }

    /// <summary>
    /// Table inside a card. It copies ListView and shows vertical grid lines but not horizontal
    /// ones.
    /// </summary>
    public Style CardListView
    {
      get
      {
        var style = new Style();
        style.Name = "Card Table";
        style.Kind = StyleKind.Table;
        // Two filters apply: the list view must carry the Card Table template part class, and it
        // must have a Card ancestor. The component type is qualified because Card in an expression
        // would bind to this property.
        style.Selector = NObjectSelector<ListView>.WithClass(Model.Components.Card.TemplatePart.Table.Id)
          .WithAncestor<Card>();
        style.ImportValues(ListView);
        // Grid line flags differ by table: card tables show vertical lines only, list tables add
        // the column header line, and matrix tables turn on all four.
        style.SetValue<Model.Components.ListView, bool>(c => c.ShowVerticalGridLines, true);
        style.SetValue<Model.Components.ListView, bool>(c => c.ShowHorizontalGridLines, false);
        return style;
      }
    }

    /// <summary>
    /// Card field label cells: the list-view cell text values in bold.
    /// </summary>
    public Style CardLabel
    {
      get
      {
        var style = new Style { Name = "Card Row Header", Kind = StyleKind.TableTextCell };
        // Matches text presenters under a ContentComponent with the card Label part id and under a
        // CardField, so labels are picked by template part and not by column position.
        style.Selector = NObjectSelector<TextPresenter>
          .WithAncestor<ContentComponent>(Model.Components.Card.TemplatePart.Label.Id)
          .WithAncestor<CardField>();
        // Taking the cell base gives padding 3; bold is the only value added.
        style.ImportValues(ListViewCellTextPresenter);
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Bold);
        return style;
      }
    }

    /// <summary>
    /// Card value cells: the same selector shape as CardLabel with the Value part id, and the cell
    /// base values unchanged.
    /// </summary>
    public Style CardValue
    {
      get
      {
        var style = new Style { Name = "Card Content", Kind = StyleKind.TableTextCell };
        style.Selector = NObjectSelector<TextPresenter>
          .WithAncestor<ContentComponent>(Model.Components.Card.TemplatePart.Value.Id)
          .WithAncestor<CardField>();
        style.ImportValues(ListViewCellTextPresenter);
        return style;
      }
    }

    /// <summary>
    /// List container style with plain Component values.
    /// </summary>
    public Style List
    {
      get
      {
        var style = new Style();
        style.Name = "List";
        style.Kind = StyleKind.Component;
        style.Selector = new NObjectSelector<List>();
        style.ImportValues(Component);
        return style;
      }
    }

    /// <summary>
    /// Table inside a list. It copies ListView, shows the column header grid line and vertical
    /// lines, and hides horizontal lines.
    /// </summary>
    public Style ListListView
    {
      get
      {
        var style = new Style();
        style.Name = "List Table";
        style.Kind = StyleKind.Table;
        style.Selector = NObjectSelector<ListView>.WithClass(Model.Components.List.TemplatePart.Table.Id)
          .WithAncestor<List>();
        style.ImportValues(ListView);
        // This flag is set here and in the matrix table but not in the card table, so card tables
        // keep whatever ListView provides.
        style.SetValue<Model.Components.ListView, bool>(c => c.ShowColumnHeadersGridLine, true);
        style.SetValue<Model.Components.ListView, bool>(c => c.ShowVerticalGridLines, true);
        style.SetValue<Model.Components.ListView, bool>(c => c.ShowHorizontalGridLines, false);
        return style;
      }
    }

    /// <summary>
    /// List column header cells: text under the Header template part of a ListColumn, bold on top
    /// of the cell base.
    /// </summary>
    public Style ListHeader
    {
      get
      {
        var style = new Style { Name = "List Column Header", Kind = StyleKind.TableTextCell };
        style.Selector = NObjectSelector<TextPresenter>
          .WithAncestor<ContentComponent>(Model.Components.List.TemplatePart.Header.Id)
          .WithAncestor<ListColumn>();
        style.ImportValues(ListViewCellTextPresenter);
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Bold);
        return style;
      }
    }

    /// <summary>
    /// List body cells: the Content part under a ListColumn, using the cell base values unchanged.
    /// </summary>
    public Style ListContent
    {
      get
      {
        var style = new Style { Name = "List Content", Kind = StyleKind.TableTextCell };
        style.Selector = NObjectSelector<TextPresenter>
          .WithAncestor<ContentComponent>(Model.Components.List.TemplatePart.Content.Id)
          .WithAncestor<ListColumn>();
        style.ImportValues(ListViewCellTextPresenter);
        return style;
      }
    }

    /// <summary>
    /// Matrix container style with plain Component values; the type is qualified because Matrix is
    /// also a property name here.
    /// </summary>
    public Style Matrix
    {
      get
      {
        var style = new Style();
        style.Name = "Matrix";
        style.Kind = StyleKind.Component;
        style.Selector = new NObjectSelector<Model.Components.Matrix>();
        style.ImportValues(Component);
        return style;
      }
    }

    /// <summary>
    /// Matrix table: ListView values with row header, column header, vertical and horizontal grid
    /// lines all enabled.
    /// </summary>
    public Style MatrixListView
    {
      get
      {
        var style = new Style { Name = "Matrix Table", Kind = StyleKind.Table };
        style.Selector = NObjectSelector<ListView>
          .WithClass(Model.Components.Matrix.TemplatePart.Table.Id)
          .WithAncestor<Model.Components.Matrix>();
        style.ImportValues(ListView);
        style.SetValue<Model.Components.ListView, bool>(c => c.ShowRowHeadersGridLine, true);
        style.SetValue<Model.Components.ListView, bool>(c => c.ShowColumnHeadersGridLine, true);
        style.SetValue<Model.Components.ListView, bool>(c => c.ShowVerticalGridLines, true);
        style.SetValue<Model.Components.ListView, bool>(c => c.ShowHorizontalGridLines, true);
        return style;
      }
    }

    /// <summary>
    /// Matrix row header text: bold, start-aligned, padding 3. It imports TextPresenter directly,
    /// not the list-view cell base.
    /// </summary>
    public Style MatrixRowHeader
    {
      get
      {
        var style = new Style { Name = "Matrix Row Header", Kind = StyleKind.TableTextCell };
        // Unlike the column header and cell styles, which require a Matrix ancestor, this selector
        // uses WithContainer<Matrix> after the RowHeaders part filter.
        style.Selector = NObjectSelector<TextPresenter>
          .WithAncestor<ContentComponent>(Model.Components.Matrix.TemplatePart.RowHeaders.Id)
          .WithContainer<Model.Components.Matrix>();
        style.ImportValues(TextPresenter);
        // Start alignment is already the TextPresenter value; it is restated here, while the
        // column headers and cells change it to Center.
        style.SetValue<Model.Components.TextPresenter, TextAlignment>(c => c.TextAlignment, TextAlignment.Start);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(3));
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Bold);
        return style;
      }
    }

    /// <summary>
    /// Matrix column header text: centered, bold, padding 3, matched by the ColumnHeaders part and
    /// a Matrix ancestor.
    /// </summary>
    public Style MatrixColumnHeader
    {
      get
      {
        var style = new Style { Name = "Matrix Column Header", Kind = StyleKind.TableTextCell };
        style.Selector = NObjectSelector<TextPresenter>
          .WithAncestor<ContentComponent>(Model.Components.Matrix.TemplatePart.ColumnHeaders.Id)
          .WithAncestor<Model.Components.Matrix>();
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, TextAlignment>(c => c.TextAlignment, TextAlignment.Center);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(3));
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Bold);
        return style;
      }
    }

    /// <summary>
    /// Matrix cell text: centered, bold, padding 3 and size 13. This makes the cells larger than
    /// both header styles, which keep the base size 11.
    /// </summary>
    public Style MatrixCell
    {
      get
      {
        var style = new Style { Name = "Matrix Content", Kind = StyleKind.TableTextCell };
        style.Selector = NObjectSelector<TextPresenter>
          .WithAncestor<ContentComponent>(Model.Components.Matrix.TemplatePart.Cells.Id)
          .WithAncestor<Model.Components.Matrix>();
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, TextAlignment>(c => c.TextAlignment, TextAlignment.Center);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(3));
        style.SetValue<Model.Components.TextPresenter, FontWeight>(c => c.FontWeight, FontWeights.Bold);
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 13);
        return style;
      }
    }

    /// <summary>
    /// Page header container style with plain Component values.
    /// </summary>
    public Style Header
    {
      get
      {
        var style = new Style { Name = "Header", Kind = StyleKind.Component };
        style.Selector = new NObjectSelector<Model.Components.Header>();
        style.ImportValues(Component);
        return style;
      }
    }

    /// <summary>
    /// Left header slot: text presenters inside the Left part of the header. Padding is cleared and
    /// the inherited Start alignment is kept.
    /// </summary>
    public Style HeaderLeftElement
    {
      get
      {
        var style = new Style();
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<ContentComponent>(Model.Components.Header.TemplatePart.Left.Id);
        style.ImportValues(TextPresenter);
        // Zero padding replaces TextPresenter's padding of 2, so header text sits at the edge of
        // its slot.
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, Thickness.Zero);
        return style;
      }
    }

    /// <summary>
    /// Center header slot: zero padding and centered text.
    /// </summary>
    public Style HeaderCenterElement
    {
      get
      {
        var style = new Style();
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<ContentComponent>(Model.Components.Header.TemplatePart.Center.Id);
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, Thickness.Zero);
        style.SetValue<Model.Components.TextPresenter, TextAlignment>(c => c.TextAlignment, TextAlignment.Center);
        return style;
      }
    }

    /// <summary>
    /// Right header slot: zero padding and End alignment, so the text lines up with the trailing
    /// edge.
    /// </summary>
    public Style HeaderRightElement
    {
      get
      {
        var style = new Style();
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<ContentComponent>(Model.Components.Header.TemplatePart.Right.Id);
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, Thickness.Zero);
        style.SetValue<Model.Components.TextPresenter, TextAlignment>(c => c.TextAlignment, TextAlignment.End);
        return style;
      }
    }

    /// <summary>
    /// Page footer container style with plain Component values.
    /// </summary>
    public Style Footer
    {
      get
      {
        var style = new Style { Name = "Footer", Kind = StyleKind.Component };
        style.Selector = new NObjectSelector<Model.Components.Footer>();
        style.ImportValues(Component);
        return style;
      }
    }

    /// <summary>
    /// Left footer slot: the same values as the left header slot, selected by the footer's Left
    /// part id.
    /// </summary>
    public Style FooterLeftElement
    {
      get
      {
        var style = new Style();
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<ContentComponent>(Model.Components.Footer.TemplatePart.Left.Id);
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, Thickness.Zero);
        return style;
      }
    }

    /// <summary>
    /// Center footer slot: zero padding and centered text.
    /// </summary>
    public Style FooterCenterElement
    {
      get
      {
        var style = new Style();
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<ContentComponent>(Model.Components.Footer.TemplatePart.Center.Id);
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, Thickness.Zero);
        style.SetValue<Model.Components.TextPresenter, TextAlignment>(c => c.TextAlignment, TextAlignment.Center);
        return style;
      }
    }

    /// <summary>
    /// Right footer slot: zero padding and End alignment.
    /// </summary>
    public Style FooterRightElement
    {
      get
      {
        var style = new Style();
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<ContentComponent>(Model.Components.Footer.TemplatePart.Right.Id);
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, Thickness.Zero);
        style.SetValue<Model.Components.TextPresenter, TextAlignment>(c => c.TextAlignment, TextAlignment.End);
        return style;
      }
    }

    /// <summary>
    /// Cover page company name: the title font, a border shade, a border in which only the first
    /// Thickness component, 4, is nonzero, and the default size 11.
    /// </summary>
    public Style CoverPageCompanyName
    {
      get
      {
        var style = new Style();
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<ContentComponent>(CoverPage.TemplatePart.CompanyName.Id);
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.BorderShade, new SolidShade(79, 129, 189));
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.BorderThickness, new Thickness(4, 0, 0, 0));
        style.SetValue<Model.Components.TextPresenter, FontName>(c => c.FontName, new FontName("Cambria"));
        // Padding components are 10, 15, 0 and 15. The report title uses 10, 0, 0, 0 and the
        // subtitle uses 10, 10, 0, 10, so only the second and fourth components differ between the
        // three cover styles.
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(10, 15, 0, 15 ));
        return style;
      }
    }

    /// <summary>
    /// Cover page report title: the largest text in the theme, at size 40, with the foreground
    /// matching its border shade.
    /// </summary>
    public Style CoverPageReportTitle
    {
      get
      {
        var style = new Style();
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<ContentComponent>(CoverPage.TemplatePart.ReportTitle.Id);
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.BorderShade, new SolidShade(79, 129, 189));
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.BorderThickness, new Thickness(4, 0, 0, 0));
        style.SetValue<Model.Components.TextPresenter, FontName>(c => c.FontName, new FontName("Cambria"));
        style.SetValue<Model.Components.TextPresenter, int>(c => c.FontSize, 40);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.Foreground, new SolidShade(79, 129, 189));
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(10, 0, 0, 0 ));
        return style;
      }
    }

    /// <summary>
    /// Cover page subtitle: the company name's border and font, with the base size and foreground
    /// and its own padding.
    /// </summary>
    public Style CoverPageReportSubtitle
    {
      get
      {
        var style = new Style();
        style.Selector = NObjectSelector<TextPresenter>
          .WithContainer<ContentComponent>(CoverPage.TemplatePart.ReportSubtitle.Id);
        style.ImportValues(TextPresenter);
        style.SetValue<Model.Components.TextPresenter, Shade>(c => c.BorderShade, new SolidShade(79, 129, 189));
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.BorderThickness, new Thickness(4, 0, 0, 0));
        style.SetValue<Model.Components.TextPresenter, FontName>(c => c.FontName, new FontName("Cambria"));
        style.SetValue<Model.Components.TextPresenter, Thickness>(c => c.Padding, new Thickness(10, 10, 0, 10 ));
        return style;
      }
    }
    #endregion
  }
}
