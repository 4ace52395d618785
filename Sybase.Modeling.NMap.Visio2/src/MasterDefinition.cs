using System;
using System.Xml.Serialization;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// What the adapter keeps of a master: it is serialized into the stencil's .vssx cache file.
	/// </summary>
	public class MasterDefinition
	{
		public string Name { get; set; }

		public string BaseID { get; set; }

		/// <summary>
		/// A one-dimensional master (a connector) or a callout.
		/// </summary>
		public bool IsLinkOrCallout { get; set; }

		/// <summary>
		/// A master named as a callout.
		/// </summary>
		public bool IsCallout { get; set; }

		/// <summary>
		/// The stencil document holding this definition; null for a master read from a drawing.
		/// </summary>
		[XmlIgnore]
		public StencilDocument Document { get; set; }

		internal static MasterDefinition FromMaster(Master master)
		{
			bool isCallout = master.Name.IndexOf("Callout", StringComparison.OrdinalIgnoreCase) >= 0;
			return new MasterDefinition
			{
				Name = master.Name,
				BaseID = master.BaseID,
				IsLinkOrCallout = master.OneD != 0 || isCallout,
				IsCallout = isCallout
			};
		}
	}
}
