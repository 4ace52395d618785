using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data {
	/// <summary>
	/// Handler and raw storage of the scope id (what the post-compiler emits).
	/// </summary>
	public partial class GarmenoScopeProviderMetamodelReference {
		private static readonly NPropertyHandler<GarmenoScopeProviderMetamodelReference, string> scopeIdHandler =
			new NPropertyHandler<GarmenoScopeProviderMetamodelReference, string>(_ => _.ScopeId, _ => _.scopeId, _ => _.reflectionFlags, 0);

		static GarmenoScopeProviderMetamodelReference() {
			MetaClass = typeof(GarmenoScopeProviderMetamodelReference).AsNClass();
		}

		private static class MemberInfo {
			internal static NPropertyHandler<GarmenoScopeProviderMetamodelReference, string> ScopeId {
				get { return scopeIdHandler; }
			}
		}

		private string FastGetValue(NObject.ObservableState.MemberHandle member) {
			return scopeIdHandler.FastGetValue(this, member);
		}

		private void FastSetValue(NObject.ObservableState.MemberHandle member, string value) {
			scopeIdHandler.FastSetValue(this, member, value);
		}
	}
}
