/*
 * Adds no features of its own and only forwards the model element to FileReportItem. Its nested
 * Features class lets ids be named through TextFileReportItem.Features, while all of them still
 * come from the inherited Features chain.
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
	// Generated from MetaModel type 'TextFileReportItem'
	[GarmenoClassAttribute("Common.TextFileReportItem")]
	[Guid("a6bac8f8-b730-11d1-8898-00a02455633b")]
	public class TextFileReportItem : FileReportItem
	{
		// Feature accessors
	
		public TextFileReportItem(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
		{
		}

		// Metaclass

		public new abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.FileReportItem.Features
		{

	
			protected Features()
			{
			}
		}
	
	}
}
