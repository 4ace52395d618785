/*
 * Extends BaseReportItem with one read-write int feature, DisplayFlag, read and written through
 * the same base Get/Set calls and ValueHelper conversions as the inherited properties.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	//ModelElementClassProxy
	[Guid("a6bac8e0-b730-11d1-8898-00a02455633b")]
	[GarmenoClass("Common.BaseReportSubItem")]
	public class BaseReportSubItem : BaseReportItem
	{
		public BaseReportSubItem(ModelElement modelElement)
			: base( modelElement )
		{
		}

		#region Attribute accessors

		/// <summary>
		/// Stored as a plain int; this class applies no range or bit check before base.Set.
		/// </summary>
		public int DisplayFlag
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(base.Get(Features.DisplayFlag));
			}
			set
			{
				base.Set(Features.DisplayFlag, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		#endregion

		#region Feature ids
		/// <summary>
		/// Derives from BaseReportItem.Features, so every inherited id plus DisplayFlag is
		/// reachable from this one class name.
		/// </summary>
		new public abstract class Features : BaseReportItem.Features
		{
			protected Features()
			{
			}
			/// <summary> Id of the DisplayFlag attribute </summary>
			public static readonly int DisplayFlag = MileLia.Common.Reflection.Features.BaseReportSubItem.DisplayFlag;
		}
		#endregion

	}
}
