/*
 * Presents a "Common.BaseEnd" element as an ObjectStateVertex, adding a settable OrganizationUnit
 * reference and a Shortcuts list, both accessed through the inherited Get and Set.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	[global::System.Runtime.InteropServices.Guid( "ce1bfee7-cefe-482d-a545-4161478933ba" )]
	[GarmenoClassAttribute( "Common.BaseEnd" )]
	public class BaseEnd : ObjectStateVertex {
		public BaseEnd( ModelElement modelElement )
			: base( modelElement ) {
		}
		public BaseOrganizationUnit OrganizationUnit {
			// The cast throws if the stored value is not a BaseOrganizationUnit; null passes
			// through unchanged.
			get { return ( BaseOrganizationUnit )Get( Features.OrganizationUnit ); }
			set { Set( Features.OrganizationUnit, value ); }
		}
		public new IModelElementCollection<Shortcut> Shortcuts {
			get {
				var collection = (IModelElementCollection)Get( IdentifiedObject.Features.Shortcuts );
				return new ModelElementCollectionProxy<Shortcut>( collection );
			}
		}
		/// <summary>
		/// The only id added here is OrganizationUnit, taken from Reflection.Features.BaseEnd.
		/// </summary>
		public new abstract class Features : ObjectStateVertex.Features {
			protected Features() {
			}
			public static readonly int OrganizationUnit =
				Reflection.Features.BaseEnd.OrganizationUnit;
		}
	}
}
