using System;
using System.Linq;
using System.Windows.Documents;
using System.Collections.Generic;
using System.Windows.Media;
using Sybase.Core.Windows;
using Size = System.Windows.Size;
using Rect = System.Windows.Rect;

namespace Sybase.Modeling.Reporting.Xps.Runtime.Generation
{
	/// <summary>
	/// Custom XPS Paginator that can insert headers and footers in
	/// XPS documents.
	/// </summary>
	public class XpsPaginator : DocumentPaginator
	{
		/// <summary>
		/// Supplies the header, footer and table-of-contents elements for each page.
		/// ComputeDocument dereferences it, so it must be set before pagination even though the
		/// constructor allows null.
		/// </summary>
		private XpsGenerationVisitor visitor;
		private DocumentPaginator paginator;
		/// <summary>
		/// Maps each entry to the 1-based page where it first appears. Entries are keyed by
		/// reference, and only the first occurrence is kept.
		/// </summary>
		private Dictionary<XpsTocEntry, int> tocEntryToPage;
		/// <summary>
		/// Holds every page from ComputeDocument. GetPage reads only from this list, and the
		/// table-of-contents fill pass rewrites these same visuals after the last page is known.
		/// </summary>
		private List<DocumentPage> documentPages;	// cache already paginated pages - needed for Toc printing

		/// <summary>
		/// Initializes a new instance of the <see cref="Sybase.Modeling.Reporting.Xps.Runtime.Generation.XpsPaginator"/> class.
		/// </summary>
		/// <param name="paginator">Paginator to wrap.</param>
		/// <param name="visitor">Hooked XpsGenerationVisitor for accessing current header/footer
		/// as well as the toc entries.</param>
		public XpsPaginator(DocumentPaginator paginator, XpsGenerationVisitor visitor = null)
		{
			this.visitor = visitor;
			this.paginator = paginator;
			this.tocEntryToPage = new Dictionary<XpsTocEntry, int>();
			this.documentPages = new List<DocumentPage>();
		}
		
		/// <summary>
		/// Get a specific page. 
		/// </summary>
		/// <remarks>
		/// This should only be called AFTER ComputeDocument has been called.
		/// </remarks>
		/// <returns>The page.</returns>
		/// <param name="pageNumber">Page number.</param>
		public override DocumentPage GetPage(int pageNumber)
		{
			// Any page index not yet computed fails here. A negative index instead fails inside
			// the list indexer.
			if (pageNumber >= this.documentPages.Count)
			{
				throw new InvalidOperationException("You must call ComputeDocument() prior to this operation");
			}
			return this.documentPages[pageNumber];
		}
		
		/// <summary>
		/// Compute the document. Prior to this, GetPage/PageCount will be invalid.
		/// </summary>
		public void ComputeDocument()
		{
			// Page number we're on
			int pageNumber = 0;
			
			// Work through the entire pagination of the document for this paginator
			while (!this.IsPageCountValid)
			{
				// Get the next page from the wrapped paginator
				var xpsPage = this.paginator.GetPage(pageNumber);
				
				// Layout the header/footer and add it to the current pagination.
				this.InsertHeaderAndFooter(xpsPage, pageNumber++);
				
				// Record the page on which each TOC entry is rendered.
				this.MapTocEntriesToPageIndex(xpsPage.Visual, pageNumber);
				
				// Cache the page for GetPage
				this.documentPages.Add(xpsPage);
			}
			
			// This runs only after every page exists, because entries can point to pages later
			// than the table of contents itself.
			this.FillTocEntryPageIndexes();
		}

		/// <summary>
		/// Insert the header and footer into the document
		/// </summary>
		/// <param name="page">Page.</param>
		protected void InsertHeaderAndFooter(DocumentPage page, int pageNumber)
		{
			// I know it's confusing but we actually want to PRINT 1 for the first page and not 0
			pageNumber++;
			
			// Get the header and footer corresponding to the current page number
			System.Windows.UIElement header = this.visitor.GetHeaderElement(pageNumber);
			// Both elements must already have been measured: DesiredSize is read as-is and is zero
			// for an unmeasured element.
			System.Windows.UIElement footer = this.visitor.GetFooterElement(pageNumber);
	
			// The header's bottom edge sits on the content box's top and the footer's top edge on
			// its bottom. For example, with ContentBox.Top 96 and a header 20 high, the header
			// spans 76 to 96.
			Size headerSize = header.DesiredSize;
			Size footerSize = footer.DesiredSize;

			// Arrange the header location and size, just above the content box
			Rect headerRect = new Rect (
				page.ContentBox.Left,
				page.ContentBox.Top - headerSize.Height,
				headerSize.Width,
				headerSize.Height
				);
			
			// Arrange the footer location and size
			Rect footerRect= new Rect(
				page.ContentBox.Left,
				page.ContentBox.Bottom,
				footerSize.Width,
				footerSize.Height
				);

			// Manually layout the header and footer
			header.Arrange(headerRect);
			// The page visual is assumed to be a ContainerVisual. Any other type makes the cast
			// yield null and these calls throw.
			footer.Arrange(footerRect);

			// Add the header and footer.
			(page.Visual as ContainerVisual).Children.Add(header);
			(page.Visual as ContainerVisual).Children.Add(footer);
		}
		
