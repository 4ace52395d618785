using System;

namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// Interface of registering runtime extension implemented by domain
	/// </summary>
	public interface IRuntimeExtensionProvider {
		/// <summary>
		/// Register a (partial) .cs file which includes runtime formatter extension.
		/// </summary>
		/// <returns>cs file path</returns>
		String GetFormatterCode();
	}
}
