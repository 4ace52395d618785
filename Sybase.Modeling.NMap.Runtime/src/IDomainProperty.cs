/*
 * Describes a domain feature whose values have the given .NET Type.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IDomainProperty : IDomainFeature {
		Type Type {
			get;
		}
	}
}
