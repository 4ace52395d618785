/*
 * Base of model readers and writers, exposing the model file, the root element and the owning
 * domain adapter.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {
	public interface IModelAdapter : IDisposable {
		String ModelFile { get; }
		IModelElement RootElement { get; }
		IDomainAdapter DomainAdapter { get; }
	}
}
