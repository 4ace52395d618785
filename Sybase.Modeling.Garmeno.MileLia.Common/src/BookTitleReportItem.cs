using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    /// <summary>
    /// Defines a book title in a report.
    /// </summary>
    [GarmenoClass( "Common.BookTitleReportItem" )]
    [Guid("a6bac8e2-b730-11d1-8898-00a02455633b")]
    public class BookTitleReportItem : BookReportItem
    {
		/// <summary>
		/// Adds only Text and ImplicitOrder; ShowSubItemsInHTMLToc below uses the id inherited from
		/// BookReportItem.
		/// </summary>
		public abstract new class Features : BookReportItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// Represents the Feature Definition of the field Text.
			/// </summary>
			public static readonly int Text = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookTitleReportItem.Text ;
			/// <summary>
			/// Represents the Feature Definition of the field ImplicitOrder.
			/// </summary>
			public static readonly int ImplicitOrder = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BookTitleReportItem.ImplicitOrder ;
		}

		/// <summary>
		/// Initializes an instance of the BookTitleReportItem class.
		/// </summary>
		public BookTitleReportItem( ModelElement modelElement ) : base(modelElement) {}

		/// <summary>
		/// Gets or sets the title text of the book.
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
		/// Gets or sets a Boolean indicating whether the report items included in this book are generated in alphabetical order.
		/// If false, the items are generated in the same order that they were added to the book.
		/// </summary>
		public bool ImplicitOrder
		{
			// True gives alphabetical order and false keeps the order in which items were added,
			// as the summary above says.
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ImplicitOrder) );
			}
			set
			{
				this.Set(Features.ImplicitOrder, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets a Boolean indicating whether to show sub-items of the book in HTML Table of Contents.
		/// </summary>
		public bool ShowSubItemsInHTMLToc
		{
			// Hides the inherited property with the same body and feature id, so reads and writes
			// hit the same stored value whichever type the caller uses.
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ShowSubItemsInHTMLToc) );
			}
			set
			{
				this.Set(Features.ShowSubItemsInHTMLToc, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

    }
}
