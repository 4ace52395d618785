/*
 * The ScopeFactory attribute declares this factory for instances of type object, and each call
 * wraps the instance and its outer scope in a new PocoScope.
 */
using System;
using Sybase.Core;
using Sybase.Modeling.Data.ExtensionPoints;
using Sybase.Modeling.Data.Internal;
using M3 = Sybase.Modeling.Garmeno;

namespace Sybase.Modeling.Data {
	[ScopeFactory(InstanceTypes = new Type[] { typeof(object) })]
	public class PocoScopeFactory : IScopeFactory {

		public Scope CreateScope(object instance, IScope outer) {
			return new PocoScope(instance, outer);
		}
	}
}
