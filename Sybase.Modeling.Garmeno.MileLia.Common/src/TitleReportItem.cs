/*
 * Extends BaseReportSubItem with a text string and a flag. Both go through the inherited Get and
 * Set with ValueHelper conversion, keyed by ids from the nested Features class.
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
	/// Class <c>TitleReportItem</c>.
	/// </summary>
	[GarmenoClass("Common.TitleReportItem")]
	[Guid("a6bac8f9-b730-11d1-8898-00a02455633b")]
	public class TitleReportItem : BaseReportSubItem
	{
		#region Construction

		/// <summary>
		/// The constructor only forwards the element to BaseReportSubItem.
		/// </summary>
		public TitleReportItem(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Feature stereotype: <code>string</code>, type: <code>String</code>.
		/// </summary>
		public string Text
		{
			// This Text has its own TitleReportItem id, apart from FreeTextReportItem.Text, so the
			// two are stored separately.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Text)); }
			set { Set(Features.Text, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>bool</code>, type: <code>Bool</code>.
		/// </summary>
		public bool ShowSubItemsInHTMLToc
		{
			// The flag is forwarded to Set without reference to Text or any other feature.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.ShowSubItemsInHTMLToc)); }
			set { Set(Features.ShowSubItemsInHTMLToc, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		#endregion

		#region Features

		/// <summary>
		/// Hides BaseReportSubItem.Features with new while keeping the inherited ids.
		/// </summary>
		public new abstract class Features : BaseReportSubItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// These ids are copied from the TitleReportItem table at static initialization.
			/// </summary>
			public static readonly int Text = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TitleReportItem.Text;
			public static readonly int ShowSubItemsInHTMLToc = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TitleReportItem.ShowSubItemsInHTMLToc;
		}

		#endregion
	}
}
