/*
 * Presents a "Common.BehavioralModel" element as typed, read-only collection properties, one for
 * each feature id in the nested Features class. Each getter fetches the collection with the
 * inherited Get, casts it to IModelElementContainerCollection and wraps it in a new typed proxy.
 * Nothing is cached, so each read repeats the call. The ids parallel many of those on BaseActivity
 * but are taken from Reflection.Features.BehavioralModel rather than from BaseActivity's.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	[global::System.Runtime.InteropServices.Guid( "ce1bfee0-cefe-482d-a545-4161478933ba" )]
	[GarmenoClassAttribute( "Common.BehavioralModel" )]
	public class BehavioralModel : BaseModel {
		public BehavioralModel( ModelElement modelElement )
			: base( modelElement ) {
		}
		public IModelElementContainerCollection<PackageDiagram> BaseActivityDiagrams {
			get {
				// The cast throws InvalidCastException if Get returns something that is not an
				// IModelElementContainerCollection.
				var collection = (IModelElementContainerCollection)Get( Features.BaseActivityDiagrams );
				return new ModelElementContainerCollectionProxy<PackageDiagram>( collection );
			}
		}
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
		public IModelElementContainerCollection<ConditionalLink> CondLinkObj {
			get {
				var collection = (IModelElementContainerCollection)Get( Features.CondLinkObj );
				return new ModelElementContainerCollectionProxy<ConditionalLink>( collection );
			}
		}
		/// <summary>
		/// The only list here with no matching property on BaseActivity, which instead holds a
		/// single OrganizationUnit reference.
		/// </summary>
		public IModelElementContainerCollection<BaseOrganizationUnit> BaseOrganizationUnits {
			get {
				var collection = (IModelElementContainerCollection)Get( Features.BaseOrganizationUnits );
				return new ModelElementContainerCollectionProxy<BaseOrganizationUnit>( collection );
			}
		}
		/// <summary>
		/// Hides BaseModel.Features, while ids declared on BaseModel.Features stay reachable
		/// through it by inheritance; being abstract with a protected constructor, it only carries
		/// static ids.
		/// </summary>
		public new abstract class Features : BaseModel.Features {
			protected Features() {
			}
			public static readonly int BaseActivityDiagrams =
				Reflection.Features.BehavioralModel.BaseActivityDiagrams;

			public static readonly int BaseStarts =
				Reflection.Features.BehavioralModel.BaseStarts;

			public static readonly int BaseEnds =
				Reflection.Features.BehavioralModel.BaseEnds;

			public static readonly int BaseSynchronizations = Reflection.Features.BehavioralModel.BaseSynchronizations;
			
			public static readonly int BaseDecisions = Reflection.Features.BehavioralModel.BaseDecisions;
			
			public static readonly int CondLinkObj = Reflection.Features.BehavioralModel.CondLinkObj;

			public static readonly int BaseOrganizationUnits = Reflection.Features.BehavioralModel.BaseOrganizationUnits;
		}
	}
}