		#region Overrides - DocumentPaginator
		/// <summary>
		/// Gets a value indicating whether this instance has page count valid.
		/// </summary>
		/// <value><c>true</c> if this instance has page count valid; otherwise, <c>false</c>.</value>
		public override bool IsPageCountValid
		{
			// Pagination state is delegated to the wrapped paginator, so ComputeDocument loops
			// until the inner paginator reports completion.
			get
			{
				return this.paginator.IsPageCountValid;
			}
		}
		
		/// <summary>
		/// Gets the number of pages.
		/// </summary>
		/// <value>The count.</value>
		public override int PageCount
		{
			get
			{
				return this.paginator.PageCount;
			}
		}
		
		/// <summary>
		/// Gets or sets the size of the page.
		/// </summary>
		/// <value>The size of the page.</value>
		public override Size PageSize
		{
			get
			{
				return this.paginator.PageSize;
			}
			
			set
			{
				this.paginator.PageSize = value;
			}
		}
		
		/// <summary>
		/// Gets the source.
		/// </summary>
		/// <value>The source.</value>
		public override IDocumentPaginatorSource Source
		{
			get
			{
				return this.paginator.Source;
			}
		}

		#endregion

		#region Table of Contents Discovery / Filling
		/// <summary>
		/// The pageIndex passed in has already been incremented, so it is the 1-based number
		/// printed in the table of contents.
		/// </summary>
		private void MapTocEntriesToPageIndex(Visual pageVisual, int pageIndex)
		{
			// Find all the toc entries on this page
			pageVisual.Accept (
				v => {
				// Only elements whose runtime type is exactly FrameworkElement match; derived
				// types are skipped.
				if (typeof(System.Windows.FrameworkElement).Equals(v.GetType()))
				{
					var fe = (System.Windows.FrameworkElement)v;
					var tocEntry = fe.DataContext as XpsTocEntry;
					if (tocEntry != null && !this.tocEntryToPage.ContainsKey(tocEntry))
					{
						this.tocEntryToPage.Add(tocEntry, pageIndex);
					}
				}
				// Returning true continues the visual tree walk, so every descendant is visited.
				return true;
			});
		}

		private void FillTocEntryPageIndexes()
		{
			// If no entry was found on any page, there is nothing to fill and no page is visited.
			var tocEntriesToProcess = this.tocEntryToPage.Count;
			if (tocEntriesToProcess <= 0)
			{
				return;
			}
			foreach (var page in this.documentPages)
			{
				// We're just going to double-check that the data is valid
				// and fail fast if it happens not to be.
				if (page == null)
				{
					throw new InvalidOperationException();
				}
				var visual = page.Visual;
				if (visual == null)
				{
					throw new InvalidOperationException();
				}
				
				// Find all the toc entries on this page and update them
				visual.Accept (
					v => {
					// Page numbers are written only into TextBlocks whose DataContext is an entry.
					// UpdateLayout then re-lays the changed text inside an already paginated page.
					var tb = v as System.Windows.Controls.TextBlock;
					if (tb != null)
					{
						var tocEntry = tb.DataContext as XpsTocEntry;
						if (tocEntry != null)
						{
							int pageNumber = -1;
							this.tocEntryToPage.TryGetValue(tocEntry, out pageNumber);
							tb.Text = (pageNumber != -1) ? pageNumber.ToString() : "#Error";
							tb.UpdateLayout();
							tocEntriesToProcess--;
						}
					}
					return true;
				});
				
				// Early exit if we've processed all of the entries
				if (tocEntriesToProcess <= 0)
				{
					return;
				}
			}
		}
		#endregion
	}
}
