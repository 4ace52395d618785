/*
 * Defines the GenericShape concept as a singleton derived from Shape. It adds no child concepts
 * and no properties of its own, so everything it exposes comes from its bases.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// IModelConcept implementation for Visio GenericShape
	/// </summary>
	internal sealed class GenericShapeConcept : BaseConceptImplHelper {

		private GenericShapeConcept() {
		}

		public static GenericShapeConcept Instance { get { return instance; } }

		public override string Name { get { return "GenericShape"; } }

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return ShapeConcept.Instance;
			}
		}

		public override IDomainLibrary Library { get { return BaseLibrary.Instance; } }

		public override IEnumerable<IDomainConcept> Concepts {
			get {
				yield break;
			}
		}

		public override IEnumerable<IDomainProperty> Properties {
			get {
				yield break;
			}
		}

		/// <summary>
		/// Sole instance; the constructor is private, so Instance is the only way to reach it.
		/// </summary>
		private static readonly GenericShapeConcept instance = new GenericShapeConcept();
	}
}
