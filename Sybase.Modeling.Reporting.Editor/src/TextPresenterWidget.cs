/*
 * Presents a TextPresenter component as a selectable widget that may also be edited inline. Its
 * text comes from evaluating the component's StringExpression against the live data scope, or
 * against the scope descriptor when there is none. Writes go back through the same expression as
 * undoable actions. Editing support is found by unwrapping the text to its innermost object and
 * asking that object for an IValueDataTemplateProvider editor. Styling properties read core
 * drawing values through extension helpers and turn them into WPF types with value converters, and
 * every property here is obtained through GetDerivedValue with a handle from the nested Metadata
 * singleton.
 */
using System;
using System.Windows;
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Editor
{
	public class TextPresenterWidget : Widget<TextPresenter>, ITextPresenterInstance
	{
		public TextPresenterWidget(VirtualNode node, Widget parent)
			: base(node, parent)
		{
		}

		/// <summary>
		/// The getters cast this to the nested Metadata type to reach their handles.
		/// </summary>
		protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
		{
			get { return Metadata.instance; }
		}

		#region Properties

		public override bool IsEditable
		{
			get
			{
				// Editable only when the innermost object behind the text has a session and an
				// inline editor template was found.
				return GetDerivedValue(((Metadata)ObjectMetadata).IsEditable,
				                       delegate {
				                                	object source = Component.Text;
				                                	// Type conversion wrappers are peeled off so the
				                                	// session check sees the object they wrap, not the
				                                	// wrapper.
				                                	ITypeConversionWrapper sourceConvertible = source as ITypeConversionWrapper;
				                                	if (sourceConvertible != null)
				                                		source = sourceConvertible.GetInnerMostObject();
				                                	return source.GetSession(false) != null && InlineEditorTemplate != null;
				                                });
			}
		}

		public BindableObject InlineEditorContext
		{
			get
			{
				// Null when the component has no text or the unwrapped text offers no
				// IValueDataTemplateProvider; otherwise that provider builds a context for the
				// unwrapped text.
				return GetDerivedValue(((Metadata)ObjectMetadata).InlineEditorContext, delegate
				                                                                        	{
				                                                                        		BindableObject result = null;
				                                                                        		object text = Component.Text;
				                                                                        		if (text != null)
				                                                                        		{
				                                                                        			ITypeConversionWrapper textConvertible = text as ITypeConversionWrapper;
				                                                                        			if (textConvertible != null)
				                                                                        				text = textConvertible.GetInnerMostObject();
				                                                                        			IValueDataTemplateProvider textProvider = text.GetEditor<IValueDataTemplateProvider>();
				                                                                        			result = textProvider == null ? null : textProvider.GetInlineEditorContext(text);
				                                                                        		}
				                                                                        		return result;
				                                                                        	});
			}
		}

		public DataTemplate InlineEditorTemplate
		{
			get
			{
				// Resolved the same way as InlineEditorContext, but returns the provider's
				// template instead; IsEditable requires this to be non-null.
				return GetDerivedValue(((Metadata)ObjectMetadata).InlineEditorTemplate, delegate
				                                                                        	{
				                                                                        		DataTemplate result = null;
				                                                                        		object text = Component.Text;
				                                                                        		if (text != null)
				                                                                        		{
				                                                                        			ITypeConversionWrapper textConvertible = text as ITypeConversionWrapper;
				                                                                        			if (textConvertible != null)
				                                                                        				text = textConvertible.GetInnerMostObject();
				                                                                        			IValueDataTemplateProvider textProvider = text.GetEditor<IValueDataTemplateProvider>();
				                                                                        			result = textProvider == null ? null : textProvider.InlineEditorTemplate;
				                                                                        		}
				                                                                        		return result;
				                                                                        	});
			}
		}

		#endregion

		#region ISelectable

		/// <summary>
		/// Always true, so text presenters can be selected, unlike the document widget.
		/// </summary>
		public override bool IsSelectable
		{
			get { return true; }
		}

		#endregion

		#region ITextPresenterInstance

		public String DisplayText
		{
			get
			{
				// With a data scope the expression is evaluated against live data. Otherwise
				// TryEval works against the scope descriptor, and if that fails the expression's
				// own ToString is shown instead. A null result, including a missing expression,
				// becomes an empty string.
				return GetDerivedValue(((Metadata)ObjectMetadata).DisplayText,
				                       delegate
				                       	{
				                       		String result = null;
				                       		StringExpression text = Component.Text;
				                       		if (text != null)
				                       		{
				                       			IDataScope dataScope = DataScope;
				                       			if (dataScope != null)
				                       				result = text.Eval(dataScope);
				                       			else if (!text.TryEval(DataScopeDescriptor, out result))
				                       				result = text.ToString();
				                       		}
				                       		return result ?? String.Empty;
				                       	});
			}

			// The value is written only when there is an expression and it accepts the value under
			// the current scope descriptor; otherwise the assignment is dropped without notice.
			// The write runs inside an undoable action so it can be undone.
			set
			{
				Action destination = null;
				StringExpression expression = Component.Text;
				if (expression != null && expression.CanSetValue(value, DataScopeDescriptor))
				{
					if (destination == null)
						destination = delegate { expression.SetValue(value); };
					RunUndoableAction(destination);
				}
			}
		}

		public System.Windows.Media.Brush Foreground
		{
			// Converts the component's Shade to a WPF Brush through ShadeToBrushConverter.
			get { return GetDerivedValue(((Metadata)ObjectMetadata).Foreground, () => ValueConverter<ShadeToBrushConverter, Sybase.Core.Drawing.Shade, System.Windows.Media.Brush>.Convert(this.GetForeground())); }
		}

		public String FontName
		{
			// Exposes the raw name string, while FontFamily below converts the same FontName
			// object to a WPF FontFamily.
			get { return GetDerivedValue(((Metadata)ObjectMetadata).FontName, () => this.GetFontName().Value); }
		}

		public System.Windows.Media.FontFamily FontFamily
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).FontFamily, () => ValueConverter<FontNameToFamilyConverter, Sybase.Core.Drawing.FontName, System.Windows.Media.FontFamily>.Convert(this.GetFontName())); }
		}

		public double FontSize
		{
			// Takes the size from GetPixelFontSize without further conversion.
			get { return GetDerivedValue(((Metadata)ObjectMetadata).FontSize, () => this.GetPixelFontSize()); }
		}

		public FontWeight FontWeight
		{
			// FontWeight, FontStyle, TextAlignment and TextWrapping each convert the core drawing
			// value of the same name to its WPF counterpart with a dedicated converter.
			get { return GetDerivedValue(((Metadata)ObjectMetadata).FontWeight, () => ValueConverter<Sybase.Core.Windows.Data.Converters.FontWeightConverter, Sybase.Core.Drawing.FontWeight, FontWeight>.Convert(this.GetFontWeight())); }
		}

		public FontStyle FontStyle
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).FontStyle, () => ValueConverter<Sybase.Core.Windows.Data.Converters.FontStyleConverter, Sybase.Core.Drawing.FontStyle, FontStyle>.Convert(this.GetFontStyle())); }
		}

		public TextAlignment TextAlignment
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).TextAlignment, () => ValueConverter<TextAlignmentConverter, Sybase.Core.Drawing.TextAlignment, TextAlignment>.Convert(this.GetTextAlignment())); }
		}

		public TextWrapping TextWrapping
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).TextWrapping, () => ValueConverter<TextWrappingConverter, Sybase.Core.Drawing.TextWrapping, TextWrapping>.Convert(this.GetTextWrapping())); }
		}

		public TextDecorationCollection TextDecorations
		{
			get
			{
				// A fresh collection is built each time this is computed: strikethrough is added
				// first, then underline, and the collection stays empty when neither applies.
				return GetDerivedValue(((Metadata)ObjectMetadata).TextDecorations,
				                       delegate
				                       	{
				                       		TextDecorationCollection decoration = new TextDecorationCollection();
				                       		if (this.IsStrikedThrough())
				                       			decoration.Add(System.Windows.TextDecorations.Strikethrough);
				                       		if (this.IsUnderlined())
				                       			decoration.Add(System.Windows.TextDecorations.Underline);
				                       		return decoration;
				                       	});
			}
		}

		#endregion

		#region Metadata

		/// <summary>
		/// One shared instance holds a handle for each derived property of this widget.
		/// </summary>
		protected class Metadata : Widget.Metadata
		{
			protected internal static readonly Metadata instance = new Metadata();

			public readonly PropertyHandle IsEditable = new PropertyHandle("IsEditable", PropertyFlags.None);
			public readonly PropertyHandle InlineEditorContext = new PropertyHandle("InlineEditorContext", PropertyFlags.None);
			public readonly PropertyHandle InlineEditorTemplate = new PropertyHandle("InlineEditorTemplate", PropertyFlags.None);
			public readonly PropertyHandle DisplayText = new PropertyHandle("DisplayText", PropertyFlags.None);
			public readonly PropertyHandle Foreground = new PropertyHandle("Foreground", PropertyFlags.None);
			public readonly PropertyHandle FontName = new PropertyHandle("FontName", PropertyFlags.None);
			public readonly PropertyHandle FontFamily = new PropertyHandle("FontFamily", PropertyFlags.None);
			public readonly PropertyHandle FontSize = new PropertyHandle("FontSize", PropertyFlags.None);
			public readonly PropertyHandle FontWeight = new PropertyHandle("FontWeight", PropertyFlags.None);
			public readonly PropertyHandle FontStyle = new PropertyHandle("FontStyle", PropertyFlags.None);
			public readonly PropertyHandle TextAlignment = new PropertyHandle("TextAlignment", PropertyFlags.None);
			public readonly PropertyHandle TextWrapping = new PropertyHandle("TextWrapping", PropertyFlags.None);
			public readonly PropertyHandle TextDecorations = new PropertyHandle("TextDecorations", PropertyFlags.None);
		}

		#endregion
	} //  class TextPresenterWidget
} //  namespace Sybase.Modeling.Reporting.Editor
