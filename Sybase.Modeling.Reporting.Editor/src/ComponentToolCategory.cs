/*
 * Wraps a component tool category as a browser node. It shows the category's display name, no
 * image, and a ComponentTool child for each of the category's tools. Equality and hashing come
 * from the wrapped category, so two nodes built over the same category compare equal.
 */
using System;
using System.Linq;
using System.Windows.Media;
using System.Collections.Generic;

using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows;
using Sybase.Modeling.Reporting.Model.Tools;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Implements an item that represents a component tool category.
	/// </summary>
	public class ComponentToolCategory : DataBoundBrowserNode
	{
		#region Constructors

		public ComponentToolCategory(IComponentToolCategory toolCategory)
		{
			if (toolCategory == null)
			{
				// A category is required, because every member reads from it without a null check.
				throw new ArgumentNullException("toolCategory");
			}
			
			this.toolCategory = toolCategory;
		}
		
		#endregion
		#region Object Overrides

		/// <summary>
		/// Hashing by the wrapped category keeps GetHashCode consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return this.toolCategory.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			
			var node = obj as ComponentToolCategory;
			
			if (node == null)
			{
				return false;
			}
			
			// Nodes are equal only when their wrapped categories are equal, whatever the node
			// instances are.
			return this.toolCategory.Equals(node.toolCategory);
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

		public override string DisplayName
		{
			get
			{
				// The name is read through the state system from the wrapped category.
				return GetDerivedValue<String>(((Metadata)this.ObjectMetadata).DisplayName, () => toolCategory.DisplayName);
			}
			set
			{
				throw new NotSupportedException();
			}
		}
		
		public override ImageSource Image
		{
			get
			{
				// Categories never show an image. Assigning one throws.
				return null;
			}
			set
			{
				throw new NotSupportedException();
			}
		}
		#endregion
		#region Protected
		
		protected override IEnumerable<BrowserNodeBase> EnumerateChildren()
		{
			// Tools are sorted by the string form of their component type, so types named B.X come
			// before C.A, whatever their display names are.
			return toolCategory.ComponentTools.Select(c => new ComponentTool(c)).OrderBy(ct => ct.ComponentType.ToString());
		}

		protected class Metadata : BrowserNodeBase.Metadata
		{
			public readonly PropertyHandle DisplayName = new PropertyHandle("DisplayName");
			
			
			protected internal static readonly Metadata instance = new Metadata();
		}
		
		#endregion
		#region Private Fields

		private IComponentToolCategory toolCategory;
		#endregion
	}
}
