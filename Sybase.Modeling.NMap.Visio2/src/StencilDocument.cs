using System.Collections.Generic;
using System.Xml.Serialization;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// The metadata of a stencil (.vss) as cached in a .vssx XML file.
	/// </summary>
	public class StencilDocument
	{
		public StencilDocument()
		{
			MasterDefinitions = new List<MasterDefinition>();
		}

		/// <summary>
		/// The stencil's file name without extension, upper-cased as the Stencils argument is.
		/// </summary>
		public string Name { get; set; }

		public string DisplayName { get; set; }

		/// <summary>
		/// The path of the stencil file.
		/// </summary>
		public string Description { get; set; }

		public List<MasterDefinition> MasterDefinitions { get; set; }

		[XmlIgnore]
		public string VssxFilePath { get; set; }
	}
}
