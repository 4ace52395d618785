using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    /// <summary>
    /// Defines a book containing library modules.
    /// </summary>
    [GarmenoClass( "Common.BookReportItem" )]
    [Guid("a6bac8de-b730-11d1-8898-00a02455633b")]
    public class BookReportItem : ModuleReportItem
    {
		/// <summary>
		/// Derives from ModuleReportItem.Features, so a book carries all module ids plus these
		/// ones.
		/// </summary>
		public abstract new class Features : ModuleReportItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// Represents the Feature Definition of the field DefaultCollectionName.
			/// </summary>
			public static readonly int DefaultCollectionName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookReportItem.DefaultCollectionName ;
			/// <summary>
			/// Represents the Feature Definition of the field ShowSubItemsInHTMLToc.
			/// </summary>
			public static readonly int ShowSubItemsInHTMLToc = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookReportItem.ShowSubItemsInHTMLToc ;
			/// <summary>
			/// Represents the Feature Definition of the field ValidGroup.
			/// </summary>
			public static readonly int ValidGroup = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookReportItem.ValidGroup ;
			/// <summary>
			/// Represents the Feature Definition of the field NumberOfItems.
			/// </summary>
			public static readonly int NumberOfItems = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookReportItem.NumberOfItems ;
			/// <summary>
			/// Represents the Feature Definition of the field ItemIndex.
			/// </summary>
			public static readonly int ItemIndex = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookReportItem.ItemIndex ;
			/// <summary>
			/// Represents the Feature Definition of the field UserParameter.
			/// </summary>
			public static readonly int UserParameter = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookReportItem.UserParameter ;
			/// <summary>
			/// Represents the Feature Definition of the field ShowTitle.
			/// </summary>
			public static readonly int ShowTitle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookReportItem.ShowTitle ;
			/// <summary>
			/// Represents the Feature Definition of the field CollectionName.
			/// </summary>
			public static readonly int CollectionName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookReportItem.CollectionName ;
			/// <summary>
			/// Represents the Feature Definition of the field ShowGroupInHTMLToc.
			/// </summary>
			public static readonly int ShowGroupInHTMLToc = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookReportItem.ShowGroupInHTMLToc ;
			/// <summary>
			/// Represents the Feature Definition of the field PersistentSelections.
			/// </summary>
			public static readonly int PersistentSelections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookReportItem.PersistentSelections ;
		}

		/// <summary>
		/// Initializes an instance of the BookReportItem class.
		/// </summary>
		public BookReportItem( ModelElement modelElement ) : base(modelElement) {}

		/// <summary>
		/// Gets the DefaultCollectionName for the Item.
		/// </summary>
		public string DefaultCollectionName
		{
			get
			{
				// Read-only; CollectionName is the writable counterpart.
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.DefaultCollectionName) );
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether to show sub-items of the book in HTML Table of Contents (in certain cases).
		/// </summary>
		public bool ShowSubItemsInHTMLToc
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ShowSubItemsInHTMLToc) );
			}
			set
			{
				this.Set(Features.ShowSubItemsInHTMLToc, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether the book has a valid group.
		/// </summary>
		public bool ValidGroup
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ValidGroup) );
			}
			set
			{
				this.Set(Features.ValidGroup, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the total number of report items in the book.
		/// </summary>
		public int NumberOfItems
		{
			get
			{
				// Stored like any other field and not recounted from the book's contents, so a
				// value set here can differ from the real number of items.
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.NumberOfItems) );
			}
			set
			{
				this.Set(Features.NumberOfItems, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the index of report item in an iteration.
		/// </summary>
		public int ItemIndex
		{
			get
			{
				// Like NumberOfItems, this is a stored int and is not kept in step with any
				// iteration by this wrapper.
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.ItemIndex) );
			}
			set
			{
				this.Set(Features.ItemIndex, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a generic parameter.
		/// </summary>
		public int UserParameter
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.UserParameter) );
			}
			set
			{
				this.Set(Features.UserParameter, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether to show the book title.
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

		/// <summary>
		/// Gets or sets the book collection name.
		/// </summary>
		public string CollectionName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.CollectionName) );
			}
			set
			{
				this.Set(Features.CollectionName, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether to show group in HTML table of contents.
		/// </summary>
		public bool ShowGroupInHTMLToc
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ShowGroupInHTMLToc) );
			}
			set
			{
				this.Set(Features.ShowGroupInHTMLToc, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Defines the list containing the Persistent selections for this book.
		/// Name these selections to refer them in the PersistentSelection.BookItemRef property of the report items to select.
		/// The application saves the selection to its INI file at the end of the generation.
		/// </summary>
		public IModelElementContainerCollection<ReportSelection> PersistentSelections
		{
			get
			{
				// The cast throws InvalidCastException if the stored value is not a container
				// collection, and the result is not checked for null.
				IModelElementContainerCollection collection = (IModelElementContainerCollection)this.Get(Features.PersistentSelections);
				// A new proxy is built on every read, but all of them wrap the same model
				// collection, so adding or removing through any of them changes the book itself.
				return new ModelElementContainerCollectionProxy<ReportSelection>(collection);
			}
		}

    }
}
