using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Generation;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// An object of the <see cref="WidgetSurface"/>: a component instance shown on the design surface.
	/// </summary>
	public abstract class WidgetBase : DesignSurfaceObject<WidgetSurface, WidgetBase>, IComponentInstance
	{
		public abstract Component Component { get; }

		public abstract Component VirtualComponent { get; }

		public abstract IDataScope DataScope { get; protected set; }

		public abstract IDataScopeDescriptor DataScopeDescriptor { get; protected set; }

		public abstract IList<WidgetBase> Children { get; }

		public abstract IComponentInstance CreateTransient(Type componentType);

		public abstract IEnumerable<WidgetBase> EnumerateChildren();

		public virtual bool IsConstOwner
		{
			get { return false; }
		}

		/// <summary>
		/// The design surface generates nothing, so it reports no progress.
		/// </summary>
		public IDisposable BeginProgress(IProgressMonitor progressMonitor, string kind, string name)
		{
			return null;
		}

		public virtual bool IsGenerated(GenerationOptions options)
		{
			return true;
		}

		/// <summary>
		/// Depth-first search of the descendants (not this widget) for the first one matching.
		/// </summary>
		public WidgetBase FindDescendant(Predicate<WidgetBase> predicate)
		{
			foreach (var child in Children)
			{
				if (child == null)
					continue;
				if (predicate(child))
					return child;
				var result = child.FindDescendant(predicate);
				if (result != null)
					return result;
			}
			return null;
		}

		/// <summary>
		/// Runs <paramref name="action"/> as one undoable edit of the surface's session.
		/// </summary>
		protected void RunUndoableAction(Action action)
		{
			DesignSurface.RunUndoableAction(action);
		}

		IEnumerable<IComponentInstance> IComponentInstance.Children
		{
			get { return Children.OfType<IComponentInstance>(); }
		}

		IComponentInstance IComponentInstance.Parent
		{
			get { return Parent; }
		}
	}
}
