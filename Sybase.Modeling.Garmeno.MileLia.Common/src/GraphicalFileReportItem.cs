/*
 * Binds a model element to the Common.GraphicalFileReportItem metaclass without adding features,
 * so every property comes from FileReportItem.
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
	/// <summary>
	/// Class <c>GraphicalFileReportItem</c>.
	/// </summary>
	[GarmenoClass("Common.GraphicalFileReportItem")]
	[Guid("a6bac8df-b730-11d1-8898-00a02455633b")]
	public class GraphicalFileReportItem : FileReportItem
	{
		#region Construction

		public GraphicalFileReportItem(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Features

		/// <summary>
		/// Kept empty so that Features lookups through this class still reach FileReportItem's ids.
		/// </summary>
		public new abstract class Features : FileReportItem.Features
		{
			protected Features()
			{
			}
		}

		#endregion
	}
}
