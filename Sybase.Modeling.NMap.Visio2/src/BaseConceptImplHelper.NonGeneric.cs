using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// Base of the Visio concepts. Elements and property values a concept does not answer itself
	/// are asked of its base concepts, in order.
	/// </summary>
	internal abstract class BaseConceptImplHelper : AbstractDomainConcept
	{
		protected BaseConceptImplHelper()
			: this(null, null) {
		}

		protected BaseConceptImplHelper(DomainAdapter adapter, IDomainConcept container)
			: base(adapter, container) {
		}

		protected new DomainAdapter DomainAdapter {
			get { return (DomainAdapter)base.DomainAdapter; }
		}

		public override IEnumerable<IDomainConcept> Concepts {
			get { yield break; }
		}

		public override IEnumerable<IDomainProperty> Properties {
			get { yield break; }
		}

		/// <summary>
		/// The elements of the given concept in the container; none when no concept in the base
		/// chain knows how to find them.
		/// </summary>
		public IEnumerable<IModelElement> GetElements(ModelReader reader, IModelElement container, IDomainConcept concept) {
			IEnumerable<IModelElement> elements;
			return CoreGetElements(reader, container, concept, out elements) ? elements : Enumerable.Empty<IModelElement>();
		}

		public object GetPropertyValue(ModelReader reader, IModelElement element, string propertyName) {
			object value;
			if (CoreGetPropertyValue(reader, element, propertyName, out value)) {
				return value;
			}
			throw new NotSupportedException("Property not supported: " + Name + "." + propertyName);
		}

		protected virtual bool CoreGetElements(ModelReader reader, IModelElement container, IDomainConcept concept, out IEnumerable<IModelElement> elements) {
			foreach (var baseConcept in Bases.OfType<BaseConceptImplHelper>()) {
				if (baseConcept.CoreGetElements(reader, container, concept, out elements)) {
					return true;
				}
			}
			elements = null;
			return false;
		}

		protected virtual bool CoreGetPropertyValue(ModelReader reader, IModelElement element, string propertyName, out object value) {
			foreach (var baseConcept in Bases.OfType<BaseConceptImplHelper>()) {
				if (baseConcept.CoreGetPropertyValue(reader, element, propertyName, out value)) {
					return true;
				}
			}
			value = null;
			return false;
		}
	}
}
