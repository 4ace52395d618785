/*
 * Presents a "Common.BaseSynchronization" element as an ObjectStateVertex with a settable Timeout
 * string, a read-only Type integer and a Shortcuts list, each read through the inherited Get.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	[global::System.Runtime.InteropServices.Guid( "ce1bfef1-cefe-482d-a545-4161478933ba" )]
	[GarmenoClassAttribute( "Common.BaseSynchronization" )]
	public class BaseSynchronization : ObjectStateVertex {
		public BaseSynchronization( ModelElement modelElement )
			: base( modelElement ) {
		}
		public string Timeout {
			get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Timeout ) ); }
			set { Set( Features.Timeout, ValueHelper.FromM3alcWrapperValue( value ) ); }
		}
		public int Type {
			// With no setter, Type can only be read through this class; the value is converted
			// with int as the type argument.
			get { return ValueHelper.ToM3alcWrapperValue<int>( Get( Features.Type ) ); }
		}
		public new IModelElementCollection<Shortcut> Shortcuts {
			get {
				var collection = (IModelElementCollection)Get( IdentifiedObject.Features.Shortcuts );
				return new ModelElementCollectionProxy<Shortcut>( collection );
			}
		}
		/// <summary>
		/// Its Timeout id comes from Reflection.Features.BaseSynchronization, separate from the
		/// Timeout id that BaseActivity.Features declares.
		/// </summary>
		public new abstract class Features : ObjectStateVertex.Features {
			protected Features() {
			}
			public static readonly int Timeout =
				Reflection.Features.BaseSynchronization.Timeout;
			public static readonly int Type =
				Reflection.Features.BaseSynchronization.Type;
		}
	}
}
