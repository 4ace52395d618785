/*
 * Binds elements of class "Common.BaseLogicalInheritanceSymbol" to an ObjectExtensibleSymbol
 * subtype that adds no properties of its own.
 */
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	[global::System.Runtime.InteropServices.Guid( "3647ba97-24c1-4715-a29c-f14f890271b8" )]
	[GarmenoClassAttribute( "Common.BaseLogicalInheritanceSymbol" )]
	public class BaseLogicalInheritanceSymbol : ObjectExtensibleSymbol {
		public BaseLogicalInheritanceSymbol( ServiceProvider.ModelElement modelElement )
			: base( modelElement ) {
		}
		/// <summary>
		/// Declares no ids, so every id comes from ObjectExtensibleSymbol.Features.
		/// </summary>
		public new abstract class Features : ObjectExtensibleSymbol.Features {
			protected Features() {
			}
		}
	}
}
