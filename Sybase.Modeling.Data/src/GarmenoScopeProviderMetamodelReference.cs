/*
 * Two references are equal only when their ScopeIds match and their containers yield the same
 * IScopeProvider instance, or both yield none.
 */
using System;
using Sybase.Core;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Data {

	public partial class GarmenoScopeProviderMetamodelReference {

		#region methods

		int IObjectIdentity.GetHashCode() {
			var hash = 0;
			string scopeId = this.ScopeId;
			// Null and empty ids both hash to 0.
			if (!string.IsNullOrEmpty(scopeId)) {
				hash ^= scopeId.GetHashCode();
			}
			return hash;
		}

		bool IObjectIdentity.Equals(object obj) {
			var tp = obj as GarmenoScopeProviderMetamodelReference;

			if (tp == null) {
				return false;
			}

			return object.Equals(this.ScopeId, tp.ScopeId)
				&& object.ReferenceEquals(
					(NUtils.GetContainer(this) as FServiceConsumer)?.GetService<IScopeProvider>(),
					(NUtils.GetContainer(tp) as FServiceConsumer)?.GetService<IScopeProvider>());
		}

		#endregion
	}
}
