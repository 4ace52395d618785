using System;
using System.Linq;
using System.Collections.Generic;

using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Input;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Tools;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Implements a data bound browser for the component library.
	/// </summary>
	public class ComponentLibraryBrowser : DataBoundBrowser
	{
		#region Constructors

		/// <summary>
		/// Initializes an instance of the ComponentLibraryBrowser class.
		/// </summary>
		public ComponentLibraryBrowser()
		{
		}
		
		/// <summary>
		/// Initializes an instance of the ComponentLibraryBrowser class.
		/// </summary>
		/// <param name="report">The report that owns the component library.</param>
		public ComponentLibraryBrowser(Report report)
		{
			if (report == null)
			{
				throw new ArgumentNullException("report");
			}

			// Each browser built from a report owns a new library over that report; the
			// parameterless constructor leaves the library null.
			Library = new ComponentLibrary(report);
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
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the active category.
		/// </summary>
		public ComponentToolCategory ActiveCategory
		{
			get
			{
				// State values are read and written through the property handles of the shared
				// metadata instance.
				return GetStateValue<ComponentToolCategory>(((Metadata)this.ObjectMetadata).ActiveCategory);
			}
			set
			{
				// The condition lets the store skip setting, and notifying, when the value is
				// unchanged.
				SetStateValue(((Metadata)this.ObjectMetadata).ActiveCategory, value, () => value != this.ActiveCategory);
			}
		}
		
		/// <summary>
		/// Gets whether the browser can filter by scope.
		/// </summary>
		public Boolean CanFilterByScope
		{
			get
			{
				// Derived from the library; false while no library is set.
				return GetDerivedValue<bool>(((Metadata)this.ObjectMetadata).CanFilterByScope, () =>
				{
					var library = Library;
					return library != null && library.CanFilterByScope;
				});
			}
		}
		
		/// <summary>
		/// Gets or sets whether to filter the component library by scope.
		/// </summary>
		public Boolean IsScopeFiltered
		{
			get
			{
				return GetDerivedValue<bool>(((Metadata)this.ObjectMetadata).IsScopeFiltered, () =>
				{
					var library = Library;
					return library != null && library.IsScopeFiltered;
				});
			}
			set
			{
				var library = Library;
				
				if (library != null)
				{
					// Without a library the assignment is silently ignored and the getter keeps
					// returning false.
					library.IsScopeFiltered = value;
				}
			}
		}
		
		#endregion
		#region Protected

		protected override IEnumerable<BrowserNodeBase> EnumerateRoots()
		{
			using (new WaitCursor())
			{
				// A missing library yields an empty root list instead of null.
				return Library?.ToolCategories.Select<IComponentToolCategory, BrowserNodeBase>(c => new ComponentToolCategory(c)) ?? new BrowserNodeBase[0];
			}
		}
		
		#endregion
		#region Private
		
		private ComponentLibrary Library
		{
			get { return GetStateValue<ComponentLibrary>(((Metadata)this.ObjectMetadata).Library); }
			set
			{
				SetStateValue(((Metadata)this.ObjectMetadata).Library, value, () => value != this.Library);
			}
		}
		
		#endregion
		#region Nested Types
		
		/// <summary>
		/// Each handle names one managed state property; one static instance is shared by all
		/// browsers.
		/// </summary>
		protected class Metadata : BrowserBase.Metadata
		{
			public readonly PropertyHandle Library = new PropertyHandle("Library");
			public readonly PropertyHandle ActiveCategory = new PropertyHandle("ActiveCategory");
			public readonly PropertyHandle CanFilterByScope = new PropertyHandle("CanFilterByScope");
			public readonly PropertyHandle IsScopeFiltered = new PropertyHandle("IsScopeFiltered");
			
			
			protected internal static readonly Metadata instance = new Metadata();
		}
		
		#endregion
	}
}
