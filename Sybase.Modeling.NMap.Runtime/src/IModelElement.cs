/*
 * Describes one element of a model: its container, concept and native handle, and the reader,
 * writer and domain adapter it belongs to. It also covers named references, deletion and a zombie
 * flag, and property access comes through the inherited interfaces.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IModelElement : IPropertyProvider, IPropertyReader, IPropertyWriter {
		IModelElement GetContainer();
		IDomainConcept GetConcept();
		Object GetHandle();
		IModelReader GetModelReader();
		IModelWriter GetModelWriter();
		IDomainAdapter GetDomainAdapter();
		IEnumerable<IModelElement> GetReferences(String reference);
		Boolean AddReference(String reference, IModelElement element, Boolean validate);
		Boolean IsZombie {
			get;
		}
		void Delete();
		Boolean _IsTraceable {
			get;
			set;
		}
	}
}
