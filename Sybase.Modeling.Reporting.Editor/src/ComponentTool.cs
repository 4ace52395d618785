using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Media;

using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Data;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Core.Windows.Input;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Tools;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Implements an item that represents a component tool.
	/// </summary>
	public class ComponentTool : DataBoundBrowserNode
	{
		#region Constructors

		public ComponentTool(IComponentToolDefinition definition)
		{
			if (definition == null)
			{
				throw new ArgumentNullException("definition");
			}
			
			this.definition = definition;
		}
		
		#endregion
		#region Object Overrides

		public override int GetHashCode()
		{
			// Hash and equality depend only on the definition, so two nodes wrapping the same
			// definition count as the same node.
			return this.definition.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			
			var result = false;
			
			var node = obj as ComponentTool;
			
			if (node != null)
			{
				result = this.definition.Equals(node.definition);
			}
			return result;
		}
		
		#endregion
		#region Overrides

		protected override ManagedStateObject.Metadata ObjectMetadata
		{
			get
			{
				return Metadata.instance;
			}
		}
		
		#endregion
		#region Public

		/// <summary>
		/// Gets the type of the component created by this tool.
		/// </summary>
		public Type ComponentType
		{
			get
			{
				// The definition's values are exposed as derived state values rather than being
				// read directly.
				return GetDerivedValue<Type>(((Metadata)this.ObjectMetadata).ComponentType, () => definition.ComponentType);
			}
		}
	
	
		/// <summary>
		/// Gets the definition associated with this tool.
		/// </summary>
		public IComponentToolDefinition Definition
		{
			get
			{
				return definition;
			}
		}
		
		public override string DisplayName
		{
			get
			{
				return GetDerivedValue<String>(((Metadata)this.ObjectMetadata).DisplayName, () => definition.DisplayName);
			}
			set
			{
				// Display name and image come from the definition, so setting them is rejected.
				throw new NotSupportedException();
			}
		}
		
		public override ImageSource Image
		{
			get
			{
				// A definition without an image gives a null image source instead of being
				// converted.
				return GetDerivedValue<ImageSource>(((Metadata)this.ObjectMetadata).Image, () => definition.Image == null ? null : ImageToImageSourceConverter.Convert(definition.Image));
			}
			set
			{
				throw new NotSupportedException();
			}
		}
		
		/// <summary>
		/// Gets whether the component type can be resolved at runtime.
		/// </summary>
		public Boolean IsResolved
		{
			get
			{
				return GetDerivedValue<Boolean>(((Metadata)this.ObjectMetadata).IsResolved, () => definition.IsResolved);
			}
		}
		
		
		/// <summary>
		/// Gets the component library that owns the definition.
		/// </summary>
		public ComponentLibrary Library
		{
			get
			{
				return definition.Library;
			}
		}
		
		/// <summary>
		/// Creates an instance of the component.
		/// </summary>
		/// <param name="hierarchical">A flag indicating whether to create a tree structure when the component is composite.</param>
		/// <param name="attach">A flag indicating whether to attach the new instance to the selected component.</param>
		/// <returns>The new instance.</returns>
		public Component CreateComponentInstance(bool hierarchical, bool attach)
		{
			// Make sure the type of component can be resolved.

			if (!IsResolved)
			{
				// A definition whose component type cannot be resolved cannot create instances.
				throw new InvalidOperationException();
			}
			
			Component component = null;
			
			// Attach the new component to the selected component if specified.

			if (attach)
			{
				// The selection is read from the global selection service, not from the browser's
				// own state.
				var global = ApplicationRegistry.GetGlobalService<ISelectionService>();

				var provider = global.GetGlobalSelectionProvider();

				if (provider != null)
				{
					var selection = provider.GetCurrentSelection();

					// Only the first selected item is used; its owner component becomes the
					// parent, or null when none applies.
					component = selection.Contents.FirstOrDefault() as Component;
					component = component?.OwnerComponent;
				}
			}
			// The hierarchical flag is not used in building the instance.
			return definition.CreateInstance(component);
		}
	
		/// <summary>
		/// Creates a detached instance with the default flags.
		/// </summary>
		public Component CreateComponentInstance()
		{
			const bool hierarchical = false;
			const bool attach = false;
			return CreateComponentInstance(hierarchical, attach);
		}

		#endregion
		#region Protected
		
		protected override IEnumerable<BrowserNodeBase> EnumerateChildren()
		{
			// Child tools are ordered by the full type name of their component type, not by
			// display name.
			return definition.ComponentTools.Select(c => new ComponentTool(c)).OrderBy(ct => ct.ComponentType.ToString());
		}
		#endregion
		#region Nested
		
		protected class Metadata : BrowserNodeBase.Metadata
		{
			public readonly PropertyHandle ComponentType = new PropertyHandle("ComponentType");
			public readonly PropertyHandle DisplayName = new PropertyHandle("DisplayName");
			public readonly PropertyHandle Image = new PropertyHandle("Image");
			public readonly PropertyHandle IsResolved = new PropertyHandle("IsResolved");
			
			protected internal static readonly Metadata instance = new Metadata();
		}
		#endregion
		#region Private Fields
		
		private IComponentToolDefinition definition;		
		#endregion
	}
}
