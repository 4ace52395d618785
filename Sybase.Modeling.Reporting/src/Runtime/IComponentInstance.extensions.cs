/*
 * Extension methods that walk and query a tree of component instances. Accept drives a depth-first
 * visitor over the Children links, with optional monitor hooks around each node. FindAncestor
 * climbs the Parent links testing each virtual component, and the presentation and document
 * getters build on it to reach model objects from any node. The property accessors read the node's
 * virtual component, scaling thickness values by 1.3333333333333333, and GetHorizontalOffset adds
 * those scaled margins up the Parent chain. TryEvaluate evaluates an expression against the node's
 * data scope, or falls back to its scope descriptor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Data;
using Sybase.Core.Drawing;
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime
{
	public static class IComponentInstance_ExtensionMethods
	{
		/// <summary>
		/// A null node is ignored rather than rejected, so the recursion over children needs no
		/// null checks. A null visitor throws.
		/// </summary>
		public static void Accept(this IComponentInstance @this, ComponentInstanceVisitor visitor)
		{
			if (@this == null)
			{
				return;
			}

			if (visitor == null)
			{
				throw new ArgumentNullException("visitor");
			}

			// The depth is read once, before entering, and the same value goes to both OnEnter and
			// OnLeave so the two calls pair up. It stays -1 only when there is no monitor, and
			// then neither hook runs.
			IComponentInstanceMonitor monitor = @this.QueryInterface<IComponentInstanceMonitor>();
			int depth = -1;
			try
			{
				if (monitor != null)
				{
					depth = visitor.CurrentDepth;
					monitor.OnEnter(@this, depth);
				}
				// A skipped node still reaches the monitor hooks but gets no Enter or Leave, and
				// its subtree is not visited.
				if (!visitor.IsSkipped(@this))
				{
					try
					{
						// Children are visited only when Enter returns true. Leave runs in all
						// cases once Enter has been called, even when Enter returns false or a
						// child throws.
						if (visitor.Enter(@this))
						{
							foreach (IComponentInstance child in @this.Children)
							{
								child.Accept(visitor);
							}
						}
					}
					finally
					{
						visitor.Leave(@this);
					}
				}
			}
			finally
			{
				if (monitor != null)
				{
					monitor.OnLeave(@this, depth);
				}
			}
		}

		/// <summary>
		/// The initializer receives the new instance's virtual component cast to TComponent, so it
		/// can set properties before the instance is returned.
		/// </summary>
		public static IComponentInstance CreateTransient<TComponent>(this IComponentInstance @this, Action<TComponent> initializer = null) where TComponent : Component
		{
			if (@this == null)
			{
				throw new ArgumentNullException("@this");
			}

			IComponentInstance transientOwner = @this.CreateTransient(typeof(TComponent));
			if (initializer != null)
			{
				initializer((TComponent)transientOwner.VirtualComponent);
			}

			return transientOwner;
		}

		public static IComponentInstance FindAncestor<T>(this IComponentInstance @this, Predicate<T> predicate = null, bool allowSelf = false) where T : Component
		{
			if (@this == null)
			{
				throw new ArgumentNullException("@this");
			}

			// Wraps the typed predicate in a type test, so only components of type T are passed to
			// it. A null predicate matches any T.
			return @this.FindAncestor((Component c) => (c is T) && ((predicate == null) || predicate((T)c)), allowSelf);
		}

		/// <summary>
		/// With allowSelf false the search starts at the parent. For a chain Root ← B ← C, calling
		/// C.FindAncestor(p) tests B, then Root, and returns null if neither matches. A null
		/// predicate matches the first node tested.
		/// </summary>
		public static IComponentInstance FindAncestor(this IComponentInstance @this, Predicate<Component> predicate, bool allowSelf = false)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("@this");
			}

			IComponentInstance ancestor = null;
			if (allowSelf && ((predicate == null) || predicate(@this.VirtualComponent)))
			{
				ancestor = @this;
			}
			else
			{
				@this = @this.Parent;
				if (@this != null)
				{
					bool recursive = true;
					// The parent itself must be tested, so the recursive call always passes
					// allowSelf as true.
					ancestor = @this.FindAncestor(predicate, recursive);
				}
			}

			return ancestor;
		}

		public static Report GetReport(this IComponentInstance @this)
		{
			return @this.GetPresentation().Report;
		}

		public static Model.Presentation GetPresentation(this IComponentInstance @this)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("@this");
			}

			Model.Presentation presentation = null;

			// Includes this node, so a non-transient node reads its own component's Presentation.
			// A transient one borrows the presentation of its nearest non-transient ancestor.
			IComponentInstance presentationOwner = @this.FindAncestor((Component c) => !c.IsTransient, true);
			if (presentationOwner != null)
			{
				presentation = presentationOwner.Component.Presentation;
			}

			return presentation;
		}

		/// <summary>
		/// Gets the root <see cref="Document"/> of this instance.
		/// </summary>
		/// <param name="this">This <see cref="IComponentInstance"/> object.</param>
		/// <returns>The root <see cref="Document"/>.</returns>
		public static Document GetRootDocument(this IComponentInstance @this)
		{
			Document document = null;
			Model.Presentation presentation = @this.GetRootPresentation();
			if (presentation != null)
			{
				document = presentation.Content as Document;
			}

			return document;
		}

		public static Model.Presentation GetRootPresentation(this IComponentInstance @this)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("@this");
			}

			Model.Presentation presentation = null;

			// Unlike GetPresentation, this search starts at the parent, even when this node is
			// non-transient.
			IComponentInstance presentationOwner = @this.FindAncestor((Component c) => !c.IsTransient, false);
			if (presentationOwner != null)
			{
				presentation = presentationOwner.Component.RootPresentation;
			}

			return presentation;
		}

		#region Well-known property accessors

		/// <summary>
		/// Gets whether the underlying <see cref="Component"/> is transient.
		/// </summary>
		/// <param name="this">This <see cref="IComponentInstance"/>.</param>
		/// <returns>True if the underlying <see cref="Component"/> is transient; otherwise, false.</returns>
		public static bool GetIsTransient(this IComponentInstance @this)
		{
			return @this.Component.IsTransient;
		}

		/// <summary>
		/// Gets whether the underlying <see cref="Component"/> is a const container.
		/// </summary>
		/// <param name="this">This <see cref="IComponentInstance"/>.</param>
		/// <returns>True if the underlying <see cref="Component"/> is a const container; otherwise, false.</returns>
		public static bool GetIsConstOwner(this IComponentInstance @this)
		{
			// False when the component is not a ContainerComponent or when IsConstOwner is not
			// true.
			return ((@this.Component as ContainerComponent)?.IsConstOwner == true);
		}

		/// <summary>
		/// The Has methods report whether the property has a value on the virtual component, as
		/// HasValue decides, rather than reading its value.
		/// </summary>
		public static bool HasBackground(this IComponentInstance @this)
		{
			return @this.VirtualComponent.HasValue(Component.BackgroundProperty);
		}

		public static bool HasBorderBrush(this IComponentInstance @this)
		{
			return @this.VirtualComponent.HasValue(Component.BorderShadeProperty);
		}

		public static bool HasBorderThickness(this IComponentInstance @this)
		{
			return @this.VirtualComponent.HasValue(Component.BorderThicknessProperty);
		}

		public static bool HasMargin(this IComponentInstance @this)
		{
			return @this.VirtualComponent.HasValue(Component.MarginProperty);
		}

		public static bool HasPadding(this IComponentInstance @this)
		{
			return @this.VirtualComponent.HasValue(Component.PaddingProperty);
		}

		public static bool HasHorizontalAlignment(this IComponentInstance @this)
		{
			return @this.VirtualComponent.HasValue(Component.HorizontalAlignmentProperty);
		}

		public static bool HasVerticalAlignment(this IComponentInstance @this)
		{
			return @this.VirtualComponent.HasValue(Component.VerticalAlignmentProperty);
		}

		public static Shade GetBackground(this IComponentInstance @this)
		{
			return @this.VirtualComponent.Background;
		}

		public static Shade GetBorderShade(this IComponentInstance @this)
		{
			return @this.VirtualComponent.BorderShade;
		}

		/// <summary>
		/// Each side is multiplied by 1.3333333333333333. For example, a border of 3 on every side
		/// becomes 4, and 1.5 becomes 2.
		/// </summary>
		public static Core.Drawing.Thickness GetBorderThickness(this IComponentInstance @this)
		{
			Core.Drawing.Thickness t = @this.VirtualComponent.BorderThickness;
            return new Core.Drawing.Thickness(Convert.ToDouble(t.Left) * 1.3333333333333333, Convert.ToDouble(t.Top) * 1.3333333333333333, Convert.ToDouble(t.Right) * 1.3333333333333333, Convert.ToDouble(t.Bottom) * 1.3333333333333333);
		}

		/// <summary>
		/// Uses the same per-side scale as GetBorderThickness: a left margin of 6 becomes 8.
		/// </summary>
		public static Core.Drawing.Thickness GetMargin(this IComponentInstance @this)
		{
			Core.Drawing.Thickness t = @this.VirtualComponent.Margin;
            return new Core.Drawing.Thickness(Convert.ToDouble(t.Left)*1.3333333333333333, Convert.ToDouble(t.Top)*1.3333333333333333, Convert.ToDouble(t.Right)*1.3333333333333333, Convert.ToDouble(t.Bottom)*1.3333333333333333);
        }

		/// <summary>
		/// Uses the same per-side scale: a padding of 3 becomes 4.
		/// </summary>
		public static Core.Drawing.Thickness GetPadding(this IComponentInstance @this)
		{
			Core.Drawing.Thickness t = @this.VirtualComponent.Padding;
            return new Core.Drawing.Thickness(Convert.ToDouble(t.Left) * 1.3333333333333333, Convert.ToDouble(t.Top) * 1.3333333333333333, Convert.ToDouble(t.Right) * 1.3333333333333333, Convert.ToDouble(t.Bottom) * 1.3333333333333333);
		}

		public static HorizontalAlignment GetHorizontalAlignment(this IComponentInstance @this)
		{
			return @this.VirtualComponent.HorizontalAlignment;
		}

		public static VerticalAlignment GetVerticalAlignment(this IComponentInstance @this)
		{
			return @this.VirtualComponent.VerticalAlignment;
		}

		#endregion

		/// <summary>
		/// Returns the parent container's ItemSpacing for any child other than the first in the
		/// parent's evaluated child list. Returns 0 for the first child, for transient or
		/// parentless nodes, for parents whose component is not an IContainerComponent, and when
		/// the child list is empty or fails to evaluate.
		/// </summary>
		public static Double GetApplicableItemSpacing(this IComponentInstance @this)
		{
			double itemSpacing = 0;

			IComponentInstance parent = @this.Parent;
			if ((@this.Component != null) && !(@this.Component.IsTransient) && (parent != null))
			{
				IContainerComponent parentContainer = parent.Component as IContainerComponent;
				if (parentContainer != null)
				{
					//Get the first child
					var expr = parentContainer.Children;
					IList<Component> children;
					// When the evaluation fails, children can be null and no first child is found.
					expr.TryEval(parent.DataScopeDescriptor, out children);
					Component firstChild = children?.FirstOrDefault();

					//Check if the current node is pointing to that one child
					if ((firstChild != null) && (firstChild != @this.Component))
					{
						itemSpacing = parentContainer.ItemSpacing;
					}
				}
			}

			return itemSpacing;
		}

		/// <summary>
		/// Gets the absolute horizontal offset of this instance relative to the coordinate system based on page margins.
		/// </summary>
		/// <param name="this">This <see cref="IComponentInstance"/> object.</param>
		/// <returns>The absolute horizontal offset in WPF's premultiplied unit of measurement.</returns>
		public static double GetHorizontalOffset(this IComponentInstance @this)
		{
			double offset = 0;
			IComponentInstance parent = @this.Parent;
			if (parent != null)
			{
				// The recursion stops below the Document. For a child of a Document with page
				// margin left 50 and its own margin left 3, scaled to 4, the offset is 54. The
				// offset is 0 if no root document is found.
				if (parent.Component is Model.Components.Document)
				{
					Model.Components.Document rootDocument = @this.GetRootDocument();
					if (rootDocument != null)
					{
						offset += rootDocument.PageMargin.Left + @this.GetMargin().Left;
					}
				}
				else
				{
					// A grandchild with margin left 6, scaled to 8, adds to its parent's 54 and
					// gives 62. Page margins are not scaled; component margins are.
					offset += GetHorizontalOffset(parent) + GetMargin(@this).Left;
				}
			}

			return offset;
		}

		/// <summary>
		/// Returns false with result set to default(T) for a null expression, or when the node has
		/// neither a data scope nor a scope descriptor.
		/// </summary>
		public static bool TryEvaluate<T>(this IComponentInstance @this, IExpression<T> expression, out T result)
		{
			bool success = false;
			result = default(T);
			if (expression !=null)
			{
				IDataScope scope = @this.DataScope;
				if (scope != null)
				{
					// Whenever a live scope exists, success is reported as true, whatever SafeEval
					// produced. Only the descriptor path reports its own evaluation outcome.
					result = expression.SafeEval(scope, Sybase.Modeling.Data.Expressions.Expression.ConsoleLogger);
					success = true;
				}
				else
				{
					IDataScopeDescriptor scopeDescriptor = @this.DataScopeDescriptor;
					if (scopeDescriptor != null)
					{
						success = expression.TryEval(scopeDescriptor, out result);
					}
				}
			}

			return success;
		}
	}
}
