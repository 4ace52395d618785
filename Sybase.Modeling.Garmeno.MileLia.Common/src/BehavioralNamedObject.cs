/*
 * Presents a "Common.BehavioralNamedObject" element as a NamedObject with a Shortcuts list, which
 * ObjectStateVertex inherits.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	[global::System.Runtime.InteropServices.Guid( "ce1bfeee-cefe-482d-a545-4161478933ba" )]
	[GarmenoClassAttribute( "Common.BehavioralNamedObject" )]
	public class BehavioralNamedObject : NamedObject {
		public BehavioralNamedObject( ModelElement modelElement )
			: base( modelElement ) {
		}
		/// <summary>
		/// Reads the IdentifiedObject.Features.Shortcuts id and builds a new proxy on each read;
		/// BaseDecision, BaseEnd, BaseStart and BaseSynchronization hide this property with an
		/// identical one.
		/// </summary>
		public IModelElementCollection<Shortcut> Shortcuts {
			get {
				var collection = (IModelElementCollection)Get( IdentifiedObject.Features.Shortcuts );
				return new ModelElementCollectionProxy<Shortcut>( collection );
			}
		}
		public new abstract class Features : NamedObject.Features {
			protected Features() {
			}
		}
	}
}
