using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// An IDomainAdapter provides a generic interface over a specific model, to:
	/// <list type="bullet">
	/// <item>Provide reflective information over metaclasses of the domain</item>
	/// <item>Provide domain-specific map extensions</item>
	/// <item>Load models and map instances into domain adapters</item>
	/// <item>Writer models and map instances from domain adapters</item>
	/// </list>
	/// </summary>
	public interface IDomainAdapter : IDisposable {
		/// <summary>
		/// Called before other members with the model moniker, extension provider and named
		/// arguments.
		/// </summary>
		void Initialize(String modelMoniker, IDomainExtensionProvider extensionProvider, IDictionary<String, Object> namedArguments);
		Runtime.Reflection.IClassInfo ClassInfo { get; }
		String DomainModelMoniker { get; }
		IDomainConcept RootConcept { get; }

		/// <summary>
		/// Returns false with an explanation in message when the file at modelPath is not one this
		/// adapter handles.
		/// </summary>
		Boolean IsAdapterFor(String modelPath, out String message);
		IModelReader CreateModelReader(String modelPath, Boolean validate);
		IModelReader CreateModelReader(Object model);
		/// <summary>
		/// The function maps an argument name to its value while the writer is set up.
		/// </summary>
		IModelWriter CreateModelWriter(String modelPath, Func<String, String> argument);
		IModelWriter CreateModelWriter(Object model);
	}
}
