/*
 * Maps a type to a cardinality: any type assignable to IEnumerable, such as string or List<int>,
 * becomes ZeroMany, and every other type becomes One.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Sybase.Core;
using Sybase.Modeling.Data.ExtensionPoints;
using Sybase.Modeling.Data.Internal;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using M3 = Sybase.Modeling.Garmeno;

namespace Sybase.Modeling.Data {
	internal static class SystemType_ExtensionMethods {

		internal static Cardinality GetCardinality(this Type @this) {
			Cardinality cardinality = Cardinality.One;

			if (typeof(IEnumerable).IsAssignableFrom(@this)) {
				cardinality = Cardinality.ZeroMany;
			}

			return cardinality;
		}
	}
}
