/*
 * Links an extension to its host object and class extension, and tests availability per instance.
 */
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
	public interface INObjectExtension : FNObjectExtension
	{
		NExtensibleObject GetExtensible();

		void SetExtensible(NExtensibleObject extensible);

		NClassExtension GetClassExtension();

		bool IsAvailableFor(object instance);
	}
}
