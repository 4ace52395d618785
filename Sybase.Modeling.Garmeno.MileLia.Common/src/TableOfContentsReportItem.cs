/*
 * Extends BaseReportItem with table-of-contents settings: two read-only title strings, an editable
 * title, a paragraph depth and a flag. Each property goes through the inherited Get, and the
 * writable ones also use Set, with ValueHelper converting in both directions. Each lookup is keyed
 * by an id in the nested Features class.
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
	/// Class <c>TableOfContentsReportItem</c>.
	/// </summary>
	[GarmenoClass("Common.TableOfContentsReportItem")]
	[Guid("a6bac8f5-b730-11d1-8898-00a02455633b")]
	public class TableOfContentsReportItem : BaseReportItem
	{
		#region Construction

		/// <summary>
		/// The constructor adds no fields; it only hands the element to BaseReportItem.
		/// </summary>
		public TableOfContentsReportItem(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Feature stereotype: <code>string,CalculatedProperty</code>, type: <code>String</code>.
		/// </summary>
		public string DisplayTitle
		{
			// With no setter, this value can only be read here, and it is fetched fresh from Get
			// on every access.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DisplayTitle)); }
		}

		/// <summary>
		/// Feature stereotype: <code>string,CalculatedProperty</code>, type: <code>String</code>.
		/// </summary>
		public string ExtendedDefaultTitle
		{
			// Also read-only; the value comes from Get each time it is read and is never cached in
			// this class.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtendedDefaultTitle)); }
		}

		/// <summary>
		/// Feature stereotype: <code>string</code>, type: <code>String</code>.
		/// </summary>
		public string TableOfContentsTitle
		{
			// TableOfContentsTitle is the writable title feature. Writing it does not touch the
			// two read-only title features in this class.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.TableOfContentsTitle)); }
			set { Set(Features.TableOfContentsTitle, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>integer</code>, type: <code>Integer</code>.
		/// </summary>
		public int ParagraphsLevel
		{
			// Any int is accepted, including zero or negative values; this class makes no range
			// check.
			get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ParagraphsLevel)); }
			set { Set(Features.ParagraphsLevel, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool UserDefined
		{
			// The flag is independent of TableOfContentsTitle here: setting the title does not
			// change UserDefined.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.UserDefined)); }
			set { Set(Features.UserDefined, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		#endregion

		#region Features

		/// <summary>
		/// Hides BaseReportItem.Features with new while keeping the base ids reachable.
		/// </summary>
		public new abstract class Features : BaseReportItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// These ids come from the TableOfContentsReportItem table, once, at static
			/// initialization.
			/// </summary>
			public static readonly int DisplayTitle = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TableOfContentsReportItem.DisplayTitle;
			public static readonly int ExtendedDefaultTitle = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TableOfContentsReportItem.ExtendedDefaultTitle;
			public static readonly int TableOfContentsTitle = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TableOfContentsReportItem.TableOfContentsTitle;
			public static readonly int ParagraphsLevel = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TableOfContentsReportItem.ParagraphsLevel;
			public static readonly int UserDefined = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TableOfContentsReportItem.UserDefined;
		}

		#endregion
	}
}
