/*
 * Defines the GenericLink concept as a singleton derived from Link. It adds no child concepts and
 * no properties of its own, so everything it exposes comes from its bases.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// IModelConcept implementation for Visio GenericConnector
	/// </summary>
	internal sealed class GenericLinkConcept : BaseConceptImplHelper {

		private GenericLinkConcept() {
		}

		public static GenericLinkConcept Instance { get { return instance; } }

		public override string Name { get { return "GenericLink"; } }

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return LinkConcept.Instance;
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
		private static readonly GenericLinkConcept instance = new GenericLinkConcept();
	}
}
