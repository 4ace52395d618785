/*
 * Wraps a ModelElement that holds report paragraphs and exposes them as the Paragraphs collection;
 * BaseReportItem derives from this class, so report items inherit the same access.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	//ModelElementClassProxy
	[Guid("a6bac8d3-b730-11d1-8898-00a02455633b")]
	[GarmenoClass("Common.ReportParagraphContainer")]
	public class ReportParagraphContainer : ReportBaseClass
	{
		public ReportParagraphContainer(ModelElement modelElement)
			: base( modelElement )
		{
		}


		#region Container accessors

		/// <summary>
		/// Each read wraps the element's collection in a new ModelElementContainerCollectionProxy
		/// whose entries are typed as ReportBaseParagraph, the common base of the header, footer,
		/// title and plain paragraph classes.
		/// </summary>
		public IModelElementContainerCollection<ReportBaseParagraph> Paragraphs
		{
			get
			{
				// The explicit cast throws InvalidCastException if Get returns another kind of
				// object for this id.
				IModelElementContainerCollection containerCollection = (IModelElementContainerCollection) base.Get(Features.Paragraphs);
				return new ModelElementContainerCollectionProxy<ReportBaseParagraph>(containerCollection);
			}
		}
		#endregion

		#region Feature ids
		new public abstract class Features : ReportBaseClass.Features
		{
			protected Features()
			{
			}
			/// <summary> Id of the Paragraphs container </summary>
			public static readonly int Paragraphs = MileLia.Common.Reflection.Features.ReportParagraphContainer.Paragraphs;
		}
		#endregion

	}
}
