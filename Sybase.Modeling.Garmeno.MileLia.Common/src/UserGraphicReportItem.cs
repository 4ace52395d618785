/*
 * Exposes the graphic settings of a module report item as typed properties over the model element
 * given to ModuleReportItem. Every accessor is read-write, converting values with ValueHelper
 * around the inherited Get and Set. The nested Features class supplies their ids from
 * Reflection.Features.UserGraphicReportItem and extends ModuleReportItem.Features, so inherited
 * ids stay reachable through it.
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
	// Generated from MetaModel type 'UserGraphicReportItem'
	[GarmenoClassAttribute("Common.UserGraphicReportItem")]
	[Guid("a6bac8dd-b730-11d1-8898-00a02455633b")]
	public class UserGraphicReportItem : ModuleReportItem
	{
		// Feature accessors
	
		public UserGraphicReportItem(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
		{
		}

		public short GraphicsFormat
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.GraphicsFormat));
			}
			set
			{
				Set(Features.GraphicsFormat, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		/// <summary>
		/// UseZoomFactor, ZoomMode and ZoomFactor are stored separately. Setting the flag does not
		/// change ZoomFactor here, and any short is accepted without a range check.
		/// </summary>
		public bool UseZoomFactor
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.UseZoomFactor));
			}
			set
			{
				Set(Features.UseZoomFactor, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public short ZoomMode
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.ZoomMode));
			}
			set
			{
				Set(Features.ZoomMode, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public short OnePageType
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.OnePageType));
			}
			set
			{
				Set(Features.OnePageType, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		/// <summary>
		/// Unlike ReportTemplate.ZoomFactor, which has only a getter, this ZoomFactor can be
		/// written, and it uses its own feature id.
		/// </summary>
		public short ZoomFactor
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.ZoomFactor));
			}
			set
			{
				Set(Features.ZoomFactor, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		// Metaclass

		public new abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.ModuleReportItem.Features
		{

			public static readonly int GraphicsFormat = Reflection.Features.UserGraphicReportItem.GraphicsFormat;
	
			public static readonly int UseZoomFactor = Reflection.Features.UserGraphicReportItem.UseZoomFactor;
	
			public static readonly int ZoomMode = Reflection.Features.UserGraphicReportItem.ZoomMode;
	
			public static readonly int OnePageType = Reflection.Features.UserGraphicReportItem.OnePageType;
	
			public static readonly int ZoomFactor = Reflection.Features.UserGraphicReportItem.ZoomFactor;
	
			protected Features()
			{
			}
		}
	
	}
}
