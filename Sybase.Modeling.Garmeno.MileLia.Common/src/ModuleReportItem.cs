using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    /// <summary>
    /// Defines a library module of an additional library type.
    /// </summary>
    [GarmenoClass( "Common.ModuleReportItem" )]
    [Guid("a6bac8d2-b730-11d1-8898-00a02455633b")]
    public class ModuleReportItem : BaseReportSubItem
    {
		/// <summary>
		/// Adds the title, kind and parameter ids on top of those of BaseReportSubItem; books and
		/// attribute texts inherit all of them.
		/// </summary>
		public abstract new class Features : BaseReportSubItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// Represents the Feature Definition of the field DisplayTitle.
			/// </summary>
			public static readonly int DisplayTitle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModuleReportItem.DisplayTitle ;
			/// <summary>
			/// Represents the Feature Definition of the field ExtendedDefaultTitle.
			/// </summary>
			public static readonly int ExtendedDefaultTitle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModuleReportItem.ExtendedDefaultTitle ;
			/// <summary>
			/// Represents the Feature Definition of the field TitlePath.
			/// </summary>
			public static readonly int TitlePath = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModuleReportItem.TitlePath ;
			/// <summary>
			/// Represents the Feature Definition of the field ItemKind.
			/// </summary>
			public static readonly int ItemKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModuleReportItem.ItemKind ;
			/// <summary>
			/// Represents the Feature Definition of the field TitleResourceID.
			/// </summary>
			public static readonly int TitleResourceID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModuleReportItem.TitleResourceID ;
			/// <summary>
			/// Represents the Feature Definition of the field DefaultTitle.
			/// </summary>
			public static readonly int DefaultTitle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModuleReportItem.DefaultTitle ;
			/// <summary>
			/// Represents the Feature Definition of the field DefaultTitleFromResource.
			/// </summary>
			public static readonly int DefaultTitleFromResource = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModuleReportItem.DefaultTitleFromResource ;
			/// <summary>
			/// Represents the Feature Definition of the field Title.
			/// </summary>
			public static readonly int Title = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModuleReportItem.Title ;
			/// <summary>
			/// Represents the Feature Definition of the field ItemLongParameter.
			/// </summary>
			public static readonly int ItemLongParameter = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModuleReportItem.ItemLongParameter ;
			/// <summary>
			/// Represents the Feature Definition of the field UserDefined.
			/// </summary>
			public static readonly int UserDefined = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ModuleReportItem.UserDefined ;
		}

		/// <summary>
		/// Initializes an instance of the ModuleReportItem class.
		/// </summary>
		public ModuleReportItem( ModelElement modelElement ) : base(modelElement) {}

		/// <summary>
		/// Gets the displayed title.
		/// </summary>
		public string DisplayTitle
		{
			// Read-only: the displayed title is worked out by the model from the stored title
			// fields, so it has no setter here.
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.DisplayTitle) );
			}
		}

		/// <summary>
		/// Gets the title after it has been extended
		/// </summary>
		public string ExtendedDefaultTitle
		{
			get
			{
				// Read-only like DisplayTitle; change DefaultTitle or Title to affect it.
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ExtendedDefaultTitle) );
			}
		}

		/// <summary>
		/// Gets or sets the titlePath for the item
		/// </summary>
		public string TitlePath
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.TitlePath) );
			}
			set
			{
				this.Set(Features.TitlePath, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets the GUID for the type of the item
		/// </summary>
		public Guid ItemKind
		{
			get
			{
				// The kind is fixed when the item is created, so only a getter is exposed.
				return ValueHelper.ToM3alcWrapperValue<Guid>(this.Get(Features.ItemKind) );
			}
		}

		/// <summary>
		/// Gets or sets the title resource ID for the item.
		/// </summary>
		public int TitleResourceID
		{
			get
			{
				// Stored as a 32-bit int, so the setter takes any int value without a range check
				// here.
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.TitleResourceID) );
			}
			set
			{
				this.Set(Features.TitleResourceID, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the default title string for the item.
		/// </summary>
		public string DefaultTitle
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.DefaultTitle) );
			}
			set
			{
				this.Set(Features.DefaultTitle, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the default title name for resources containing static strings
		/// Used in the displayed title text feature.
		/// </summary>
		public string DefaultTitleFromResource
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.DefaultTitleFromResource) );
			}
			set
			{
				this.Set(Features.DefaultTitleFromResource, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the modified title for the item.
		/// </summary>
		public string Title
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Title) );
			}
			set
			{
				// Setting Title does not itself change UserDefined; set that flag on its own if
				// the title should count as renamed.
				this.Set(Features.Title, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets and sets the generic data.
		/// </summary>
		public int ItemLongParameter
		{
			get
			{
				// Stored as a plain int, so the wrapper gives it no meaning or range.
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.ItemLongParameter) );
			}
			set
			{
				this.Set(Features.ItemLongParameter, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether the item has a user-defined title (if it is renamed).
		/// </summary>
		public bool UserDefined
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.UserDefined) );
			}
			set
			{
				this.Set(Features.UserDefined, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

    }
}
