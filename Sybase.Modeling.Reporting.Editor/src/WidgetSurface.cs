namespace Sybase.Modeling.Reporting.Editor
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Linq;
	using System.Windows;
	using Sybase.Core;
	using Sybase.Core.Collections;
	using Sybase.Core.ComponentModel;
	using Sybase.Core.Shell.Commands;
	using Sybase.Core.Windows;
	using Sybase.Core.Windows.Controls;
	using Sybase.Modeling.Net;
	using Sybase.Modeling.Reporting.Commands;
	using Sybase.Modeling.Reporting.Data;
	using Sybase.Modeling.Reporting.Editor.Commands;
	using Sybase.Modeling.Reporting.Model;
	using Sybase.Modeling.Reporting.Model.Integration;
	using Sybase.Modeling.Windows.Commands;

	/// <summary>
	/// Provides the visual editor for a presentation.
	/// </summary>
	public class WidgetSurface : DesignSurface<WidgetSurface, WidgetBase>, IContextMenuProvider
	{
		/// <summary>
		/// Adds the Presentation state property to the base surface metadata; a single shared
		/// instance is returned for every surface.
		/// </summary>
		protected class Metadata : DesignSurface<WidgetSurface, WidgetBase>.Metadata
		{
			public readonly PropertyHandle Presentation = new PropertyHandle("Presentation", PropertyFlags.None);

			protected internal static readonly Metadata instance = new Metadata();
		}

		/// <inheritdoc/>
		protected override ManagedStateObject.Metadata ObjectMetadata
		{
			get
			{
				return Metadata.instance;
			}
		}

		/// <summary>
		/// Gets or sets the data scope.
		/// </summary>
		public IDataScope DataScope
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the transaction session.
		/// </summary>
		public NSession Session
		{
			get
			{
				return Presentation.GetSession(false);
			}
		}

		/// <summary>
		/// Gets or sets the presentation.
		/// </summary>
		public Presentation Presentation
		{
			get
			{
				return GetStateValue<Presentation>(((Metadata)ObjectMetadata).Presentation);
			}
			set
			{
				// The check stops the state from being set again when the same presentation is
				// assigned.
				SetStateValue<Presentation>(((Metadata)ObjectMetadata).Presentation, value, () => value != this.Presentation);
			}
		}

		/// <inheritdoc/>
		public override WidgetBase RootObject
		{
			get
			{
				// The root widget is a derived value built from the presentation's virtual tree;
				// it is null when there is no presentation or no tree.
				return GetDerivedValue<Widget>(((Metadata)ObjectMetadata).RootObject, () =>
				{
					Widget result = null;

					var currentDataScope = this.DataScope;
					var presentation = this.Presentation;

					var tree = presentation?.GetVirtualTree();

					if (tree != null)
					{
						// A given data scope is used first, so abstract data-bound components map
						// to their set types; without one, the presentation's own scope descriptor
						// is used.
						if (currentDataScope != null)
						{
							result = Widget.Create(tree, null, currentDataScope);
						}
						else
						{
							result = Widget.Create(tree, null, presentation.GetScopeDescriptor());
						}
						// Each created root points back at this surface as its DesignSurface.
						result.DesignSurface = this;
					}

					return result;
				});
			}
		}

		/// <inheritdoc/>
		public override bool SupportsDelete
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Executes <paramref name="action"/> within an undoable transaction.
		/// </summary>
		/// <param name="action">The action to execute.</param>
		public void RunUndoableAction(Action action)
		{
			if (action == null)
			{
				throw new ArgumentNullException(nameof(action));
			}

			var session = this.Session;

			// Undo needs a session from the presentation; the session is not created here, so a
			// presentation without one cannot run actions.
			if (session == null)
			{
				throw new InvalidOperationException("No active session");
			}

			session.RunUndoableAction(action);
		}

		/// <summary>
		/// Finds a widget within the component hierarchy based on the supplied <paramref name="component"/>.
		/// </summary>
		/// <param name="component">The underlying component of the widget to locate.</param>
		/// <returns>The widget which is associated to the supplied <paramref name="component"/>.</returns>
		public WidgetBase FindWidget(object component)
		{
		   WidgetBase result = null;

			var root = this.RootObject;

			if (root != null)
			{
				result = root.FindDescendant(widget =>
				   {
					   var designer = widget as Widget;
					   return designer != null && designer.Component == component;
				   });
			}

			return result;
		}

		/// <summary>
		/// Deletes selected items.
		/// </summary>
		/// <param name="selectables">The selected items to delete.</param>
		/// <returns><c>True</c> if the items were deleted successfully; <c>False</c> otherwise.</returns>
		protected override bool Delete(IEnumerable<WidgetBase> selectables)
		{
			var result = true;

			// All removals run as one undoable action, so a single undo restores the whole
			// selection.
			RunUndoableAction(() =>
			{
				// The selection is copied first, because removing widgets can change the sequence
				// while it is being read.
				foreach (var selectable in selectables.ToArray())
				{
					var parent = selectable.Parent;

					if (parent != null)
					{
						// Only parents whose children form an IConstrainedList take part;
						// TryRemove may refuse a removal, and result is still true.
						var children = parent.Children as IConstrainedList;

						if (children != null)
						{
							children.TryRemove(selectable);
						}
					}
				}
			});

			return result;
		}

		INotifyCollectionChanged selectionContainerCollectionNotification;
		NotifyCollectionChangedEventHandler selectionContainerCollectionHandler;

		/// <inheritdoc/>
		protected override void OnSelectionChanged(SelectionChangedEventArgs e)
		{
			// Only the selected widget's own container is watched, so the handler is moved
			// whenever the selection changes.
			if (this.selectionContainerCollectionNotification != null)
			{
                this.selectionContainerCollectionNotification.CollectionChanged -= this.selectionContainerCollectionHandler;
				this.selectionContainerCollectionNotification = null;
			}

			// Only the first selected widget decides which container is watched.
			var widget = e.NewSelection.Contents.FirstOrDefault() as Widget;

			if (widget != null)
			{
				var container = widget.Parent;

				if (container != null)
				{
					this.selectionContainerCollectionNotification = container.Children as INotifyCollectionChanged;
				}
			}

			if (this.selectionContainerCollectionNotification != null)
			{
				if (this.selectionContainerCollectionHandler == null)
				{
					// A weak handler is created once and reused, so a watched collection does not
					// keep the surface alive.
					this.selectionContainerCollectionHandler = WeakCollectionChangedEventHandler.Create<WidgetSurface>(this, (surface, sender, args) => surface.OnSelectionContainerCollectionChanged(sender, args));
				}

                this.selectionContainerCollectionNotification.CollectionChanged += this.selectionContainerCollectionHandler;
            }
		}

		/// <inheritdoc/>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			if (this.selectionContainerCollectionNotification != null)
			{
				this.selectionContainerCollectionNotification.CollectionChanged -= this.selectionContainerCollectionHandler;

				this.selectionContainerCollectionNotification = null;
				this.selectionContainerCollectionHandler = null;
			}
		}

		void OnSelectionContainerCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// When a container swaps a child for a new one with the same component, the new child
			// keeps the old child's selected state, so the selection survives a rebuild.
			if (e.Action == NotifyCollectionChangedAction.Replace)
			{
				for (int i = 0, ii = e.NewItems.Count; i < ii; i++)
				{
					var newItem = e.NewItems[i] as WidgetBase;
					var oldItem = e.OldItems[i] as WidgetBase;

					// NewItems and OldItems are matched by index.
					if (newItem.Component == oldItem.Component)
					{
						newItem.IsSelected = oldItem.IsSelected;
					}
				}
			}
		}

		/// <inheritdoc/>
		protected override IEnumerable<ICommandGroupElement> GetContextBarContents()
		{
			return Reporting.Commands.CommonGroups.ContextBar.Children.Concat(Editor.Commands.CommonGroups.ContextBar.Children.Concat(Windows.Commands.CommonGroups.ContextBar.Children));
		}

		/// <inheritdoc/>
		protected override IEnumerable<ICommandGroupElement> GetContextMenuContents()
		{
			IEnumerable<ICommandGroupElement> result = Reporting.Commands.CommonGroups.ContextMenu.Children.Concat(Editor.Commands.CommonGroups.ContextMenu.Children.Concat(Windows.Commands.CommonGroups.ContextMenu.Children));

			// Presentation, its Report and any host commands are read each time the menu is built.
			var designHost = this.Presentation.Report.Host;

			if (designHost != null)
			{
				result = result.Concat(designHost.GetCommands("ContextMenu"));
			}
            return result;
		}

		/// <inheritdoc/>
		public override IEnumerable<CommandGroupElementBinding> CommandGroupElementBindings
		{
			get
			{
				var result = Reporting.Commands.CommonBindings.Instance.Concat(Editor.Commands.CommonBindings.Instance.Concat(Windows.Commands.CommonBindings.Instance));

				var designHost = this.Presentation.Report.Host;

				if (designHost != null)
				{
					result = result.Concat(designHost.CommandGroupElementBindings);
				}
                return result;
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WidgetSurface"/>.
		/// </summary>
		/// <param name="presentation">The presentation to design.</param>
		/// <param name="dataScope">The current data scope.  Used for mapping to specific set types when an abstract data bound component could belong to more than one set based on the data scope applied.</param>
		public WidgetSurface(Presentation presentation, IDataScope dataScope = null)
		{
			this.DataScope = dataScope;

			this.Presentation = presentation;
		}
	}
}
