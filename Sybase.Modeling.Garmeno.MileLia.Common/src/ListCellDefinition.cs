/*
 * Extends a report cell with two flags, Sortable and Sorted, each held on the wrapped model
 * element. Both properties go through the inherited Get and Set, keyed by ids from the nested
 * Features class and converted by ValueHelper. ListRowDefinition.Cells hands out elements typed as
 * this class.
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
	/// Class <c>ListCellDefinition</c>.
	/// </summary>
	[GarmenoClass("Common.ListCellDefinition")]
	[Guid("a6bac8e6-b730-11d1-8898-00a02455633b")]
	public class ListCellDefinition : ReportCell
	{
		#region Construction

		/// <summary>
		/// The constructor adds nothing beyond passing the element up to ReportCell.
		/// </summary>
		public ListCellDefinition(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool Sortable
		{
			// Sortable and Sorted are independent features. Setting Sorted to true here does not
			// check or change Sortable.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Sortable)); }
			set { Set(Features.Sortable, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool Sorted
		{
			// This id differs from ListReportItem.Sorted, so a cell's flag and its list's flag are
			// stored and read apart.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Sorted)); }
			set { Set(Features.Sorted, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		#endregion

		#region Features

		/// <summary>
		/// Hides ReportCell.Features with new while keeping its ids reachable through this name.
		/// </summary>
		public new abstract class Features : ReportCell.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// The value is copied from the ListCellDefinition feature table at static
			/// initialization.
			/// </summary>
			public static readonly int Sortable = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListCellDefinition.Sortable;
			public static readonly int Sorted = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListCellDefinition.Sorted;
		}

		#endregion
	}
}
