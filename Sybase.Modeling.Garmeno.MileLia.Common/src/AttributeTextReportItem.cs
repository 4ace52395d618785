using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    /// <summary>
    /// Defines an attribute to retrieve in a report.
    /// </summary>
    [GarmenoClass( "Common.AttributeTextReportItem" )]
    [Guid("a6bac8e1-b730-11d1-8898-00a02455633b")]
    public class AttributeTextReportItem : ModuleReportItem
    {
		/// <summary>
		/// ShowTitle here is this class's own id, not BookReportItem's, since both derive from
		/// ModuleReportItem on separate branches.
		/// </summary>
		public abstract new class Features : ModuleReportItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// Represents the Feature Definition of the field DisplayTextIfEmpty.
			/// </summary>
			public static readonly int DisplayTextIfEmpty = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.AttributeTextReportItem.DisplayTextIfEmpty ;
			/// <summary>
			/// Represents the Feature Definition of the field ShowTitle.
			/// </summary>
			public static readonly int ShowTitle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.AttributeTextReportItem.ShowTitle ;
		}

		/// <summary>
		/// Initializes an instance of the AttributeTextReportItem class.
		/// </summary>
		public AttributeTextReportItem( ModelElement modelElement ) : base(modelElement) {}

		/// <summary>
		/// Gets or sets a Boolean indicating whether to display ''(text) in cells in which the attribute
		/// has no value.
		/// </summary>
		public bool DisplayTextIfEmpty
		{
			get
			{
				// Only the flag is stored here; the text shown for an empty value comes from
				// elsewhere.
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.DisplayTextIfEmpty) );
			}
			set
			{
				this.Set(Features.DisplayTextIfEmpty, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether to show the attribute title.
		/// </summary>
		public bool ShowTitle
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ShowTitle) );
			}
			set
			{
				this.Set(Features.ShowTitle, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

    }
}
