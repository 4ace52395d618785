namespace Sybase.Modeling.Reporting.Model {

	using System;
	using System.Linq.Expressions;
	using Sybase.Core.ComponentModel;
	using Sybase.Core.Drawing;
	using Sybase.Modeling.Net;
	using Sybase.Modeling.Net.Metamodel;
	using Sybase.Modeling.Net.Reflection;
	using Sybase.Modeling.Reporting.Model.Components;

	/// <summary>
	/// The post-compiler's half of Component: handlers of the styled format properties, the
	/// typed member access used by the components, and the style members read by the generators.
	/// </summary>
	public abstract partial class Component {

		static readonly NPropertyHandler<Component, Shade> backgroundHandler = Styled<Shade>(nameof(Background));
		static readonly NPropertyHandler<Component, Thickness> borderThicknessHandler = Styled<Thickness>(nameof(BorderThickness));
		static readonly NPropertyHandler<Component, Shade> borderShadeHandler = Styled<Shade>(nameof(BorderShade));
		static readonly NPropertyHandler<Component, HorizontalAlignment> horizontalAlignmentHandler = Styled<HorizontalAlignment>(nameof(HorizontalAlignment));
		static readonly NPropertyHandler<Component, Thickness> marginHandler = Styled<Thickness>(nameof(Margin));
		static readonly NPropertyHandler<Component, Thickness> paddingHandler = Styled<Thickness>(nameof(Padding));
		static readonly NPropertyHandler<Component, VerticalAlignment> verticalAlignmentHandler = Styled<VerticalAlignment>(nameof(VerticalAlignment));
		static readonly NPropertyHandler<Component, bool> isResizableHandler = Styled<bool>(nameof(IsResizable));

		public static readonly NProperty IsResizableProperty;

		/// <summary>A handler of a styled format property: its values come from the component or its styles.</summary>
		static NPropertyHandler<Component, T> Styled<T>(string name) {
			return new NPropertyHandler<Component, T>(typeof(Component).GetProperty(name), null);
		}

		static Component() {
			BackgroundProperty = backgroundHandler.Property;
			BorderThicknessProperty = borderThicknessHandler.Property;
			BorderShadeProperty = borderShadeHandler.Property;
			HorizontalAlignmentProperty = horizontalAlignmentHandler.Property;
			MarginProperty = marginHandler.Property;
			PaddingProperty = paddingHandler.Property;
			VerticalAlignmentProperty = verticalAlignmentHandler.Property;
			IsResizableProperty = isResizableHandler.Property;
		}

		/// <summary>The state of Component under the name its subclasses derive from.</summary>
		protected class ComponentObservableState : ObservableState {
			protected ComponentObservableState() {
			}
		}

		protected T GetObject<T>(NCollectionHandler<T> meta) {
			return (T)meta.GetObject(this);
		}

		protected T GetReference<T>(NCollectionHandler<T> meta) {
			return (T)meta.GetObject(this);
		}

		protected void SetComponentObject<T>(NCollectionHandler<T> meta, T value) {
			meta.SetObject(this, value);
		}

		protected T Get<T>(Expression<Func<T>> member) {
			return GetValue(member);
		}

		protected void Set<T>(Expression<Func<T>> member, T value) {
			NUtils.GetStructure(this).GetProperty(MemberName(member), false, true).SetValue(this, value);
		}

		/// <summary>Reads the model property or containment the expression names.</summary>
		protected T GetValue<T>(Expression<Func<T>> member) {
			string name = MemberName(member);
			NProperty property = NUtils.GetStructure(this).GetProperty(name);
			return (T)(property != null ? property.GetValue(this) : NCollection.GetObject(this, name));
		}

		static string MemberName(LambdaExpression member) {
			return ((MemberExpression)member.Body).Member.Name;
		}

		public void SetStyleClass(string styleClass) {
			NUtils.SetStyleClass(this, styleClass);
		}

		#region Style members

		[BasicCLRProperty]
		public int FontSize { get { return GetStyleValue<int>(nameof(FontSize)); } }

		[BasicCLRProperty]
		public FontName FontName { get { return GetStyleValue<FontName>(nameof(FontName)); } }

		[BasicCLRProperty]
		public FontWeight FontWeight { get { return GetStyleValue<FontWeight>(nameof(FontWeight)); } }

		[BasicCLRProperty]
		public FontStyle FontStyle { get { return GetStyleValue<FontStyle>(nameof(FontStyle)); } }

		[BasicCLRProperty]
		public Shade Foreground { get { return GetStyleValue<Shade>(nameof(Foreground)); } }

		/// <summary>
		/// The value of the named (styled) property of the concrete component; the type default
		/// where the component has no such property.
		/// </summary>
		T GetStyleValue<T>(string name) {
			NProperty property = NUtils.GetStructure(this).GetProperty(name);
			return property == null ? default(T) : (T)property.GetValue(this);
		}

		#endregion
	}
}
