/*
 * Wraps a node of a virtual component tree in an editor view model and works out which data scope,
 * or scope descriptor, applies to it. The static Create methods build an instance through a shared
 * factory, then narrow the incoming scope to the node's component unless the node already
 * originates from the scope's component. When a widget has no scope of its own, the scope and
 * descriptor getters walk up the Parent chain, so children inherit their ancestors' context.
 * Children, flags and presentation values are cached under handles on the single nested Metadata
 * instance. Without a live scope, expressions are evaluated against the descriptor, and content
 * that cannot be resolved becomes a placeholder text presenter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Media;
using Sybase.Core;
using Sybase.Core.Drawing;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Collections;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Net.UI;
using Thickness = System.Windows.Thickness;
using ThicknessConverter = Sybase.Core.Windows.Data.Converters.ThicknessConverter;
using HorizontalAlignment = System.Windows.HorizontalAlignment;
using VerticalAlignment = System.Windows.VerticalAlignment;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Represents the visual representation of a <see cref="Component"/> within the
	/// visual workflow or table editor.
	/// </summary>
	/// <remarks>
	/// This class is also responsible for creating a data scope
	/// for the children of a workflow component.
	/// </remarks>
	[DebuggerDisplay("{GetType().Name,nq} for {Component,nq}")]
	public abstract class Widget : WidgetBase, IComponentInstance
	{
		#region Fields

		/// <summary>
		/// The widget's own scope; null means the DataScope getter falls back to the Parent. Equals
		/// and GetHashCode read this field directly rather than the inherited value.
		/// </summary>
		IDataScope dataScope;
		IDataScopeDescriptor dataScopeDescriptor;
		/// <summary>
		/// Set once in the constructor; Component returns its Origin and VirtualComponent returns
		/// its Component.
		/// </summary>
		VirtualNode virtualNode;
		/// <summary>
		/// Built on the first call to InternalCreate and shared by every widget, with
		/// LogicalComponentWidget passed to its constructor.
		/// </summary>
		private static ComponentInstanceFactory<Widget> factory;
		#endregion

		#region Creation

		/// <summary>
		/// With a live scope, the widget gets both a scope and a descriptor taken from that same
		/// scope. If node.Origin is the scope's component, the scope is used unchanged; otherwise
		/// it is narrowed with GetInnerScope. With a null scope, both fields stay null and the
		/// widget inherits from its parent.
		/// </summary>
		public static Widget Create(VirtualNode node, Widget parent, IDataScope dataScope)
		{
			var widget = InternalCreate(node, parent);

			if (dataScope != null && node.Origin != dataScope.Component)
			{
				dataScope = dataScope.GetInnerScope(node.Component);
			}

			// Assigned even when null, which leaves the getter to resolve the parent's scope.
			widget.DataScope = dataScope;

			if (dataScope != null)
			{
				widget.DataScopeDescriptor = dataScope.GetScopeDescriptor();
			}

			return widget;
		}

		/// <summary>
		/// Sets only the descriptor; the dataScope field stays null, so DataScope still resolves
		/// through the parent chain.
		/// </summary>
		public static Widget Create(VirtualNode node, Widget parent, IDataScopeDescriptor dataScopeDescriptor)
		{
			var widget = InternalCreate(node, parent);

			if (dataScopeDescriptor != null && node.Origin != dataScopeDescriptor.Component)
			{
				dataScopeDescriptor = dataScopeDescriptor.GetInnerScopeDescriptor(node.Component);
			}

			widget.DataScopeDescriptor = dataScopeDescriptor;

			return widget;
		}

		/// <summary>
		/// Parent is assigned here so that the scope getters can already walk up the chain when the
		/// static Create methods run.
		/// </summary>
		protected Widget(VirtualNode node, Widget parent)
		{
			this.virtualNode = node;
			this.Parent = parent;
		}

		static Widget InternalCreate(VirtualNode node, Widget parent)
		{
			if (factory == null)
			{
				factory = new ComponentInstanceFactory<Widget>(typeof(LogicalComponentWidget));
			}

			return factory.Create(node, parent);
		}
		#endregion

		/// <summary>
		/// Mixes the base hash with the component and with the widget's own scope, or its own
		/// descriptor when it has no scope. This matches the order Equals checks them in.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = base.GetHashCode();

			Component component = this.Component;
			if (component != null)
			{
				hash ^= component.GetHashCode();
			}

			if (this.dataScope != null)
			{
				hash ^= this.dataScope.GetHashCode();
			}
			else if (this.dataScopeDescriptor != null)
			{
				hash ^= this.dataScopeDescriptor.GetHashCode();
			}

			return hash;
		}

		/// <summary>
		/// Two widgets are equal when they share the same Component reference and have equal scopes
		/// of their own. If this widget has a scope, its descriptor is ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}

			Widget other = obj as Widget;
			if (other == null)
			{
				return false;
			}

			if (!object.ReferenceEquals(this.Component, other.Component))
			{
				return false;
			}

			if (this.dataScope != null)
			{
				return this.dataScope.Equals(other.dataScope);
			}

			if (this.dataScopeDescriptor != null)
			{
				return this.dataScopeDescriptor.Equals(other.dataScopeDescriptor);
			}

			// Reached only when this widget has neither a scope nor a descriptor of its own.
			return other.dataScope == null && other.DataScopeDescriptor == null;
		}

		protected override Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
		{
			get { return Widget.Metadata.instance; }
		}

		public override Component Component
		{
			get { return this.VirtualNode.Origin; }
		}

		public override Component VirtualComponent
		{
			get { return this.VirtualNode.Component; }
		}

		/// <summary>
		/// Reports the read through the DataScope handle before resolving the value. The lookup
		/// recurses up the parents and returns null only when no ancestor holds a scope.
		/// </summary>
		public override IDataScope DataScope
		{
			get
			{
				FirePropertyRead(((Metadata)ObjectMetadata).DataScope);

				if (dataScope == null)
				{
					if (this.Parent != null)
					{
						return this.Parent.DataScope;
					}
					return null;
				}

				return dataScope;
			}

			protected set
			{
				// On interface types, != compares references, so a change is announced only when a
				// different scope object is assigned.
				if (value != dataScope)
				{
					dataScope = value;
					FirePropertyChanged(((Metadata)ObjectMetadata).DataScope);
				}
			}

		}

		/// <summary>
		/// Resolves the same way as DataScope: the widget's own descriptor first, then the nearest
		/// ancestor's.
		/// </summary>
		public override IDataScopeDescriptor DataScopeDescriptor
		{
			get
			{
				FirePropertyRead(((Metadata)ObjectMetadata).DataScopeDescriptor);

				if (dataScopeDescriptor == null)
				{
					if (this.Parent != null)
					{
						return this.Parent.DataScopeDescriptor;
					}
					return null;
				}

				return dataScopeDescriptor;
			}

			protected set
			{
				if (value != dataScopeDescriptor)
				{
					dataScopeDescriptor = value;
					FirePropertyChanged(((Metadata)ObjectMetadata).DataScopeDescriptor);
				}
			}
		}

		public VirtualNode VirtualNode
		{
			get { return this.virtualNode; }
		}

		/// <summary>
		/// Cached in widget state. Select receives two child factories: one for entries evaluated
		/// with a live scope and one for entries evaluated with a descriptor. A third lambda maps a
		/// widget back to its node. The result is null when the node has no children expression.
		/// </summary>
		public ListExpression<Widget> ChildrenExpression
		{
			get
			{
				return GetStateValue(((Metadata)ObjectMetadata).ChildrenExpression, delegate
				{
					if (VirtualNode == null || VirtualNode.ChildrenExpression == null)
					{
						return null;
					}

					// Uses the resolved descriptor, so a descriptor inherited from an ancestor
					// also counts.
					var holdDataScope = this.DataScopeDescriptor != null;

					return VirtualNode.ChildrenExpression.Select((child, scope) => 
							{
								return Create(child, this, scope as IDataScope);
							}, (child, scopeDescriptor) =>
							{
								return Create(child, this, scopeDescriptor as IDataScopeDescriptor);
							}, i =>
							{
								return i.VirtualNode;
							},
							null,
							holdDataScope);
				});
			}
		}

		/// <summary>
		/// Wraps the children expression, cast to WidgetBase, in an observable list. The scope and
		/// descriptor resolved at first access are passed to it; a null expression is passed
		/// through as null.
		/// </summary>
		public override IList<WidgetBase> Children
		{
			get
			{
				return this.GetStateValue(((Metadata)ObjectMetadata).Children, delegate
				{
					return new ObservableListExpressionList<WidgetBase>(this.ChildrenExpression != null ? this.ChildrenExpression.Cast<WidgetBase>() : null, this.DataScope, this.DataScopeDescriptor);
				});
			}
		}

		/// <summary>
		/// Builds a transient component of the requested type from the virtual component and wraps
		/// its virtual tree as a child. If DataScope is null, the new widget inherits its context
		/// instead.
		/// </summary>
		public override IComponentInstance CreateTransient(Type componentType)
		{
			return Create(this.VirtualComponent.CreateTransient(componentType, null).GetVirtualTree(), this, this.DataScope);
		}

		/// <summary>
		/// Prefers a live scope and evaluates the expression eagerly. Otherwise it tries the
		/// descriptor. It returns an empty array, never null, when there is no expression or
		/// evaluation fails.
		/// </summary>
		public override IEnumerable<WidgetBase> EnumerateChildren()
		{
			IEnumerable<Widget> result = null;
			var childrenExpression = this.ChildrenExpression;

			if (childrenExpression != null)
			{
				var dataScope = this.DataScope;
				if (dataScope != null)
				{
					result = childrenExpression.LazyEval(dataScope)();
				}
				else
				{
					Func<IEnumerable<Widget>> lazy;
					if (childrenExpression.TryLazyEval(this.DataScopeDescriptor, out lazy))
					{
						result = lazy();
					}
				}
			}

			return result ?? (new Widget[0]);
		}

        public sealed override bool IsConstOwner
        {
        	get { return this.GetIsConstOwner(); }
        }

        public bool IsPrimitive
        {
        	// IsPrimitive reads the origin component, while the following flags read the virtual
        	// component.
        	get { return GetDerivedValue(((Metadata)ObjectMetadata).IsPrimitive, () => this.Component.IsPrimitive); }
        }

        public bool IsFocusable
        {
            get { return GetDerivedValue(((Metadata)ObjectMetadata).IsFocusable, () => this.VirtualComponent.IsFocusable); }
        }

        public bool IsReadOnly
        {
            // IsEditable is true in this class, so IsReadOnly is false unless a subclass overrides
            // IsEditable.
            get { return GetDerivedValue(((Metadata)ObjectMetadata).IsReadOnly, () => !this.IsEditable); }
        }

		public bool IsResizable
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).IsResizable, () => this.VirtualComponent.IsResizable); }
		}

        public virtual bool IsEditable
        {
            get { return true; }
        }

        public bool IsEditing
        {
            get { return GetStateValue(((Metadata)ObjectMetadata).IsEditing, false); }
            // Passes a condition that holds only when the new value differs from the current one.
            set { SetStateValue(((Metadata)ObjectMetadata).IsEditing, value, () => value != IsEditing); }
        }

		#region ICommandProvider Members

		/// <summary>
		/// Delegates to the origin component with the same context; the default context is an empty
		/// string.
		/// </summary>
		public virtual IEnumerable<ICommandGroupElement> GetCommands(string context = "")
		{
			return Component.GetCommands(context);
		}
		#endregion

		#region IViewModel Members

		public override IEnumerable<CommandGroupElementBinding> CommandGroupElementBindings
		{
			get { return this.DesignSurface.CommandGroupElementBindings; }
		}

		#endregion

		#region IPresentationModel Members

		public Brush Background
		{
			// Each presentation property converts a drawing-library value from its Get helper into
			// the matching WPF type through a converter. The result is cached as a derived value
			// under its own handle.
			get { return GetDerivedValue(((Metadata)ObjectMetadata).Background, () => ValueConverter<ShadeToBrushConverter, Shade, Brush>.Convert(this.GetBackground())); }
		}

		public Brush BorderBrush
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).BorderBrush, () => ValueConverter<ShadeToBrushConverter, Shade, Brush>.Convert(this.GetBorderShade())); }
		}

		public Thickness BorderThickness
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).BorderThickness, () => ValueConverter<ThicknessConverter, Core.Drawing.Thickness, Thickness>.Convert(this.GetBorderThickness())); }
		}

		public string DisplayName
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).DisplayName, () => this.VirtualComponent.DisplayName); }
		}

		public ImageSource Image
		{
			// Passes the virtual component to UIUtils.GetImage with null as the second argument,
			// then converts the image to an ImageSource.
			get { return GetDerivedValue(((Metadata)ObjectMetadata).Image, () => ImageToImageSourceConverter.Convert(UIUtils.GetImage(VirtualComponent, null))); }
		}

		public Thickness Margin
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).Margin, () => ValueConverter<ThicknessConverter, Core.Drawing.Thickness, Thickness>.Convert(this.GetMargin())); }
		}

		public Thickness Padding
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).Padding, () => ValueConverter<ThicknessConverter, Core.Drawing.Thickness, Thickness>.Convert(this.GetPadding())); }
		}

		public HorizontalAlignment HorizontalAlignment
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).HorizontalAlignment, () => ValueConverter<HorizontalAlignmentConverter, Core.Drawing.HorizontalAlignment, HorizontalAlignment>.Convert(this.GetHorizontalAlignment())); }
		}

		public VerticalAlignment VerticalAlignment
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).VerticalAlignment, () => ValueConverter<VerticalAlignmentConverter, Core.Drawing.VerticalAlignment, VerticalAlignment>.Convert(this.GetVerticalAlignment())); }
		}

		public virtual double ApplicableItemSpacing
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).ApplicableItemSpacing, () => this.GetApplicableItemSpacing()); }
		}

		public virtual double HorizontalOffset
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).HorizontalOffset, () => this.GetHorizontalOffset()); }
		}

		#endregion

		/// <summary>
		/// Gives the child this widget's resolved scope if there is one, otherwise its descriptor.
		/// The static Create then narrows either one to the child's component. Throws
		/// ArgumentNullException for a null component.
		/// </summary>
		protected Widget Create(Component component)
		{
			if (component == null)
			{
				throw new ArgumentNullException("component");
			}

			Widget child = null;
			var dataScope = this.DataScope;
			if (dataScope != null)
			{
				child = Widget.Create(component.GetVirtualTree(), this, dataScope);
			}
			else
			{
				child = Widget.Create(component.GetVirtualTree(), this, this.DataScopeDescriptor);
			}

			return child;
		}

		/// <summary>
		/// Returns null for a null expression. With a live scope, it also returns null when
		/// evaluation yields no component. In the descriptor branch it always returns a widget,
		/// because failures fall back to a placeholder.
		/// </summary>
		protected Widget Evaluate(ComponentExpression expression)
		{
			Widget instance = null;

			if (expression != null)
			{
				Component component = null;
				IDataScope dataScope = this.DataScope;

				if (dataScope != null)
				{
					component = expression.Eval(dataScope, type => this.VirtualComponent.CreateTransient(type, null));
					if (component != null)
					{
						instance = Widget.Create(component.GetVirtualTree(), this, dataScope);
					}
				}
				else
				{
					var dataScopeDescriptor = this.DataScopeDescriptor;
					if (expression.TryEval(dataScopeDescriptor, type => this.VirtualComponent.CreateTransient(type, null), out component) == false || component == null)
					{
						// Covers both a failed TryEval and a null result.
						component = this.VirtualComponent.CreateTransient<TextPresenter>(null, o => o.Text = "<Dynamic Content>");
					}
					else if (expression.IsReference)
					{
						// For a reference to a component whose DisplayName is Customer, the
						// placeholder reads "<Reference: Customer>".
						component = this.VirtualComponent.CreateTransient<TextPresenter>(null, o => o.Text = "<Reference: " + component.DisplayName + ">");
					}

					instance = Widget.Create(component.GetVirtualTree(), this, dataScopeDescriptor);
				}
			}

			return instance;
		}

		/// <summary>
		/// Same strategy as EnumerateChildren, for any element type: a live scope first, then the
		/// descriptor, and an empty array when neither yields a result.
		/// </summary>
		protected IEnumerable<T> Enumerate<T>(ListExpression<T> expression)
		{
			IEnumerable<T> result = null;
			if (expression != null)
			{
				IDataScope dataScope = this.DataScope;

				if (dataScope != null)
				{
					result = expression.LazyEval(dataScope)();
				}
				else
				{
					Func<IEnumerable<T>> lazy;
					if (expression.TryLazyEval(this.DataScopeDescriptor, out lazy))
					{
						result = lazy();
					}
				}
			}

			return result ?? (new T[0]);
		}

		/// <summary>
		/// The cast type and the widget type are the same here.
		/// </summary>
		protected IList<TWidget> GetWidgetList<TWidget, TComponent>(PropertyHandle property, ListExpression<TComponent> components)
			where TWidget : Widget
			where TComponent : Component
		{
			return this.GetCastWidgetList<TWidget, TWidget, TComponent>(property, components);
		}

		/// <summary>
		/// Cached under the given handle. Each component becomes a child through Create(Component)
		/// and is cast up to TCastWidget. The reverse lambda casts back to TWidget to read its
		/// Component. Select is called on components when the list is first built, so components
		/// must not be null.
		/// </summary>
		protected IList<TCastWidget> GetCastWidgetList<TCastWidget, TWidget, TComponent>(PropertyHandle property, ListExpression<TComponent> components)
			where TWidget : Widget, TCastWidget
			where TComponent : Component
		{
			return this.GetStateValue(property, () => new ObservableListExpressionList<TCastWidget>(components.Select(child => 
																												(TCastWidget)(TWidget)this.Create(child), 
																												widget => (TComponent)((TWidget)widget).Component,
																												null,
																												true), 
																												this.DataScope,
																												this.DataScopeDescriptor));
		}
		#region Metadata Subclass

		/// <summary>
		/// Holds one handle per cached, derived or observable property. Because ObjectMetadata
		/// returns the single static instance, all widgets share these handles.
		/// </summary>
		protected new class Metadata : WidgetBase.Metadata
		{
			/// <summary>
			/// Flagged DependsOnChildren, unlike the other handles.
			/// </summary>
			public readonly PropertyHandle Children = new PropertyHandle("Children", PropertyFlags.DependsOnChildren);
			public readonly PropertyHandle DataScope = new PropertyHandle("DataScope");
			public readonly PropertyHandle DataScopeDescriptor = new PropertyHandle("DataScopeDescriptor");
			public readonly PropertyHandle ChildrenExpression = new PropertyHandle("ChildrenExpression");
			public readonly PropertyHandle IsPrimitive = new PropertyHandle("IsPrimitive");
			public readonly PropertyHandle IsFocusable = new PropertyHandle("IsFocusable");
			public readonly PropertyHandle IsReadOnly = new PropertyHandle("IsReadOnly");
			public readonly PropertyHandle IsResizable = new PropertyHandle("IsResizable");
			public readonly PropertyHandle IsEditing = new PropertyHandle("IsEditing");

			public readonly PropertyHandle Background = new PropertyHandle("Background");
			public readonly PropertyHandle BorderBrush = new PropertyHandle("BorderBrush");
			public readonly PropertyHandle BorderThickness = new PropertyHandle("BorderThickness");
			public readonly PropertyHandle DisplayName = new PropertyHandle("DisplayName");
			public readonly PropertyHandle Image = new PropertyHandle("Image");
			public readonly PropertyHandle Margin = new PropertyHandle("Margin");
			public readonly PropertyHandle Padding = new PropertyHandle("Padding");
			public readonly PropertyHandle HorizontalAlignment = new PropertyHandle("HorizontalAlignment");
			public readonly PropertyHandle VerticalAlignment = new PropertyHandle("VerticalAlignment");
			public readonly PropertyHandle ApplicableItemSpacing = new PropertyHandle("ApplicableItemSpacing");
			public readonly PropertyHandle HorizontalOffset = new PropertyHandle("HorizontalOffset");

			/// <summary>
			/// Hides the base class instance, so ObjectMetadata can return this subclass metadata.
			/// </summary>
			protected internal static new readonly Metadata instance = new Metadata();
		}
		#endregion
	}
}
