/*
 * Wraps a model element as a report array that adds a layout string and an ordered list of
 * ReportCardRow children to the inherited ShowTitle flag. The class has no fields of its own.
 * Layout reads and writes through the inherited Get and Set, keyed by an integer feature id from
 * the nested Features class and converted through ValueHelper. Rows returns a typed proxy over the
 * container that Get yields for its own feature id.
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
	/// Class <c>CardReportItem</c>.
	/// </summary>
	[GarmenoClass("Common.CardReportItem")]
	[Guid("a6bac8d7-b730-11d1-8898-00a02455633b")]
	public class CardReportItem : ReportArray
	{
		#region Construction

		/// <summary>
		/// The constructor only passes the element up the base chain.
		/// </summary>
		public CardReportItem(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary><para>
		/// Feature stereotype: <code>string,StringEnum</code>, type: <code>String</code>.
		/// </para></summary>
		public string Layout
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Layout)); }
			set { Set(Features.Layout, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>ordered,composite</code>.
		/// </summary>
		public IModelElementContainerList<ReportCardRow> Rows
		{
			get
			{
				// If Get yields something other than an IModelElementContainerList, this cast
				// throws InvalidCastException. Each read builds a new proxy, so callers should not
				// compare two returned lists by reference.
				IModelElementContainerList container = (IModelElementContainerList)Get(Features.Rows);
				return new ModelElementContainerListProxy<ReportCardRow>(container);
			}
		}

		#endregion

		#region Features

		/// <summary>
		/// The new modifier hides ReportArray.Features while still inheriting its static ids, so
		/// Features.ShowTitle and Features.Rows both resolve under one name here.
		/// </summary>
		public new abstract class Features : ReportArray.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// This value is copied from the Reflection feature table when this class's statics are
			/// initialized.
			/// </summary>
			public static readonly int Layout = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CardReportItem.Layout;
			public static readonly int Rows = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CardReportItem.Rows;
		}

		#endregion
	}
}
