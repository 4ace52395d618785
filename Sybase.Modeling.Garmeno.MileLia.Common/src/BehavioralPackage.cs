/*
 * Exposes a package element's behavioral contents as typed collections. Each getter takes an id
 * from the nested Features class, passes it to the inherited Get, casts the result to an untyped
 * container collection and wraps it in a proxy typed to the item class. The class declares no
 * fields, so all state sits behind Get, and the getters can be called in any order.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	/// <summary>
	/// Package-level counterpart of BehavioralModel with the same collections except organization
	/// units.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid( "ce1bfee1-cefe-482d-a545-4161478933ba" )]
	[GarmenoClassAttribute( "Common.BehavioralPackage" )]
	public class BehavioralPackage : BasePackage {
		/// <summary>
		/// Hands the element straight to BasePackage; this constructor adds no checks of its own.
		/// </summary>
		public BehavioralPackage( ModelElement modelElement )
			: base( modelElement ) {
		}
		/// <summary>
		/// Each read wraps the feature's container collection in a new typed proxy; no caching.
		/// </summary>
		public IModelElementContainerCollection<PackageDiagram> BaseActivityDiagrams {
			get {
				// The cast throws if the feature does not return a container collection.
				var collection = (IModelElementContainerCollection)Get( Features.BaseActivityDiagrams );
				return new ModelElementContainerCollectionProxy<PackageDiagram>( collection );
			}
		}
		/// <summary>
		/// The proxy types the items as BaseStart, while the collection it wraps stays untyped.
		/// </summary>
		public IModelElementContainerCollection<BaseStart> BaseStarts {
			get {
				var collection = (IModelElementContainerCollection)Get( Features.BaseStarts );
				return new ModelElementContainerCollectionProxy<BaseStart>( collection );
			}
		}
		public IModelElementContainerCollection<BaseEnd> BaseEnds {
			get {
				var collection = (IModelElementContainerCollection)Get( Features.BaseEnds );
				return new ModelElementContainerCollectionProxy<BaseEnd>( collection );
			}
		}
		public IModelElementContainerCollection<BaseSynchronization> BaseSynchronizations {
			get {
				var collection = (IModelElementContainerCollection)Get( Features.BaseSynchronizations );
				return new ModelElementContainerCollectionProxy<BaseSynchronization>( collection );
			}
		}
		public IModelElementContainerCollection<BaseDecision> BaseDecisions {
			get {
				var collection = (IModelElementContainerCollection)Get( Features.BaseDecisions );
				return new ModelElementContainerCollectionProxy<BaseDecision>( collection );
			}
		}
		/// <summary>
		/// The items are ConditionalLink, the same type ObjectStateVertex uses for its input and
		/// output transitions.
		/// </summary>
		public IModelElementContainerCollection<ConditionalLink> CondLinkObj {
			get {
				var collection = (IModelElementContainerCollection)Get( Features.CondLinkObj );
				return new ModelElementContainerCollectionProxy<ConditionalLink>( collection );
			}
		}
		/// <summary>
		/// Hides BasePackage.Features with new, so BehavioralPackage.Features names resolve to
		/// these ids, while the inherited ids stay reachable through it.
		/// </summary>
		public new abstract class Features : BasePackage.Features {
			/// <summary>
			/// Protected constructor on an abstract class: Features only groups static ids and is
			/// never instantiated itself.
			/// </summary>
			protected Features() {
			}
			/// <summary>
			/// Ids come from the BehavioralPackage reflection table, not the model's, even where
			/// the names match.
			/// </summary>
			public static readonly int BaseActivityDiagrams =
				Reflection.Features.BehavioralPackage.BaseActivityDiagrams;

			public static readonly int BaseStarts =
				Reflection.Features.BehavioralPackage.BaseStarts;

			public static readonly int BaseEnds =
				Reflection.Features.BehavioralPackage.BaseEnds;

			/// <summary>
			/// The id is copied into a static readonly int when the class's static fields
			/// initialize, and stays fixed after that.
			/// </summary>
			public static readonly int BaseSynchronizations = Reflection.Features.BehavioralPackage.BaseSynchronizations;

			public static readonly int BaseDecisions = Reflection.Features.BehavioralPackage.BaseDecisions;

			public static readonly int CondLinkObj = Reflection.Features.BehavioralPackage.CondLinkObj;
		}
	}
}
