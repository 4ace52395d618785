/*
 * Wraps a model element as a matrix-shaped report array with an integer cell width, an ordered row
 * list and an unordered set of saved selections. CellWidth converts through ValueHelper around the
 * inherited Get and Set. The two containers are cast from Get's result and wrapped in typed
 * proxies. Every lookup is keyed by an id from the nested Features class, which also exposes
 * ReportArray's ShowTitle.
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
	/// Class <c>MatrixReportItem</c>.
	/// </summary>
	[GarmenoClass("Common.MatrixReportItem")]
	[Guid("a6bac8fb-b730-11d1-8898-00a02455633b")]
	public class MatrixReportItem : ReportArray
	{
		#region Construction

		public MatrixReportItem(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Feature stereotype: <code>integer</code>, type: <code>Integer</code>.
		/// </summary>
		public int CellWidth
		{
			// This property accepts any int, including zero or negative values; this class does no
			// range check before Set.
			get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.CellWidth)); }
			set { Set(Features.CellWidth, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>ordered,composite</code>.
		/// </summary>
		public IModelElementContainerList<ReportRow> Rows
		{
			get
			{
				// The cast throws InvalidCastException if Get yields something else, and each read
				// builds a new proxy over the result.
				IModelElementContainerList container = (IModelElementContainerList)Get(Features.Rows);
				return new ModelElementContainerListProxy<ReportRow>(container);
			}
		}

		/// <summary>
		/// Feature stereotype: <code>autounique,composite</code>.
		/// </summary>
		public IModelElementContainerCollection<ReportSelection> PersistentSelections
		{
			get
			{
				// The container is wrapped as a collection, not a list, so no index order is
				// exposed here, unlike Rows.
				IModelElementContainerCollection container = (IModelElementContainerCollection)Get(Features.PersistentSelections);
				return new ModelElementContainerCollectionProxy<ReportSelection>(container);
			}
		}

		#endregion

		#region Features

		/// <summary>
		/// Hides ReportArray.Features with new while keeping its ids, including ShowTitle,
		/// reachable through this name.
		/// </summary>
		public new abstract class Features : ReportArray.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// These ids come from the MatrixReportItem table, so they are distinct from
			/// ListReportItem's Rows and PersistentSelections even though the names match.
			/// </summary>
			public static readonly int CellWidth = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MatrixReportItem.CellWidth;
			public static readonly int Rows = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MatrixReportItem.Rows;
			public static readonly int PersistentSelections = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MatrixReportItem.PersistentSelections;
		}

		#endregion
	}
}
