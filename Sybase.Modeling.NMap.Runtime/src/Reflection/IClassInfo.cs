/*
 * Describes a named class through its properties and its named arguments, each given as an
 * IPropertyInfo.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime.Reflection {
	public interface IClassInfo : INamedObject {
		IEnumerable<IPropertyInfo> Properties {
			get;
		}

		IEnumerable<IPropertyInfo> NamedArguments {
			get;
		}
	}
}
