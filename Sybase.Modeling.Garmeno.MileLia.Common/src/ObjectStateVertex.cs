/*
 * Presents a "Common.ObjectStateVertex" element, the base of BaseDecision, BaseEnd, BaseStart and
 * BaseSynchronization, adding a Symbols list plus InputTransitions and OutputTransitions lists of
 * ConditionalLink. Each getter fetches the collection by feature id, casts it to
 * IModelElementCollection and wraps it in a new proxy on every read.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	[global::System.Runtime.InteropServices.Guid( "ce1bfee3-cefe-482d-a545-4161478933ba" )]
	[GarmenoClassAttribute( "Common.ObjectStateVertex" )]
	public class ObjectStateVertex : BehavioralNamedObject {
		public ObjectStateVertex( ModelElement modelElement )
			: base( modelElement ) {
		}
		public IModelElementCollection<ObjectSymbol> Symbols {
			get {
				// The cast throws InvalidCastException if Get returns a value of another type.
				var collection = (IModelElementCollection)Get( Features.Symbols );
				return new ModelElementCollectionProxy<ObjectSymbol>( collection );
			}
		}
		public IModelElementCollection<ConditionalLink> InputTransitions {
			get {
				var collection = (IModelElementCollection)Get( Features.InputTransitions );
				return new ModelElementCollectionProxy<ConditionalLink>( collection );
			}
		}
		public IModelElementCollection<ConditionalLink> OutputTransitions {
			get {
				var collection = (IModelElementCollection)Get( Features.OutputTransitions );
				return new ModelElementCollectionProxy<ConditionalLink>( collection );
			}
		}
		/// <summary>
		/// The ids come from Reflection.Features.ObjectStateVertex; BaseActivity.Features declares
		/// its own InputTransitions and OutputTransitions ids from
		/// Reflection.Features.BaseActivity.
		/// </summary>
		public new abstract class Features : BehavioralNamedObject.Features {
			protected Features() {
			}
			public static readonly int Symbols =
				Reflection.Features.ObjectStateVertex.Symbols;

			public static readonly int InputTransitions =
				Reflection.Features.ObjectStateVertex.InputTransitions;

			public static readonly int OutputTransitions =
				Reflection.Features.ObjectStateVertex.OutputTransitions;
		}
	}
}
