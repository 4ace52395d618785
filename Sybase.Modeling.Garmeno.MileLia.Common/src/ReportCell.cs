using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    /// <summary>
    /// Defines report cells that support object properties.
    /// </summary>
    [GarmenoClass( "Common.ReportCell" )]
    [Guid("a6bac8f3-b730-11d1-8898-00a02455633b")]
    public class ReportCell : ReportBaseClass
    {
		/// <summary>
		/// ReportCell derives from ReportBaseClass rather than BaseReportSubItem, so its TitlePath
		/// id is separate from ModuleReportItem.TitlePath.
		/// </summary>
		public abstract new class Features : ReportBaseClass.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// Represents the Feature Definition of the field DisplayName.
			/// </summary>
			public static readonly int DisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.DisplayName ;
			/// <summary>
			/// Represents the Feature Definition of the field TitlePath.
			/// </summary>
			public static readonly int TitlePath = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.TitlePath ;
			/// <summary>
			/// Represents the Feature Definition of the field DefaultTableCellText.
			/// </summary>
			public static readonly int DefaultTableCellText = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.DefaultTableCellText ;
			/// <summary>
			/// Represents the Feature Definition of the field StringResourceID.
			/// </summary>
			public static readonly int StringResourceID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.StringResourceID ;
			/// <summary>
			/// Represents the Feature Definition of the field TextTableResource.
			/// </summary>
			public static readonly int TextTableResource = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.TextTableResource ;
			/// <summary>
			/// Represents the Feature Definition of the field StringID.
			/// </summary>
			public static readonly int StringID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.StringID ;
			/// <summary>
			/// Represents the Feature Definition of the field Width.
			/// </summary>
			public static readonly int Width = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.Width ;
			/// <summary>
			/// Represents the Feature Definition of the field ItemKeyword.
			/// </summary>
			public static readonly int ItemKeyword = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.ItemKeyword ;
			/// <summary>
			/// Represents the Feature Definition of the field TitleCell.
			/// </summary>
			public static readonly int TitleCell = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.TitleCell ;
			/// <summary>
			/// Represents the Feature Definition of the field VerticalAlignment.
			/// </summary>
			public static readonly int VerticalAlignment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.VerticalAlignment ;
			/// <summary>
			/// Represents the Feature Definition of the field BorderType.
			/// </summary>
			public static readonly int BorderType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.BorderType ;
			/// <summary>
			/// Represents the Feature Definition of the field BorderWidth.
			/// </summary>
			public static readonly int BorderWidth = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.BorderWidth ;
			/// <summary>
			/// Represents the Feature Definition of the field Enabled.
			/// </summary>
			public static readonly int Enabled = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportCell.Enabled ;
		}

		/// <summary>
		/// Initializes an instance of the ReportCell class.
		/// </summary>
		public ReportCell( ModelElement modelElement ) : base(modelElement) {}

		/// <summary>
		/// Gets the displayed title of the report cell.
		/// </summary>
		public string DisplayName
		{
			get
			{
				// Read-only: the model works out the shown name, so it has no setter here.
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.DisplayName) );
			}
		}

		/// <summary>
		/// Gets or sets the TitlePath for the property cell in format TitleType/TitleType/...
		/// </summary>
		public string TitlePath
		{
			get
			{
				// The path is stored as a single string; its segments are neither split nor
				// checked here.
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.TitlePath) );
			}
			set
			{
				this.Set(Features.TitlePath, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the text to display in the cell (if it is a table cell); otherwise ignored.
		/// </summary>
		public string DefaultTableCellText
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.DefaultTableCellText) );
			}
			set
			{
				this.Set(Features.DefaultTableCellText, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the resource string identifier for a resource table name (loaded from the Module class).
		/// </summary>
		public int StringResourceID
		{
			get
			{
				// StringResourceID, TextTableResource and StringID are stored each on their own;
				// the wrapper does not keep them consistent with one another.
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.StringResourceID) );
			}
			set
			{
				this.Set(Features.StringResourceID, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the resource (STRINGTABLE) name.
		/// </summary>
		public string TextTableResource
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.TextTableResource) );
			}
			set
			{
				this.Set(Features.TextTableResource, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the resource string identifier for the text to display in the cell
		/// (if it is a table cell); otherwise ignored.
		/// </summary>
		public int StringID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.StringID) );
			}
			set
			{
				this.Set(Features.StringID, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the width of the cell in twips.
		/// </summary>
		public Int16 Width
		{
			get
			{
				// Int16, so the width can be at most 32767 twips, about 22.7 inches at 1440 twips
				// per inch; a larger value does not fit the property type.
				return ValueHelper.ToM3alcWrapperValue<Int16>(this.Get(Features.Width) );
			}
			set
			{
				this.Set(Features.Width, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether the styles in this cell support themes.
		/// If this is True, the styles of the cell may be modified by a theme, whereas if it is False,
		/// the styles of the cell will not be affected by the theme.
		/// </summary>
		public bool ItemKeyword
		{
			get
			{
				// The name does not match the summary above; the getter and setter only move a
				// Boolean to and from the ItemKeyword feature.
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ItemKeyword) );
			}
			set
			{
				this.Set(Features.ItemKeyword, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether the default table cell text resource is a title.
		/// </summary>
		public bool TitleCell
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.TitleCell) );
			}
			set
			{
				this.Set(Features.TitleCell, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the vertical alignment for the cell.
		/// Possible values: 0 = Default; 1 = Top align; 2 = Bottom align; 3 = Center
		/// </summary>
		public Int16 VerticalAlignment
		{
			get
			{
				// Passed on without checks, so values outside 0 to 3 are stored as they are.
				return ValueHelper.ToM3alcWrapperValue<Int16>(this.Get(Features.VerticalAlignment) );
			}
			set
			{
				this.Set(Features.VerticalAlignment, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the type of border displayed around the cell.
		/// Possible values: 0 - Automatic (normal)
		/// 1 - Single
		/// 2 - None
		/// 3 - Thick outside
		/// 4 - Three-dimensional
		/// 5 - Double
		/// </summary>
		public Int16 BorderType
		{
			get
			{
				// Only 0 to 5 are listed above, but any Int16 is written unchanged; the wrapper
				// does not check the range.
				return ValueHelper.ToM3alcWrapperValue<Int16>(this.Get(Features.BorderType) );
			}
			set
			{
				this.Set(Features.BorderType, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the width for the border displayed around the cell.
		/// </summary>
		public Int16 BorderWidth
		{
			get
			{
				// The unit of the border width is not stated; values are stored as given.
				return ValueHelper.ToM3alcWrapperValue<Int16>(this.Get(Features.BorderWidth) );
			}
			set
			{
				this.Set(Features.BorderWidth, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether the cell is enabled.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.Enabled) );
			}
			set
			{
				this.Set(Features.Enabled, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

    }
}
