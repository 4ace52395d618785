/*
 * Keeps an in-memory model that has no file and no root element. PushElement registers elements,
 * grouped first by concept moniker and then by container, and GetElements reads one such group
 * back. Within a group PushElement keeps only one copy of each element: when Find matches, it
 * returns the element already stored in place of the argument. GetElements returns the stored set
 * itself, or a shared empty list when nothing was registered.
 */
using System;
using System.Collections.Generic;
using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Runtime {

	internal class VirtualModelReader : IModelReader {
		/// <summary>
		/// Shared by every instance and handed out by GetElements, so callers must not add to it.
		/// </summary>
		static IList<IModelElement> EMPTY_LIST = new List<IModelElement>();

		private IDomainAdapter adapter;

		/// <summary>
		/// Created on the first PushElement and null until then, which GetElements checks for.
		/// </summary>
		private IDictionary<String, IDictionary<IModelElementContainer, Set<IModelElement>>> allElements;

		public VirtualModelReader(IDomainAdapter adapter) {
			this.adapter = adapter;
		}

		#region IModelReader Members

		public IEnumerable<IModelElement> GetElements(IModelElementContainer parent, String conceptMoniker) {
			IDictionary<IModelElementContainer, Set<IModelElement>> containedElements = null;
			if (allElements != null && allElements.TryGetValue(conceptMoniker, out containedElements)) {
				if (containedElements != null) {
					Set<IModelElement> elements = null;
					if (containedElements.TryGetValue(parent, out elements)) {
						return elements;
					}
				}
			}

			return EMPTY_LIST;
		}

		public IModelElement PushElement(String conceptMoniker, IModelElementContainer container, IModelElement modelElement) {
			if (allElements == null) {
				allElements = new Dictionary<String, IDictionary<IModelElementContainer, Set<IModelElement>>>();
			}

			IDictionary<IModelElementContainer, Set<IModelElement>> containedElements = null;
			if (!allElements.TryGetValue(conceptMoniker, out containedElements)) {
				allElements.Add(conceptMoniker, containedElements = new Dictionary<IModelElementContainer, Set<IModelElement>>());
			}

			Set<IModelElement> elements = null;
			if (!containedElements.TryGetValue(container, out elements)) {
				containedElements.Add(container, elements = new Set<IModelElement>());
			}

			// When an equal element is already stored for this concept and container, the stored
			// one is kept and returned, so callers should use the return value.
			IModelElement other = elements.Find(modelElement);
			if (other == null) {
				elements.Add(modelElement);
			} else {
				modelElement = other;
			}

			return modelElement;
		}

		#endregion

		#region IModelAdapter Members

		public String ModelFile {
			get { return null; }
		}

		public IModelElement RootElement {
			get { return null; }
		}

		public IDomainAdapter DomainAdapter {
			get { return adapter; }
		}

		#endregion

		#region IDisposable Members

		public void Dispose() {
			throw new NotImplementedException(this.GetType().ToString() + " Dispose not implemented.");
		}

		#endregion
	}
}
