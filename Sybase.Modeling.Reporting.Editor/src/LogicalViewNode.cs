using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Windows.Media;
using Sybase.Core;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Collections;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Node that is responsible for the visualization of components.
	/// </summary>
	public class LogicalViewNode
		: BrowserNodeBase, ICommandProvider
	{
		#region Constructors and Destructor

		/// <summary>
		/// Initializes a new instance of LogicalViewNode.
		/// </summary>
		/// <param name="component">Component.</param>
		public LogicalViewNode(Component component)
		{
			// A node without a component could not supply a display name, image, commands or
			// identity, so a null component is rejected here.
			if (component == null)
			{
				throw new ArgumentNullException("component");
			}

			Component = component;

			// OnChildrenChanged is static and relies on the sender being this node, so the handler
			// only acts on changes raised by a LogicalViewNode's own Children.
			Children.CollectionChanged += OnChildrenChanged;

			// documents are always expanded
			Document document = component as Document;
			if (document != null)
			{
				IsExpanded = true;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Hashing and equality both follow the component, so two nodes built for the same
		/// component count as the same node; this keeps tree lookups and selection stable when
		/// child nodes are recreated.
		/// </summary>
		public override int GetHashCode()
		{
			return Component.GetHashCode();
		}

		/// <summary>
		/// Any object that is not a LogicalViewNode is never equal, even if it is the component
		/// itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			bool equals = false;
			LogicalViewNode node = obj as LogicalViewNode;
			if (node != null)
			{
				equals = Component.Equals(node.Component);
			}
			return equals;
		}

		public override string ToString()
		{
			return DisplayName;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Metadata for the LogicalViewNode.
		/// The metadata is used to track whether and where the display name and description
		/// of the node come from.
		/// </summary>
		protected class Metadata
			: BrowserNodeBase.Metadata
		{
			public readonly PropertyHandle DisplayName = new PropertyHandle("DisplayName", PropertyFlags.None);
			public readonly PropertyHandle Description = new PropertyHandle("Description", PropertyFlags.None);
			protected internal static readonly Metadata instance = new Metadata();
		}

		protected override ManagedStateObject.Metadata ObjectMetadata { get { return Metadata.instance; } }

		/// <summary>
		/// Gets the commands for the given context.
		/// The commands are read from the component.
		/// </summary>
		/// <returns>An enumerator for selected commands.</returns>
		public virtual IEnumerable<ICommandGroupElement> GetCommands(string context = "")
		{
			return Component.GetCommands(context);
		}

		public override string DisplayName
		{
			get
			{
				// The derived value falls back to the component's display name; the setter below
				// throws because the name is only ever taken from the component.
				return GetDerivedValue(((Metadata)ObjectMetadata).DisplayName,
					() => Component.DisplayName);
			}
			set { throw new NotSupportedException(); }
		}

		public string Description
		{
			get
			{
				return GetDerivedValue(((Metadata)ObjectMetadata).Description,
					() => Component.Description);
			}
			set { throw new NotSupportedException(); }
		}

		public override ImageSource Image
		{
			get { return ImageToImageSourceConverter.Convert(UIUtils.GetImage(Component, null)); }
			set { throw new NotSupportedException(); }
		}

		/// <summary>
		/// Gets the component that is visualized by this node.
		/// </summary>
		public Component Component { get; private set; }

		/// <summary>
		/// Gets the element, i.e. the component, that is visualized by this node.
		/// </summary>
		public override object Element
		{
			get { return Component; }
		}

		#endregion

		#region Helper methods

		/// <summary>
		/// Returns a new collection of LogicalViewNode for child components when the component is not hidden.
		/// </summary>
		/// <returns>Observable enumerator over LogicalViewNodes created for components of Children.</returns>
		protected override IObservableEnumerable<BrowserNodeBase> GetChildren()
		{
			// Hidden components get no child nodes, and a component whose class has no content
			// collection or whose content is not a list expression gets the shared empty sequence
			// rather than null.
			IObservableEnumerable<BrowserNodeBase> children = null;
			UIBrowsableState browsableState = UIUtils.GetUIBrowsableState(Component);

			if (browsableState != UIBrowsableState.Hidden)
			{
				NStructure structure = NUtils.GetClass(Component);

				// add children
				NCollection collection = structure.ContentCollection;
				if (collection != null)
				{
					// Create an observable collection as a wrapper for the content.
					IListExpression list = NCollection.GetObject(Component, collection.Name) as IListExpression;
					if (list != null)
					{
						// Each child node receives its own browsable state here, so a hidden child
						// still appears but stops its own subtree at its own GetChildren.
						var filteredAndSortedList = list.Cast<Component>()
							.Select(component => new LogicalViewNode(component) { BrowsableState = UIUtils.GetUIBrowsableState(component) },
								node => node.Component,
								null,
								false);

						// The wrapper is owned by this node, so changes to the underlying list
						// reach Children and raise OnChildrenChanged.
						children = new ObservableListExpressionListWithOwner<BrowserNodeBase, IViewModelContainer<BrowserNodeBase>>
						(
							this,
							filteredAndSortedList.Cast<BrowserNodeBase>()
						);
					}
				}
			}
			return children ?? ObservableEnumerable<BrowserNodeBase>.Empty;
		}

		/// <summary>
		/// Called when the Children list changes.
		/// </summary>
		private static void OnChildrenChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			LogicalViewNode parent = sender as LogicalViewNode;
			// when new components are inserted, expand this node
			// and select the last inserted component
			if (parent != null && e.Action == NotifyCollectionChangedAction.Add)
			{
				// The node is expanded before the selection is set so that the new child is
				// visible when it becomes selected.
				if (!parent.IsExpanded)
				{
					parent.IsExpanded = true;
				}
				IList components = e.NewItems;
				// Only the last item of a multi-item insert is selected; for an insert of three
				// nodes that is the node at index 2. An Add with no new items selects nothing.
				int count = components.Count;
				if (count > 0)
				{
					// Items that are not LogicalViewNodes are skipped without an error.
					LogicalViewNode newSelection = components[count - 1] as LogicalViewNode;
					if (newSelection != null)
					{
						// set selection for the newly added child node
						newSelection.Select(true, false);
					}
				}
			}
		}

		#endregion
	}
}
