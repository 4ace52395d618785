namespace Sybase.Modeling.Reporting.Resources
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ModelResources
	{
		private static System.Resources.ResourceManager resourceMan;
		
		private static System.Globalization.CultureInfo resourceCulture;
		
		internal ModelResources()
		{
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Sybase.Modeling.Reporting.Resources.ModelResources", typeof(ModelResources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		public static System.Drawing.Icon class_icon_Book
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Book", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_Card
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Card", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_Component
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Component", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_Diagram
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Diagram", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_Document
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Document", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_Grid
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Grid", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_Image
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Image", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_List
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_List", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_Matrix
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Matrix", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_PageBreak
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_PageBreak", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_Reference
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Reference", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_StackPanel
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_StackPanel", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_TableOfContent
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_TableOfContent", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_Text
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Text", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_TextFile
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_TextFile", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon class_icon_Title
		{
			get
			{
				object obj = ResourceManager.GetObject("class_icon_Title", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static string containment_displayname_BitmapStream
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_BitmapStream", resourceCulture);
			}
		}

		public static string containment_displayname_BooleanExpression
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_BooleanExpression", resourceCulture);
			}
		}

		public static string containment_displayname_Categories
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Categories", resourceCulture);
			}
		}

		public static string containment_displayname_CellContent
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_CellContent", resourceCulture);
			}
		}

		public static string containment_displayname_Children
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Children", resourceCulture);
			}
		}

		public static string containment_displayname_Collection
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Collection", resourceCulture);
			}
		}

		public static string containment_displayname_ColumnCollection
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_ColumnCollection", resourceCulture);
			}
		}

		public static string containment_displayname_ColumnHeader
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_ColumnHeader", resourceCulture);
			}
		}

		public static string containment_displayname_Columns
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Columns", resourceCulture);
			}
		}

		public static string containment_displayname_CompanyName
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_CompanyName", resourceCulture);
			}
		}

		public static string containment_displayname_Components
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Components", resourceCulture);
			}
		}

		public static string containment_displayname_Content
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Content", resourceCulture);
			}
		}

		public static string containment_displayname_CustomTemplate
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_CustomTemplate", resourceCulture);
			}
		}

		public static string containment_displayname_DiagramView
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_DiagramView", resourceCulture);
			}
		}

		public static string containment_displayname_Fields
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Fields", resourceCulture);
			}
		}

		public static string containment_displayname_Footer
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Footer", resourceCulture);
			}
		}

		public static string containment_displayname_Header
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Header", resourceCulture);
			}
		}

		public static string containment_displayname_Height
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Height", resourceCulture);
			}
		}

		public static string containment_displayname_HtmlMap
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_HtmlMap", resourceCulture);
			}
		}

		public static string containment_displayname_Id
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Id", resourceCulture);
			}
		}

		public static string containment_displayname_Inits
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Inits", resourceCulture);
			}
		}

		public static string containment_displayname_ItemTitle
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_ItemTitle", resourceCulture);
			}
		}

		public static string containment_displayname_Label
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Label", resourceCulture);
			}
		}

		public static string containment_displayname_ObjectExpression
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_ObjectExpression", resourceCulture);
			}
		}

		public static string containment_displayname_Presentations
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Presentations", resourceCulture);
			}
		}

		public static string containment_displayname_ReportSubTitle
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_ReportSubTitle", resourceCulture);
			}
		}

		public static string containment_displayname_ReportTitle
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_ReportTitle", resourceCulture);
			}
		}

		public static string containment_displayname_RowCollection
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_RowCollection", resourceCulture);
			}
		}

		public static string containment_displayname_RowHeader
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_RowHeader", resourceCulture);
			}
		}

		public static string containment_displayname_Scope
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Scope", resourceCulture);
			}
		}

		public static string containment_displayname_Selection
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Selection", resourceCulture);
			}
		}

		public static string containment_displayname_StringExpression
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_StringExpression", resourceCulture);
			}
		}

		public static string containment_displayname_StyleSets
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_StyleSets", resourceCulture);
			}
		}

		public static string containment_displayname_SvgContent
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_SvgContent", resourceCulture);
			}
		}

		public static string containment_displayname_Text
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Text", resourceCulture);
			}
		}

		public static string containment_displayname_Theme
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Theme", resourceCulture);
			}
		}

		public static string containment_displayname_Title
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Title", resourceCulture);
			}
		}

		public static string containment_displayname_Url
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Url", resourceCulture);
			}
		}

		public static string containment_displayname_Value
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Value", resourceCulture);
			}
		}

		public static string containment_displayname_Width
		{
			get
			{
				return ResourceManager.GetString("containment_displayname_Width", resourceCulture);
			}
		}

		public static byte[] DiagramSample
		{
			get
			{
				object obj = ResourceManager.GetObject("DiagramSample", resourceCulture);
				return ((byte[])(obj));
			}
		}

		public static string listviewheadersvisibility_value_All
		{
			get
			{
				return ResourceManager.GetString("listviewheadersvisibility_value_All", resourceCulture);
			}
		}

		public static string listviewheadersvisibility_value_Column
		{
			get
			{
				return ResourceManager.GetString("listviewheadersvisibility_value_Column", resourceCulture);
			}
		}

		public static string listviewheadersvisibility_value_None
		{
			get
			{
				return ResourceManager.GetString("listviewheadersvisibility_value_None", resourceCulture);
			}
		}

		public static string listviewheadersvisibility_value_Row
		{
			get
			{
				return ResourceManager.GetString("listviewheadersvisibility_value_Row", resourceCulture);
			}
		}

		public static string object_defaultText_TextPresenter
		{
			get
			{
				return ResourceManager.GetString("object_defaultText_TextPresenter", resourceCulture);
			}
		}

		public static string object_displayname_Book
		{
			get
			{
				return ResourceManager.GetString("object_displayname_Book", resourceCulture);
			}
		}

		public static string object_displayname_Card
		{
			get
			{
				return ResourceManager.GetString("object_displayname_Card", resourceCulture);
			}
		}

		public static string object_displayname_Diagram
		{
			get
			{
				return ResourceManager.GetString("object_displayname_Diagram", resourceCulture);
			}
		}

		public static string object_displayname_Document
		{
			get
			{
				return ResourceManager.GetString("object_displayname_Document", resourceCulture);
			}
		}

		public static string object_displayname_List
		{
			get
			{
				return ResourceManager.GetString("object_displayname_List", resourceCulture);
			}
		}

		public static string object_displayname_Matrix
		{
			get
			{
				return ResourceManager.GetString("object_displayname_Matrix", resourceCulture);
			}
		}

		public static string object_displayname_PageBreak
		{
			get
			{
				return ResourceManager.GetString("object_displayname_PageBreak", resourceCulture);
			}
		}

		public static string object_displayname_PropertyPresenter
		{
			get
			{
				return ResourceManager.GetString("object_displayname_PropertyPresenter", resourceCulture);
			}
		}

		public static string object_displayname_Recursive
		{
			get
			{
				return ResourceManager.GetString("object_displayname_Recursive", resourceCulture);
			}
		}

		public static string object_displayname_Reference
		{
			get
			{
				return ResourceManager.GetString("object_displayname_Reference", resourceCulture);
			}
		}

		public static string object_displayname_RichTextPresenter
		{
			get
			{
				return ResourceManager.GetString("object_displayname_RichTextPresenter", resourceCulture);
			}
		}

		public static string object_displayname_Section
		{
			get
			{
				return ResourceManager.GetString("object_displayname_Section", resourceCulture);
			}
		}

		public static string object_displayname_StackPanel
		{
			get
			{
				return ResourceManager.GetString("object_displayname_StackPanel", resourceCulture);
			}
		}

		public static string object_displayname_TableOfContents
		{
			get
			{
				return ResourceManager.GetString("object_displayname_TableOfContents", resourceCulture);
			}
		}

		public static string object_displayname_TextFile
		{
			get
			{
				return ResourceManager.GetString("object_displayname_TextFile", resourceCulture);
			}
		}

		public static string object_displayname_TextPresenter
		{
			get
			{
				return ResourceManager.GetString("object_displayname_TextPresenter", resourceCulture);
			}
		}

		public static string object_displayname_TitledImage
		{
			get
			{
				return ResourceManager.GetString("object_displayname_TitledImage", resourceCulture);
			}
		}

		public static string object_displayname_UnresolvedPath
		{
			get
			{
				return ResourceManager.GetString("object_displayname_UnresolvedPath", resourceCulture);
			}
		}

		public static string object_title_Card
		{
			get
			{
				return ResourceManager.GetString("object_title_Card", resourceCulture);
			}
		}

		public static string object_title_Diagram
		{
			get
			{
				return ResourceManager.GetString("object_title_Diagram", resourceCulture);
			}
		}

		public static string object_title_List
		{
			get
			{
				return ResourceManager.GetString("object_title_List", resourceCulture);
			}
		}

		public static string object_title_Matrix
		{
			get
			{
				return ResourceManager.GetString("object_title_Matrix", resourceCulture);
			}
		}

		public static string object_title_Section
		{
			get
			{
				return ResourceManager.GetString("object_title_Section", resourceCulture);
			}
		}

		public static string object_title_TableOfContents
		{
			get
			{
				return ResourceManager.GetString("object_title_TableOfContents", resourceCulture);
			}
		}

		public static string object_title_TextFile
		{
			get
			{
				return ResourceManager.GetString("object_title_TextFile", resourceCulture);
			}
		}

		public static string object_title_TitledContainer
		{
			get
			{
				return ResourceManager.GetString("object_title_TitledContainer", resourceCulture);
			}
		}

		public static string object_value_as_string_Null
		{
			get
			{
				return ResourceManager.GetString("object_value_as_string_Null", resourceCulture);
			}
		}

		public static string property_category_Data
		{
			get
			{
				return ResourceManager.GetString("property_category_Data", resourceCulture);
			}
		}

		public static string property_category_Format
		{
			get
			{
				return ResourceManager.GetString("property_category_Format", resourceCulture);
			}
		}

		public static string property_category_General
		{
			get
			{
				return ResourceManager.GetString("property_category_General", resourceCulture);
			}
		}

		public static string property_category_Generation
		{
			get
			{
				return ResourceManager.GetString("property_category_Generation", resourceCulture);
			}
		}

		public static string property_category_Layout
		{
			get
			{
				return ResourceManager.GetString("property_category_Layout", resourceCulture);
			}
		}

		public static string property_category_Presentation
		{
			get
			{
				return ResourceManager.GetString("property_category_Presentation", resourceCulture);
			}
		}

		public static string property_displayname_AlternateRowBackgroundBrushes
		{
			get
			{
				return ResourceManager.GetString("property_displayname_AlternateRowBackgroundBrushes", resourceCulture);
			}
		}

		public static string property_displayname_Background
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Background", resourceCulture);
			}
		}

		public static string property_displayname_BorderShade
		{
			get
			{
				return ResourceManager.GetString("property_displayname_BorderShade", resourceCulture);
			}
		}

		public static string property_displayname_BorderThickness
		{
			get
			{
				return ResourceManager.GetString("property_displayname_BorderThickness", resourceCulture);
			}
		}

		public static string property_displayname_CellWidth
		{
			get
			{
				return ResourceManager.GetString("property_displayname_CellWidth", resourceCulture);
			}
		}

		public static string property_displayname_ColumnHeadersGridLineHeight
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ColumnHeadersGridLineHeight", resourceCulture);
			}
		}

		public static string property_displayname_DefaultTabStopsPosition
		{
			get
			{
				return ResourceManager.GetString("property_displayname_DefaultTabStopsPosition", resourceCulture);
			}
		}

		public static string property_displayname_Description
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Description", resourceCulture);
			}
		}

		public static string property_displayname_DiagramOutputFormat
		{
			get
			{
				return ResourceManager.GetString("property_displayname_DiagramOutputFormat", resourceCulture);
			}
		}

		public static string property_displayname_DisplayMode
		{
			get
			{
				return ResourceManager.GetString("property_displayname_DisplayMode", resourceCulture);
			}
		}

		public static string property_displayname_DisplayName
		{
			get
			{
				return ResourceManager.GetString("property_displayname_DisplayName", resourceCulture);
			}
		}

		public static string property_displayname_FallbackValue
		{
			get
			{
				return ResourceManager.GetString("property_displayname_FallbackValue", resourceCulture);
			}
		}

		public static string property_displayname_FirstLineLeftIndentation
		{
			get
			{
				return ResourceManager.GetString("property_displayname_FirstLineLeftIndentation", resourceCulture);
			}
		}

		public static string property_displayname_FontName
		{
			get
			{
				return ResourceManager.GetString("property_displayname_FontName", resourceCulture);
			}
		}

		public static string property_displayname_FontSize
		{
			get
			{
				return ResourceManager.GetString("property_displayname_FontSize", resourceCulture);
			}
		}

		public static string property_displayname_FontStyle
		{
			get
			{
				return ResourceManager.GetString("property_displayname_FontStyle", resourceCulture);
			}
		}

		public static string property_displayname_FontWeight
		{
			get
			{
				return ResourceManager.GetString("property_displayname_FontWeight", resourceCulture);
			}
		}

		public static string property_displayname_Foreground
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Foreground", resourceCulture);
			}
		}

		public static string property_displayname_Format
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Format", resourceCulture);
			}
		}

		public static string property_displayname_GenerateTopicRefs
		{
			get
			{
				return ResourceManager.GetString("property_displayname_GenerateTopicRefs", resourceCulture);
			}
		}

		public static string property_displayname_HasOwnPage
		{
			get
			{
				return ResourceManager.GetString("property_displayname_HasOwnPage", resourceCulture);
			}
		}

		public static string property_displayname_HeadersVisibility
		{
			get
			{
				return ResourceManager.GetString("property_displayname_HeadersVisibility", resourceCulture);
			}
		}

		public static string property_displayname_HierarchicalDisplay
		{
			get
			{
				return ResourceManager.GetString("property_displayname_HierarchicalDisplay", resourceCulture);
			}
		}

		public static string property_displayname_HorizontalAlignment
		{
			get
			{
				return ResourceManager.GetString("property_displayname_HorizontalAlignment", resourceCulture);
			}
		}

		public static string property_displayname_HorizontalGridLinesHeight
		{
			get
			{
				return ResourceManager.GetString("property_displayname_HorizontalGridLinesHeight", resourceCulture);
			}
		}

		public static string property_displayname_IsPageFlow
		{
			get
			{
				return ResourceManager.GetString("property_displayname_IsPageFlow", resourceCulture);
			}
		}

		public static string property_displayname_IsResizable
		{
			get
			{
				return ResourceManager.GetString("property_displayname_IsResizable", resourceCulture);
			}
		}

		public static string property_displayname_IsRightToLeft
		{
			get
			{
				return ResourceManager.GetString("property_displayname_IsRightToLeft", resourceCulture);
			}
		}

		public static string property_displayname_ItemSpacing
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ItemSpacing", resourceCulture);
			}
		}

		public static string property_displayname_Kind
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Kind", resourceCulture);
			}
		}

		public static string property_displayname_LineSpacingMode
		{
			get
			{
				return ResourceManager.GetString("property_displayname_LineSpacingMode", resourceCulture);
			}
		}

		public static string property_displayname_LineSpacingValue
		{
			get
			{
				return ResourceManager.GetString("property_displayname_LineSpacingValue", resourceCulture);
			}
		}

		public static string property_displayname_Margin
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Margin", resourceCulture);
			}
		}

		public static string property_displayname_Member
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Member", resourceCulture);
			}
		}

		public static string property_displayname_MinColumnWidth
		{
			get
			{
				return ResourceManager.GetString("property_displayname_MinColumnWidth", resourceCulture);
			}
		}

		public static string property_displayname_MinRowHeight
		{
			get
			{
				return ResourceManager.GetString("property_displayname_MinRowHeight", resourceCulture);
			}
		}

		public static string property_displayname_Name
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Name", resourceCulture);
			}
		}

		public static string property_displayname_Numbering
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Numbering", resourceCulture);
			}
		}

		public static string property_displayname_Orientation
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Orientation", resourceCulture);
			}
		}

		public static string property_displayname_Padding
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Padding", resourceCulture);
			}
		}

		public static string property_displayname_PageMargin
		{
			get
			{
				return ResourceManager.GetString("property_displayname_PageMargin", resourceCulture);
			}
		}

		public static string property_displayname_PageSourceRawKind
		{
			get
			{
				return ResourceManager.GetString("property_displayname_PageSourceRawKind", resourceCulture);
			}
		}

		public static string property_displayname_PaperSizeKind
		{
			get
			{
				return ResourceManager.GetString("property_displayname_PaperSizeKind", resourceCulture);
			}
		}

		public static string property_displayname_PaperSizeRawKind
		{
			get
			{
				return ResourceManager.GetString("property_displayname_PaperSizeRawKind", resourceCulture);
			}
		}

		public static string property_displayname_Property
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Property", resourceCulture);
			}
		}

		public static string property_displayname_RelativePath
		{
			get
			{
				return ResourceManager.GetString("property_displayname_RelativePath", resourceCulture);
			}
		}

		public static string property_displayname_RowHeadersGridLineWidth
		{
			get
			{
				return ResourceManager.GetString("property_displayname_RowHeadersGridLineWidth", resourceCulture);
			}
		}

		public static string property_displayname_ShortcutHandling
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShortcutHandling", resourceCulture);
			}
		}

		public static string property_displayname_ShowColumnHeadersGridLine
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowColumnHeadersGridLine", resourceCulture);
			}
		}

		public static string property_displayname_ShowColumnSelectors
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowColumnSelectors", resourceCulture);
			}
		}

		public static string property_displayname_ShowHorizontalGridLines
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowHorizontalGridLines", resourceCulture);
			}
		}

		public static string property_displayname_ShowItemTitle
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowItemTitle", resourceCulture);
			}
		}

		public static string property_displayname_ShowItemTopicItem
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowItemTopicItem", resourceCulture);
			}
		}

		public static string property_displayname_ShowLevelsTo
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowLevelsTo", resourceCulture);
			}
		}

		public static string property_displayname_ShowRowHeadersGridLine
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowRowHeadersGridLine", resourceCulture);
			}
		}

		public static string property_displayname_ShowRowSelectors
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowRowSelectors", resourceCulture);
			}
		}

		public static string property_displayname_ShowTitle
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowTitle", resourceCulture);
			}
		}

		public static string property_displayname_ShowTopicItem
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowTopicItem", resourceCulture);
			}
		}

		public static string property_displayname_ShowVerticalGridLines
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ShowVerticalGridLines", resourceCulture);
			}
		}

		public static string property_displayname_Size
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Size", resourceCulture);
			}
		}

		public static string property_displayname_StrikedThrough
		{
			get
			{
				return ResourceManager.GetString("property_displayname_StrikedThrough", resourceCulture);
			}
		}

		public static string property_displayname_TabStops
		{
			get
			{
				return ResourceManager.GetString("property_displayname_TabStops", resourceCulture);
			}
		}

		public static string property_displayname_TextAlignment
		{
			get
			{
				return ResourceManager.GetString("property_displayname_TextAlignment", resourceCulture);
			}
		}

		public static string property_displayname_TextWrapping
		{
			get
			{
				return ResourceManager.GetString("property_displayname_TextWrapping", resourceCulture);
			}
		}

		public static string property_displayname_TopicItemDisplay
		{
			get
			{
				return ResourceManager.GetString("property_displayname_TopicItemDisplay", resourceCulture);
			}
		}

		public static string property_displayname_Type
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Type", resourceCulture);
			}
		}

		public static string property_displayname_Underlined
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Underlined", resourceCulture);
			}
		}

		public static string property_displayname_Uri
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Uri", resourceCulture);
			}
		}

		public static string property_displayname_UseFallback
		{
			get
			{
				return ResourceManager.GetString("property_displayname_UseFallback", resourceCulture);
			}
		}

		public static string property_displayname_Value
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Value", resourceCulture);
			}
		}

		public static string property_displayname_VerticalAlignment
		{
			get
			{
				return ResourceManager.GetString("property_displayname_VerticalAlignment", resourceCulture);
			}
		}

		public static string property_displayname_VerticalGridLinesWidth
		{
			get
			{
				return ResourceManager.GetString("property_displayname_VerticalGridLinesWidth", resourceCulture);
			}
		}

		public static string property_displayname_Zoom
		{
			get
			{
				return ResourceManager.GetString("property_displayname_Zoom", resourceCulture);
			}
		}

		public static string property_displayname_ZoomFactor
		{
			get
			{
				return ResourceManager.GetString("property_displayname_ZoomFactor", resourceCulture);
			}
		}

		public static string reference_displayname_ChildrenWidths
		{
			get
			{
				return ResourceManager.GetString("reference_displayname_ChildrenWidths", resourceCulture);
			}
		}

		public static string reference_displayname_Component
		{
			get
			{
				return ResourceManager.GetString("reference_displayname_Component", resourceCulture);
			}
		}

		public static string reference_displayname_ObjectProperties
		{
			get
			{
				return ResourceManager.GetString("reference_displayname_ObjectProperties", resourceCulture);
			}
		}

		public static string reference_displayname_ObjectPropertyDefinitions
		{
			get
			{
				return ResourceManager.GetString("reference_displayname_ObjectPropertyDefinitions", resourceCulture);
			}
		}

		public static string tool_displayname_Book
		{
			get
			{
				return ResourceManager.GetString("tool_displayname_Book", resourceCulture);
			}
		}

		public static string tool_displayname_Card
		{
			get
			{
				return ResourceManager.GetString("tool_displayname_Card", resourceCulture);
			}
		}

		public static string tool_displayname_Diagram
		{
			get
			{
				return ResourceManager.GetString("tool_displayname_Diagram", resourceCulture);
			}
		}

		public static string tool_displayname_List
		{
			get
			{
				return ResourceManager.GetString("tool_displayname_List", resourceCulture);
			}
		}

		public static string tool_displayname_Matrix
		{
			get
			{
				return ResourceManager.GetString("tool_displayname_Matrix", resourceCulture);
			}
		}

		public static string tool_displayname_PropertyPresenter
		{
			get
			{
				return ResourceManager.GetString("tool_displayname_PropertyPresenter", resourceCulture);
			}
		}

		public static string topicitemdisplay_value_Detailed
		{
			get
			{
				return ResourceManager.GetString("topicitemdisplay_value_Detailed", resourceCulture);
			}
		}

		public static string topicitemdisplay_value_Simple
		{
			get
			{
				return ResourceManager.GetString("topicitemdisplay_value_Simple", resourceCulture);
			}
		}

		public static System.Drawing.Icon zoom_icon_Custom
		{
			get
			{
				object obj = ResourceManager.GetObject("zoom_icon_Custom", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon zoom_icon_FitToPage
		{
			get
			{
				object obj = ResourceManager.GetObject("zoom_icon_FitToPage", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static System.Drawing.Icon zoom_icon_KeepLayout
		{
			get
			{
				object obj = ResourceManager.GetObject("zoom_icon_KeepLayout", resourceCulture);
				return ((System.Drawing.Icon)(obj));
			}
		}

		public static string zoom_value_Custom
		{
			get
			{
				return ResourceManager.GetString("zoom_value_Custom", resourceCulture);
			}
		}

		public static string zoom_value_FitToPage
		{
			get
			{
				return ResourceManager.GetString("zoom_value_FitToPage", resourceCulture);
			}
		}

		public static string zoom_value_KeepLayout
		{
			get
			{
				return ResourceManager.GetString("zoom_value_KeepLayout", resourceCulture);
			}
		}
	}
}
