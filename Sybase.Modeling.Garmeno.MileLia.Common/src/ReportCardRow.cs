/*
 * Extends ReportRow for use in card arrays: CardReportItem.Rows is typed to this class. It adds
 * two read-only string features and an ordered cell list. The strings are read through the
 * inherited Get with ValueHelper conversion, and the list is cast from Get's result and wrapped in
 * a typed proxy, each keyed by ids in the nested Features class.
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
	/// Class <c>ReportCardRow</c>.
	/// </summary>
	[GarmenoClass("Common.ReportCardRow")]
	[Guid("a6bac8d9-b730-11d1-8898-00a02455633b")]
	public class ReportCardRow : ReportRow
	{
		#region Construction

		/// <summary>
		/// Adds no fields; every value here lives on the element passed to ReportRow.
		/// </summary>
		public ReportCardRow(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Feature stereotype: <code>string</code>, type: <code>String</code>.
		/// </summary>
		public string DisplayName
		{
			// Has no setter, so this class offers no way to change the value.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DisplayName)); }
		}

		/// <summary><para>
		/// Feature stereotype: <code>string,StringEnum</code>, type: <code>String</code>.
		/// </para></summary>
		public string Row
		{
			// Also read-only. The value is read as a string, and nothing here checks it against a
			// fixed set.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Row)); }
		}

		/// <summary>
		/// Feature stereotype: <code>ordered,composite</code>.
		/// </summary>
		public IModelElementContainerList<ReportCell> Cells
		{
			get
			{
				// The cast throws InvalidCastException on other types. Cells are exposed as plain
				// ReportCell here, unlike ListRowDefinition, which narrows them to
				// ListCellDefinition.
				IModelElementContainerList container = (IModelElementContainerList)Get(Features.Cells);
				return new ModelElementContainerListProxy<ReportCell>(container);
			}
		}

		#endregion

		#region Features

		/// <summary>
		/// Hides ReportRow.Features with new, so the row layout ids stay reachable alongside those
		/// declared here.
		/// </summary>
		public new abstract class Features : ReportRow.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// These ids come from the ReportCardRow table and are copied once at static
			/// initialization.
			/// </summary>
			public static readonly int DisplayName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCardRow.DisplayName;
			public static readonly int Row = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCardRow.Row;
			public static readonly int Cells = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCardRow.Cells;
		}

		#endregion
	}
}
