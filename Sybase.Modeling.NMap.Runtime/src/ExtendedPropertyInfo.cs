using System;

namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// Name and display label of an extended property, in step with the values a reader returns.
	/// </summary>
	public class ExtendedPropertyInfo {
		public String Name { get; set; }

		public String Label { get; set; }
	}
}
