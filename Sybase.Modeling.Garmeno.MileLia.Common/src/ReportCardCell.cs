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
	/// Class <c>ReportCardCell</c>.
	/// </summary>
	[GarmenoClass("Common.ReportCardCell")]
	[Guid("a6bac8d8-b730-11d1-8898-00a02455633b")]
	public class ReportCardCell : ReportCell
	{
		#region Construction

		/// <summary>
		/// Adds no features; exists so the element maps to its own metaclass through the GarmenoClass
		/// attribute.
		/// </summary>
		public ReportCardCell(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Features

		public new abstract class Features : ReportCell.Features
		{
			protected Features()
			{
			}
		}

		#endregion
	}
}
