using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// Concept of an element holding shapes (drawing, page, master-based shape): the shape concepts
	/// of every library of the adapter are its child concepts.
	/// </summary>
	internal abstract class ShapeContainerConceptImplHelper : BaseConceptImplHelper
	{
		protected ShapeContainerConceptImplHelper(DomainAdapter adapter, IDomainConcept container)
			: base(adapter, container) {
		}

		public override IEnumerable<IDomainConcept> Concepts {
			get { return ShapeConcepts; }
		}

		/// <summary>
		/// Shape concepts are found by name even where Concepts lists other children.
		/// </summary>
		public override IDomainConcept GetConceptByMoniker(string moniker) {
			return base.GetConceptByMoniker(moniker)
				?? ShapeConcepts.FirstOrDefault(c => string.Equals(c.Name, moniker, StringComparison.OrdinalIgnoreCase));
		}

		private IEnumerable<IDomainConcept> ShapeConcepts {
			get { return DomainAdapter.Libraries.SelectMany(l => l.Concepts).Where(c => ShapeConcept.Instance.IsAncestorOf(c)); }
		}
	}
}
