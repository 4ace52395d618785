/*
 * Serves as the shared base for CardReportItem, ListReportItem and MatrixReportItem, adding a
 * ShowTitle flag to ModuleReportItem. The flag is read and written through the inherited Get and
 * Set with ValueHelper conversion, keyed by the id declared in the nested Features class.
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
	/// Class <c>ReportArray</c>.
	/// </summary>
	[GarmenoClass("Common.ReportArray")]
	[Guid("a6bac8f2-b730-11d1-8898-00a02455633b")]
	public class ReportArray : ModuleReportItem
	{
		#region Construction

		/// <summary>
		/// Only forwards the element; subclasses reach their state through the same base.
		/// </summary>
		public ReportArray(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool ShowTitle
		{
			// Subclasses reach this flag through their own nested Features classes, which inherit
			// this id.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.ShowTitle)); }
			set { Set(Features.ShowTitle, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		#endregion

		#region Features

		/// <summary>
		/// Hides ModuleReportItem.Features with new; derived Features classes extend this one to
		/// inherit the ShowTitle id.
		/// </summary>
		public new abstract class Features : ModuleReportItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// The id is copied from the ReportArray feature table when statics are initialized.
			/// </summary>
			public static readonly int ShowTitle = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportArray.ShowTitle;
		}

		#endregion
	}
}
