/*
 * Wraps a model element as a list-shaped report array with scalar settings, an ordered row list
 * and an unordered set of saved selections. Scalar properties go through the inherited Get and
 * Set, keyed by ids from the nested Features class and converted with ValueHelper. The two
 * container properties cast what Get returns and wrap it in a new typed proxy on every read.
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
	/// Class <c>ListReportItem</c>.
	/// </summary>
	[GarmenoClass("Common.ListReportItem")]
	[Guid("a6bac8e4-b730-11d1-8898-00a02455633b")]
	public class ListReportItem : ReportArray
	{
		#region Construction

		/// <summary>
		/// This class holds no fields, so all values live on the element passed to the base
		/// constructor.
		/// </summary>
		public ListReportItem(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool Sorted
		{
			// This flag has its own ListReportItem id, separate from the Sorted flag on
			// ListCellDefinition. Nothing here syncs the two.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Sorted)); }
			set { Set(Features.Sorted, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary><para>
		/// Feature stereotype: <code>string,StringEnum</code>, type: <code>String</code>.
		/// </para></summary>
		public string Layout
		{
			// The Layout feature is read as a string. This class does not check the value against
			// any allowed set before Set is called.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Layout)); }
			set { Set(Features.Layout, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>string</code>, type: <code>String</code>.
		/// </summary>
		public string CollectionName
		{
			// CollectionName is the writable counterpart of DefaultCollectionName. Writing it
			// leaves the default feature untouched in this class.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CollectionName)); }
			set { Set(Features.CollectionName, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>string</code>, type: <code>String</code>.
		/// </summary>
		public string DefaultCollectionName
		{
			// With no setter, this value can only be read through this class.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DefaultCollectionName)); }
		}

		/// <summary>
		/// Feature stereotype: <code>ordered,composite</code>.
		/// </summary>
		public IModelElementContainerList<ReportRow> Rows
		{
			get
			{
				// The cast throws InvalidCastException if Get yields another type. Each read makes
				// a fresh proxy, so returned lists should not be cached on the assumption that
				// they are the same object.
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
				// Unlike Rows, this feature is wrapped as a collection rather than a list, so the
				// returned type offers no index order.
				IModelElementContainerCollection container = (IModelElementContainerCollection)Get(Features.PersistentSelections);
				return new ModelElementContainerCollectionProxy<ReportSelection>(container);
			}
		}

		#endregion

		#region Features

		/// <summary>
		/// Hides ReportArray.Features with new so that ShowTitle still resolves through it
		/// alongside the ids declared here.
		/// </summary>
		public new abstract class Features : ReportArray.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// Each of these ids is copied from the ListReportItem feature table once, when static
			/// initialization runs.
			/// </summary>
			public static readonly int Sorted = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListReportItem.Sorted;
			public static readonly int Layout = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListReportItem.Layout;
			public static readonly int CollectionName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListReportItem.CollectionName;
			public static readonly int DefaultCollectionName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListReportItem.DefaultCollectionName;
			public static readonly int Rows = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListReportItem.Rows;
			public static readonly int PersistentSelections = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListReportItem.PersistentSelections;
		}

		#endregion
	}
}
