/*
 * Presents the properties of a selection as a set of pages, built on the property viewer base.
 * Without a definition, a placeholder is substituted and the pages are an editable observable
 * collection kept in the object's managed state. With a definition, the pages are derived from its
 * page definitions, each wrapped in a PropertyPage bound to this sheet, and exposed read-only.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows.Model;

namespace Sybase.Core.Windows
{
	public class PropertySheet : PropertyViewer
	{
		private IPropertySheetDefinition definition;

		public PropertySheet(Selection objectSource, IPropertySheetDefinition definition = null) : base(objectSource)
		{
			this.definition = definition ?? new TransientDefinition();
		}

		protected override ManagedStateObject.Metadata ObjectMetadata
		{
			get { return PropertySheet.Metadata.instance; }
		}

		public Sybase.Core.Collections.ObjectModel.IObservableCollection<PropertyPage> Pages
		{
			get
			{
				// This check must come before any use of definition.Pages, because the
				// placeholder's Pages getter throws.
				if (this.definition is TransientDefinition)
				{
					return this.GetObservableCollection<PropertyPage>(((PropertySheet.Metadata)this.ObjectMetadata).Pages);
				}

				return this.GetObservableEnumerable<PropertyPage>(((PropertySheet.Metadata)this.ObjectMetadata).Pages,
					() => this.definition.Pages.Select(p => new PropertyPage(this, p)))
					.AsReadOnlyCollection();
			}
		}
		
		protected class Metadata : PropertyViewer.Metadata
		{
			public readonly ManagedStateObject.PropertyHandle Pages =
				new ManagedStateObject.PropertyHandle("Pages");
			
			public Metadata() { }

			/// <summary>
			/// Hides the base instance, so ObjectMetadata returns metadata that also carries the
			/// Pages handle.
			/// </summary>
			protected internal static new readonly Metadata instance = new Metadata();
		}

		private sealed class TransientDefinition : BindableObject, IPropertySheetDefinition
		{
			public IList<IPropertyPageDefinition> Pages
			{
				get { throw new NotSupportedException(); }
			}
		}
	}
}
