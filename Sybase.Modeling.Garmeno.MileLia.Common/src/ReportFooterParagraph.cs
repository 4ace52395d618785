/*
 * Marks a paragraph ModelElement as a footer paragraph; it adds no features and inherits every
 * formatting property and the Tabulations list from ReportBaseParagraph.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	//ModelElementClassProxy
	[Guid("a6bac8ea-b730-11d1-8898-00a02455633b")]
	[GarmenoClass("Common.ReportFooterParagraph")]
	public class ReportFooterParagraph : ReportBaseParagraph
	{
		public ReportFooterParagraph(ModelElement modelElement)
			: base( modelElement )
		{
		}

		#region Feature ids

		/// <summary>
		/// Empty, so its ids are exactly those of ReportBaseParagraph.Features.
		/// </summary>
		new public abstract class Features : ReportBaseParagraph.Features
		{
			protected Features()
			{
			}
		}
		#endregion
	}
}
