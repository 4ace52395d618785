/*
 * Defines a report component that shows text, along with its formatting and layout properties. The
 * styled properties (foreground, font name, size, weight and style, wrapping, alignment, underline
 * and strike-through) read and write their values through matching handler objects rather than
 * backing fields. The paragraph settings are plain auto-properties, and some carry declared
 * defaults. Nested providers supply suggested font sizes and weights, a default font size and a
 * default text object. The display-name override appends a short, single-line preview of the
 * evaluated text, so instances can be told apart by their content.
 */
using System;
using System.Collections.Generic;

using Sybase.Core.Drawing;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	///  Represents a presenter for a given text and it's associated properties.
	/// </summary>
	[Primitive]
	[NClass]
	[ResourceClass(typeof(ModelResources))]
	[DisplayName("object_displayname_" + nameof(TextPresenter))]
	[Image("class_icon_" + nameof(Text))]
	[UIBrowsable(Core.ComponentModel.UI.UIBrowsableState.Never)]
	public partial class TextPresenter : Component
	{
		/// <summary>
		/// Provides the value for the font size.
		/// </summary>
		private class FontSizeValueProvider : ValueProvider<TextPresenter, int>
		{
			/// <summary>
			/// The instance is ignored, so every presenter is offered the same 16 sizes, from 8 up
			/// to 72. A new array is built on each call, so a caller that changes the returned
			/// array does not affect later calls.
			/// </summary>
			public override int[] GetSuggestedValues(TextPresenter instance) =>
				new[] {8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72};

			/// <summary>
			/// The default size is 10 for every instance, whatever its state, and 10 is one of the
			/// suggested sizes.
			/// </summary>
			public override int GetDefaultValue(TextPresenter instance) => 10;
		}

		/// <summary>
		/// Provides the value for the font weight.
		/// </summary>
		private class FontWeightValueProvider : ValueProvider<TextPresenter, FontWeight>
		{
			/// <summary>
			/// Only two weights are suggested, Normal and Bold, and the instance is not consulted.
			/// </summary>
			public override FontWeight[] GetSuggestedValues(TextPresenter instance) =>
				new[] {FontWeights.Normal, FontWeights.Bold};
		}

		/// <summary>
		///  Provider for the default text.
		/// </summary>
		private class TextObjectProvider : ObjectProvider<TextPresenter, StringExpression>
		{
			/// <summary>
			/// Each call creates a new StringValue from the localized resource text, so presenters
			/// never share one default text object.
			/// </summary>
			public override StringExpression GetDefaultObject(TextPresenter instance) => new StringValue(ModelResources.object_defaultText_TextPresenter);
		}

		/// <summary>
		///  The text that is displayed on the presenter.
		/// </summary>
		[NContainment(Implementation = ImplementationKind.Partial)]
		[DisplayName("containment_displayname_" + nameof(Text))]
		[Category("property_category_Data")]
		public StringExpression Text { get; set; }
		
		/// <summary>
		/// Foreground colour
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.Styled | NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(Foreground))]
		[Category("property_category_" + nameof(Format))]
		public Shade Foreground { get { return (Shade)ForegroundHandler.GetValue(this); } set { ForegroundHandler.SetValue(this, value); } }

		/// <summary>
		/// Font name
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.Styled | NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(FontName))]
		[Category("property_category_" + nameof(Format))]
		public FontName FontName { get { return (FontName)FontNameHandler.GetValue(this); } set { FontNameHandler.SetValue(this, value); } }

		/// <summary>
		/// Font size
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.Styled | NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(FontSize))]
		[Category("property_category_" + nameof(Format))]
		public int FontSize { get { return (int)FontSizeHandler.GetValue(this); } set { FontSizeHandler.SetValue(this, value); } }

		/// <summary>
		/// Font weight
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.Styled | NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(FontWeight))]
		[Category("property_category_" + nameof(Format))]
		public FontWeight FontWeight { get { return (FontWeight)FontWeightHandler.GetValue(this); } set { FontWeightHandler.SetValue(this, value); } }

		/// <summary>
		/// Font style
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.Styled | NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(FontStyle))]
		[Category("property_category_" + nameof(Format))]
		public FontStyle FontStyle { get { return (FontStyle)FontStyleHandler.GetValue(this); } set { FontStyleHandler.SetValue(this, value); } }

		/// <summary>
		///  Text wrapping mode.
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.Styled | NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(TextWrapping))]
		[Category("property_category_" + nameof(Layout))]
		public TextWrapping TextWrapping { get { return (TextWrapping)TextWrappingHandler.GetValue(this); } set { TextWrappingHandler.SetValue(this, value); } }

		/// <summary>
		///  Text alignment mode.
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.Styled | NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(TextAlignment))]
		[Category("property_category_" + nameof(Layout))]
		public TextAlignment TextAlignment { get { return (TextAlignment)TextAlignmentHandler.GetValue(this); } set { TextAlignmentHandler.SetValue(this, value); } }

		/// <summary>
		/// Indicates whether the text will be underlined.
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.Styled | NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(Underlined))]
		[Category("property_category_" + nameof(Format))]
		public bool Underlined { get { return (bool)UnderlinedHandler.GetValue(this); } set { UnderlinedHandler.SetValue(this, value); } }

		/// <summary>
		/// Indicates whether the text will be striked through.
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.Styled | NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(StrikedThrough))]
		[Category("property_category_" + nameof(Format))]
		public bool StrikedThrough { get { return (bool)StrikedThroughHandler.GetValue(this); } set { StrikedThroughHandler.SetValue(this, value); } }

		/// <summary>
		/// Gets or sets the indentation used for left-to-right first line.
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(FirstLineLeftIndentation))]
		[Category("property_category_" + nameof(Format))]
		public double FirstLineLeftIndentation { get; set; }

		/// <summary>
		/// Gets or sets the spacing between lines of text in a paragraph.
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(LineSpacingMode))]
		[DefaultValue(LineSpacingMode.Line)]
		[Category("property_category_" + nameof(Format))]
		public LineSpacingMode LineSpacingMode { get; set; }

		/// <summary>
		/// Gets or sets the multiple on how to calculate line spacing.
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(LineSpacingValue))]
		[Category("property_category_" + nameof(Format))]
		[DefaultValue(1.0)]
		public double LineSpacingValue { get; set; }

		/// <summary>
		/// Gets or sets the default width between two tab stops.
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(DefaultTabStopsPosition))]
		[DefaultValue(1.0)]
		public double DefaultTabStopsPosition { get; set; }

		/// <summary>
		/// Gets tab stops of this paragraph.
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Partial, PropertyFlags = NPropertyFlags.EnableChangeTracking | NPropertyFlags.EnableObserverNotification)]
		[DisplayName("property_displayname_" + nameof(TabStops))]
		public IList<TabStop> TabStops { get; set; }

		/// <summary>
		/// The name is built in steps: it starts from the base name, and only a non-transient
		/// presenter whose text evaluates to a non-empty string gets a suffix. The suffix is that
		/// text with its line breaks removed, cut to 30 characters and followed by "..." if it is
		/// longer.
		/// </summary>
		protected override string CoreGetDisplayName()
		{
			// The base name is kept as the prefix of the result and is also what each early return
			// gives back unchanged.
			var result = base.CoreGetDisplayName();
			// For transient instances the text is never evaluated, and the bare base name is
			// returned.
			if (IsTransient) return result;
			// The text expression is evaluated here, so the preview shows the evaluated result
			// rather than the expression.
			var textValue = Text.Eval();
			// A null or empty evaluation adds nothing, which avoids a dangling " - " separator.
			if (string.IsNullOrEmpty(textValue)) return result;

			// treat with either windows or unix-style line ends
			textValue = textValue.Replace("\r\n", "");
			// Windows "\r\n" pairs are removed first so that each whole pair disappears; then any
			// Unix "\n" that is left is removed. As a result, "ab\r\ncd\nef" becomes "abcdef".
			textValue = textValue.Replace("\n", "");
			// The check runs after the line breaks are removed, so it is the joined text that is
			// measured. A text of exactly 30 characters is left as it is.
			if (textValue.Length > 30)
			{
				// For example, a 45-character text becomes its first 30 characters plus "...",
				// which gives 33 characters in all.
				textValue = $"{textValue.Substring(0, 30)}...";
			}
			// For example, a base name of "Label" with the text "Hello" gives "Label - Hello".
			result += $" - {textValue}";
			// The returned name is the base name, possibly followed by the preview suffix; it is
			// never shorter than the base name.
			return result;
		}
	}
}
