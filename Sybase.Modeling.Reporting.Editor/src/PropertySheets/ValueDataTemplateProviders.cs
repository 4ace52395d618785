using Sybase.Core.Windows;

namespace Sybase.Modeling.Reporting.Editor.PropertySheets
{
	/// <summary>
	/// The value templates of the format and style property sheets (ValueDataTemplates.xaml).
	/// </summary>
	public static class ValueDataTemplateProviders
	{
		const string Templates = "/Sybase.Modeling.Reporting.Editor;component/propertysheets/valuedatatemplates.xaml";

		static IValueDataTemplateProvider Value(string key)
		{
			return new ValueDataTemplateProvider(Templates, key);
		}

		public static readonly IValueDataTemplateProvider TextBlockValue = Value("TextBlockValue");
		public static readonly IValueDataTemplateProvider ThicknessPointValue = Value("ThicknessPointValue");
		public static readonly IValueDataTemplateProvider ThicknessBorderVisibility = Value("ThicknessBorderVisibility");
		public static readonly IValueDataTemplateProvider BorderColor = Value("ColorValue");
		public static readonly IValueDataTemplateProvider BackgroundColor = Value("ColorValue");
		public static readonly IValueDataTemplateProvider ForegroundColor = Value("ColorValue");
		public static readonly IValueDataTemplateProvider Underlined = Value("CheckedValue");
		public static readonly IValueDataTemplateProvider StrikedThrough = Value("CheckedValue");
		public static readonly IValueDataTemplateProvider ShowColumnHeadersGridLine = Value("CheckedValue");
		public static readonly IValueDataTemplateProvider ShowRowHeadersGridLine = Value("CheckedValue");
		public static readonly IValueDataTemplateProvider ShowHorizontalGridLines = Value("CheckedValue");
		public static readonly IValueDataTemplateProvider ShowVerticalGridLines = Value("CheckedValue");
		public static readonly IValueDataTemplateProvider VerticalMarginsIncrease = Value("VerticalMarginsIncrease");
		public static readonly IValueDataTemplateProvider VerticalMarginsDecrease = Value("VerticalMarginsDecrease");
		public static readonly IValueDataTemplateProvider TopMarginIncrease = Value("TopMarginIncrease");
		public static readonly IValueDataTemplateProvider TopMarginDecrease = Value("TopMarginDecrease");
		public static readonly IValueDataTemplateProvider BottomMarginIncrease = Value("BottomMarginIncrease");
		public static readonly IValueDataTemplateProvider BottomMarginDecrease = Value("BottomMarginDecrease");
		public static readonly IValueDataTemplateProvider HorizontalMarginsIncrease = Value("HorizontalMarginsIncrease");
		public static readonly IValueDataTemplateProvider HorizontalMarginsDecrease = Value("HorizontalMarginsDecrease");
		public static readonly IValueDataTemplateProvider LeftMarginIncrease = Value("LeftMarginIncrease");
		public static readonly IValueDataTemplateProvider LeftMarginDecrease = Value("LeftMarginDecrease");
		public static readonly IValueDataTemplateProvider RightMarginIncrease = Value("RightMarginIncrease");
		public static readonly IValueDataTemplateProvider RightMarginDecrease = Value("RightMarginDecrease");
	}
}
