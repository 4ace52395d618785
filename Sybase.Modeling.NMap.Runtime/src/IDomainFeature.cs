using System;

namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// Named feature (property or reference) of a concept.
	/// </summary>
	public interface IDomainFeature {
		String Name {
			get;
		}
	}
}
