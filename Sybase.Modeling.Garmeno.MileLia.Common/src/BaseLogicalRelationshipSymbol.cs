/*
 * Binds elements of class "Common.BaseLogicalRelationshipSymbol" to a LinkObjectExtensibleSymbol
 * subtype that adds no properties of its own.
 */
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	[global::System.Runtime.InteropServices.Guid( "3647ba96-24c1-4715-a29c-f14f890271b8" )]
	[GarmenoClassAttribute( "Common.BaseLogicalRelationshipSymbol" )]
	public class BaseLogicalRelationshipSymbol : LinkObjectExtensibleSymbol {
		public BaseLogicalRelationshipSymbol( ServiceProvider.ModelElement modelElement )
			: base( modelElement ) {
		}
		/// <summary>
		/// Declares no ids, so every id comes from LinkObjectExtensibleSymbol.Features.
		/// </summary>
		public new abstract class Features : LinkObjectExtensibleSymbol.Features {
			protected Features() {
			}
		}
	}
}
