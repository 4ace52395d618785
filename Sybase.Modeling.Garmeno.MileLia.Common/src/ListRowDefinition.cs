/*
 * Extends ReportRow with an ordered list of cells typed as ListCellDefinition, so list rows hand
 * out cells that carry the sort flags. The list comes from the inherited Get under this class's
 * own Cells id.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Class <c>ListRowDefinition</c>.
	/// </summary>
	[GarmenoClass("Common.ListRowDefinition")]
	[Guid("a6bac8e5-b730-11d1-8898-00a02455633b")]
	public class ListRowDefinition : ReportRow
	{
		#region Construction

		/// <summary>
		/// The constructor only forwards the element to ReportRow.
		/// </summary>
		public ListRowDefinition(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Feature stereotype: <code>ordered,composite</code>.
		/// </summary>
		public IModelElementContainerList<ListCellDefinition> Cells
		{
			get
			{
				// The cast throws InvalidCastException on any other type. A new proxy is built per
				// read, and it narrows elements to ListCellDefinition, whereas ReportCardRow.Cells
				// exposes plain ReportCell.
				IModelElementContainerList container = (IModelElementContainerList)Get(Features.Cells);
				return new ModelElementContainerListProxy<ListCellDefinition>(container);
			}
		}

		#endregion

		#region Features

		/// <summary>
		/// Hides ReportRow.Features with new while keeping the inherited row ids reachable.
		/// </summary>
		public new abstract class Features : ReportRow.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// This id comes from ListRowDefinition's table, not ReportCardRow's, even though both
			/// classes name a property Cells.
			/// </summary>
			public static readonly int Cells = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListRowDefinition.Cells;
		}

		#endregion
	}
}
