using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// Concept of the shapes of one master that is a callout.
	/// </summary>
	internal sealed class StandardCalloutShapeConcept : ShapeWithMasterConceptImplHelper {

		public StandardCalloutShapeConcept(DomainAdapter adapter, MasterDefinition masterDefinition)
			: base(adapter, masterDefinition) {
		}

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return CalloutConcept.Instance;
			}
		}
	}
}
