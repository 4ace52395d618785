using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    /// <summary>
    /// A specialized form of report title - defines a book containing a folder package.
    /// </summary>
    [GarmenoClass( "Common.PackageBookReportItem" )]
    [Guid("a6bac8d6-b730-11d1-8898-00a02455633b")]
    public class PackageBookReportItem : BookReportItem
    {
		/// <summary>
		/// Text here is a separate id from BookTitleReportItem.Text, since the two classes are
		/// siblings and not one derived from the other.
		/// </summary>
		public abstract new class Features : BookReportItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// Represents the Feature Definition of the field Text.
			/// </summary>
			public static readonly int Text = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageBookReportItem.Text ;
			/// <summary>
			/// Represents the Feature Definition of the field MaximumNumberOfLevelsOfRecursiveFolders.
			/// </summary>
			public static readonly int MaximumNumberOfLevelsOfRecursiveFolders = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageBookReportItem.MaximumNumberOfLevelsOfRecursiveFolders ;
			/// <summary>
			/// Represents the Feature Definition of the field HierarchicalDisplay.
			/// </summary>
			public static readonly int HierarchicalDisplay = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageBookReportItem.HierarchicalDisplay ;
		}

		/// <summary>
		/// Initializes an instance of the PackageBookReportItem class.
		/// </summary>
		public PackageBookReportItem( ModelElement modelElement ) : base(modelElement) {}

		/// <summary>
		/// Gets or sets the text.
		/// </summary>
		public string Text
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Text) );
			}
			set
			{
				this.Set(Features.Text, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the maximum number of levels of recursive folders.
		/// </summary>
		public int MaximumNumberOfLevelsOfRecursiveFolders
		{
			get
			{
				// Stored as an int with no bounds check in this wrapper, so zero or negative
				// values are passed on unchanged.
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.MaximumNumberOfLevelsOfRecursiveFolders) );
			}
			set
			{
				this.Set(Features.MaximumNumberOfLevelsOfRecursiveFolders, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether the display is hierarchical.
		/// </summary>
		public bool HierarchicalDisplay
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.HierarchicalDisplay) );
			}
			set
			{
				this.Set(Features.HierarchicalDisplay, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether to show sub-items of the book in HTML Table of Contents.
		/// </summary>
		public bool ShowSubItemsInHTMLToc
		{
			get
			{
				// Same feature id as BookReportItem.ShowSubItemsInHTMLToc, so hiding it does not
				// change the behaviour.
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ShowSubItemsInHTMLToc) );
			}
			set
			{
				this.Set(Features.ShowSubItemsInHTMLToc, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

    }
}
