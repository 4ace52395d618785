/*
 * Internal contract for an object that carries extensions: extensions are added one at a time,
 * listed with an option for live ones only, and looked up by type either generically or through a
 * System.Type.
 */
using System.Collections.Generic;
using Sybase.Modeling.Net.Reflection.Internal;

namespace Sybase.Modeling.Net
{
	internal interface INExtensibleObject : FNExtensibleObject, FNObject
	{
		TInterfaceOrExtension QueryImplementation<TInterfaceOrExtension>() where TInterfaceOrExtension : class;

		object QueryImplementation(global::System.Type interfaceOrExtensionType);

		void AddExtension(FNObjectExtension extension);

		IEnumerable<FNObjectExtension> GetExtensions(bool liveOnly = false);
	}
}
