/*
 * Gives typed access to a report template's page layout, header, footer and naming attributes, all
 * stored on the model element passed to BaseReportItem. Scalar and structured values (short, bool,
 * string, Rect, Point) are read with Get and ValueHelper.ToM3alcWrapperValue and written with
 * ValueHelper.FromM3alcWrapperValue and Set. The only property read without ValueHelper is the
 * owning report, which is cast directly. The nested Features class supplies every id, each copied
 * from the Reflection metadata.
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
	// Generated from MetaModel type 'ReportTemplate'
	[GarmenoClassAttribute("Common.ReportTemplate")]
	[Guid("a6bac8f6-b730-11d1-8898-00a02455633b")]
	public class ReportTemplate : BaseReportItem
	{
		// Feature accessors
	
		public ReportTemplate(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
		{
		}

		/// <summary>
		/// ZoomFactor, DisplayHeader, ExtendedDefaultHeader, DisplayFooter and
		/// ExtendedDefaultFooter have getters only, so this class never writes those features; any
		/// change must happen outside these accessors.
		/// </summary>
		public short ZoomFactor
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.ZoomFactor));
			}
			
		}
	
		public string DisplayHeader
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DisplayHeader));
			}
			
		}
	
		public string ExtendedDefaultHeader
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtendedDefaultHeader));
			}
			
		}
	
		public string DisplayFooter
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DisplayFooter));
			}
			
		}
	
		public string ExtendedDefaultFooter
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtendedDefaultFooter));
			}
			
		}
	
		/// <summary>
		/// Name and Code use separate ids from the same-named features of
		/// ReportAvailableItemsContainer, because each comes from its own type's Reflection entry.
		/// </summary>
		public string Name
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Name));
			}
			set
			{
				Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public string Code
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Code));
			}
			set
			{
				Set(Features.Code, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		/// <summary>
		/// Header, ExpandedHeader, HeaderNeedsToBeExpanded and HeaderHasBorder are four separately
		/// stored features. No accessor here derives one from another, so updating Header leaves
		/// the other three as they were. The footer group below follows the same layout.
		/// </summary>
		public string Header
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Header));
			}
			set
			{
				Set(Features.Header, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public string ExpandedHeader
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExpandedHeader));
			}
			set
			{
				Set(Features.ExpandedHeader, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public bool HeaderNeedsToBeExpanded
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.HeaderNeedsToBeExpanded));
			}
			set
			{
				Set(Features.HeaderNeedsToBeExpanded, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public bool HeaderHasBorder
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.HeaderHasBorder));
			}
			set
			{
				Set(Features.HeaderHasBorder, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public string Footer
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Footer));
			}
			set
			{
				Set(Features.Footer, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public string ExpandedFooter
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExpandedFooter));
			}
			set
			{
				Set(Features.ExpandedFooter, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public bool FooterNeedsToBeExpanded
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.FooterNeedsToBeExpanded));
			}
			set
			{
				Set(Features.FooterNeedsToBeExpanded, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public bool FooterHasBorder
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.FooterHasBorder));
			}
			set
			{
				Set(Features.FooterHasBorder, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		/// <summary>
		/// UserDefinedHeader and UserDefinedFooter are plain flags. Nothing in these accessors ties
		/// them to the Header or Footer values.
		/// </summary>
		public bool UserDefinedHeader
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.UserDefinedHeader));
			}
			set
			{
				Set(Features.UserDefinedHeader, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public bool UserDefinedFooter
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.UserDefinedFooter));
			}
			set
			{
				Set(Features.UserDefinedFooter, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		/// <summary>
		/// Margin and MinimumMargin are stored independently, and no accessor here compares them,
		/// so a Margin smaller than MinimumMargin is passed to Set unchanged.
		/// </summary>
		public Rect Margin
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Rect>(Get(Features.Margin));
			}
			set
			{
				Set(Features.Margin, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public Rect MinimumMargin
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Rect>(Get(Features.MinimumMargin));
			}
			set
			{
				Set(Features.MinimumMargin, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		/// <summary>
		/// PaperSize is held as a Point, not as two separate numbers, so both dimensions are read
		/// and written together in one Get or Set call.
		/// </summary>
		public Point PaperSize
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Point>(Get(Features.PaperSize));
			}
			set
			{
				Set(Features.PaperSize, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		/// <summary>
		/// Orientation and PaperFormat take any short, and this code applies no range check before
		/// Set.
		/// </summary>
		public short Orientation
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.Orientation));
			}
			set
			{
				Set(Features.Orientation, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public short PaperFormat
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.PaperFormat));
			}
			set
			{
				Set(Features.PaperFormat, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		/// <summary>
		/// Read-only, and cast directly without ValueHelper. A stored object of another type throws
		/// InvalidCastException, while null passes through the reference cast as null.
		/// </summary>
		public BaseReport ParentOfTheTemplate
		{
			get
			{
				return (BaseReport)Get(Features.ParentOfTheTemplate);
			}
		}

		// Metaclass

		public new abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseReportItem.Features
		{

			/// <summary>
			/// Each id is copied from the matching Reflection.Features.ReportTemplate entry when
			/// the static fields initialize. The declaration order differs from the property order,
			/// but since no initializer depends on another, this has no effect.
			/// </summary>
			public static readonly int ParentOfTheTemplate = Reflection.Features.ReportTemplate.ParentOfTheTemplate;
	
			public static readonly int ZoomFactor = Reflection.Features.ReportTemplate.ZoomFactor;
	
			public static readonly int DisplayHeader = Reflection.Features.ReportTemplate.DisplayHeader;
	
			public static readonly int ExtendedDefaultHeader = Reflection.Features.ReportTemplate.ExtendedDefaultHeader;
	
			public static readonly int DisplayFooter = Reflection.Features.ReportTemplate.DisplayFooter;
	
			public static readonly int ExtendedDefaultFooter = Reflection.Features.ReportTemplate.ExtendedDefaultFooter;
	
			public static readonly int Name = Reflection.Features.ReportTemplate.Name;
	
			public static readonly int Code = Reflection.Features.ReportTemplate.Code;
	
			public static readonly int Header = Reflection.Features.ReportTemplate.Header;
	
			public static readonly int ExpandedHeader = Reflection.Features.ReportTemplate.ExpandedHeader;
	
			public static readonly int HeaderNeedsToBeExpanded = Reflection.Features.ReportTemplate.HeaderNeedsToBeExpanded;
	
			public static readonly int HeaderHasBorder = Reflection.Features.ReportTemplate.HeaderHasBorder;
	
			public static readonly int Footer = Reflection.Features.ReportTemplate.Footer;
	
			public static readonly int ExpandedFooter = Reflection.Features.ReportTemplate.ExpandedFooter;
	
			public static readonly int FooterNeedsToBeExpanded = Reflection.Features.ReportTemplate.FooterNeedsToBeExpanded;
	
			public static readonly int FooterHasBorder = Reflection.Features.ReportTemplate.FooterHasBorder;
	
			public static readonly int UserDefinedHeader = Reflection.Features.ReportTemplate.UserDefinedHeader;
	
			public static readonly int UserDefinedFooter = Reflection.Features.ReportTemplate.UserDefinedFooter;
	
			public static readonly int Margin = Reflection.Features.ReportTemplate.Margin;
	
			public static readonly int MinimumMargin = Reflection.Features.ReportTemplate.MinimumMargin;
	
			public static readonly int PaperSize = Reflection.Features.ReportTemplate.PaperSize;
	
			public static readonly int Orientation = Reflection.Features.ReportTemplate.Orientation;
	
			public static readonly int PaperFormat = Reflection.Features.ReportTemplate.PaperFormat;
	
			/// <summary>
			/// The protected constructor together with the abstract modifier keeps the class usable
			/// only as a holder of static ids.
			/// </summary>
			protected Features()
			{
			}
		}
	
	}
}
