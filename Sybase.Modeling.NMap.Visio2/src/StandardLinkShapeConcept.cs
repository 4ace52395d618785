using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// Concept of the shapes of one master that is a link (connector).
	/// </summary>
	internal sealed class StandardLinkShapeConcept : ShapeWithMasterConceptImplHelper {

		public StandardLinkShapeConcept(DomainAdapter adapter, MasterDefinition masterDefinition)
			: base(adapter, masterDefinition) {
		}

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return LinkConcept.Instance;
			}
		}
	}
}
