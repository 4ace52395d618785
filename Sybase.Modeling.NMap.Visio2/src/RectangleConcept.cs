/*
 * Defines the Rectangle concept as a singleton derived from Shape with no properties of its own,
 * so it exposes only what its bases provide.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// IModelConcept implementation for visio rectangle
	/// </summary>
	internal sealed class RectangleConcept : BaseConceptImplHelper {

		private RectangleConcept() {
		}

		public static RectangleConcept Instance { get { return instance; } }

		public override string Name { get { return "Rectangle"; } }

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return ShapeConcept.Instance;
			}
		}

		public override IDomainLibrary Library { get { return BaseLibrary.Instance; } }

		public override IEnumerable<IDomainProperty> Properties {
			get {
				yield break;
			}
		}

		/// <summary>
		/// Sole instance, built once by the static initializer; the constructor is private.
		/// </summary>
		private static readonly RectangleConcept instance = new RectangleConcept();
	}
}
