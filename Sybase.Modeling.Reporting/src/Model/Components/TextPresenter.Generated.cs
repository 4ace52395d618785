using Sybase.Core.Drawing;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of TextPresenter: handlers of its styled format properties, whose
	/// values come from the presenter itself or else from the applicable styles.
	/// </summary>
	public partial class TextPresenter
	{
		private const string Format = "Format", Layout = "Layout";

		private static readonly NPropertyHandler<TextPresenter, Shade> ForegroundHandler = Styled<Shade>(nameof(Foreground));
		private static readonly NPropertyHandler<TextPresenter, FontName> FontNameHandler = Styled<FontName>(nameof(FontName));
		private static readonly NPropertyHandler<TextPresenter, int> FontSizeHandler = Styled<int>(nameof(FontSize));
		private static readonly NPropertyHandler<TextPresenter, FontWeight> FontWeightHandler = Styled<FontWeight>(nameof(FontWeight));
		private static readonly NPropertyHandler<TextPresenter, FontStyle> FontStyleHandler = Styled<FontStyle>(nameof(FontStyle));
		private static readonly NPropertyHandler<TextPresenter, TextWrapping> TextWrappingHandler = Styled<TextWrapping>(nameof(TextWrapping));
		private static readonly NPropertyHandler<TextPresenter, TextAlignment> TextAlignmentHandler = Styled<TextAlignment>(nameof(TextAlignment));
		private static readonly NPropertyHandler<TextPresenter, bool> UnderlinedHandler = Styled<bool>(nameof(Underlined));
		private static readonly NPropertyHandler<TextPresenter, bool> StrikedThroughHandler = Styled<bool>(nameof(StrikedThrough));

		public static readonly NProperty FontSizeProperty = FontSizeHandler.Property;
		public static readonly NProperty FontWeightProperty = FontWeightHandler.Property;
		public static readonly NProperty FontStyleProperty = FontStyleHandler.Property;
		public static readonly NProperty FontNameProperty = FontNameHandler.Property;
		public static readonly NProperty ForegroundProperty = ForegroundHandler.Property;
		public static readonly NProperty TextAlignmentProperty = TextAlignmentHandler.Property;
		public static readonly NProperty TextWrappingProperty = TextWrappingHandler.Property;
		public static readonly NProperty UnderlinedProperty = UnderlinedHandler.Property;
		public static readonly NProperty StrikedThroughProperty = StrikedThroughHandler.Property;

		private static NPropertyHandler<TextPresenter, T> Styled<T>(string name)
		{
			return new NPropertyHandler<TextPresenter, T>(typeof(TextPresenter).GetProperty(name), null);
		}
	}
}
