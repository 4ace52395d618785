/*
 * Extends BaseReportSubItem with a single flag, GenerateInHTML, kept on the wrapped model element.
 * It is read and written through the inherited Get and Set with ValueHelper conversion, keyed by
 * the id in the nested Features class.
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
	/// Class <c>PageBreakReportItem</c>.
	/// </summary>
	[GarmenoClass("Common.PageBreakReportItem")]
	[Guid("a6bac8ee-b730-11d1-8898-00a02455633b")]
	public class PageBreakReportItem : BaseReportSubItem
	{
		#region Construction

		/// <summary>
		/// No fields are added here; the element goes straight to BaseReportSubItem.
		/// </summary>
		public PageBreakReportItem(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool GenerateInHTML
		{
			// The getter and setter share one feature id, so both always address the same stored
			// flag.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.GenerateInHTML)); }
			set { Set(Features.GenerateInHTML, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		#endregion

		#region Features

		/// <summary>
		/// Hides BaseReportSubItem.Features with new while keeping the base ids reachable.
		/// </summary>
		public new abstract class Features : BaseReportSubItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// The id is copied from the PageBreakReportItem table at static initialization.
			/// </summary>
			public static readonly int GenerateInHTML = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PageBreakReportItem.GenerateInHTML;
		}

		#endregion
	}
}
