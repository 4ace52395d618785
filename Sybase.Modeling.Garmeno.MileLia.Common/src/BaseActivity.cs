/*
 * Presents a model element of class "Common.BaseActivity" as typed properties. Each accessor
 * passes an integer feature id from the nested Features class to the inherited Get or Set,
 * converting scalar values through ValueHelper and wrapping collections in typed proxies. Nothing
 * is cached, so every read calls Get again and every write calls Set at once. The ids are copied
 * from Reflection.Features.BaseActivity when the nested Features class is initialized.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	[global::System.Runtime.InteropServices.Guid( "ce1bfee2-cefe-482d-a545-4161478933ba" )]
	[GarmenoClassAttribute( "Common.BaseActivity" )]
	public class BaseActivity : BaseComposite {
		public BaseActivity( ModelElement modelElement )
			: base( modelElement ) {
		}
		public string Duration {
			// Converts the raw Duration value with string as the type argument; Timeout, Action
			// and ActionType repeat this with their own ids.
			get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Duration ) ); }
			set { Set( Features.Duration, ValueHelper.FromM3alcWrapperValue( value ) ); }
		}
		public string Timeout {
			get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Timeout ) ); }
			set { Set( Features.Timeout, ValueHelper.FromM3alcWrapperValue( value ) ); }
		}
		public string Action {
			get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Action ) ); }
			set { Set( Features.Action, ValueHelper.FromM3alcWrapperValue( value ) ); }
		}
		public string ActionType {
			get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.ActionType ) ); }
			set { Set( Features.ActionType, ValueHelper.FromM3alcWrapperValue( value ) ); }
		}
		public bool Committee {
			// Same conversion, with bool as the type argument.
			get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( Features.Committee ) ); }
			set { Set( Features.Committee, ValueHelper.FromM3alcWrapperValue( value ) ); }
		}
		public BaseOrganizationUnit OrganizationUnit {
			// The explicit cast throws InvalidCastException if the stored value is of another
			// type; a null value comes back as null.
			get { return ( BaseOrganizationUnit )Get( Features.OrganizationUnit ); }
			set { Set( Features.OrganizationUnit, value ); }
		}
		public IModelElementContainerCollection<PackageDiagram> BaseActivityDiagrams {
			get {
				// Every read builds a new proxy around the collection from Get, so two reads yield
				// two different proxy objects; the cast throws if the value is not an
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
		/// <summary>
		/// ConditionalLink elements under the CondLinkObj id are held as a container list, separate
		/// from the InputTransitions and OutputTransitions lists below.
		/// </summary>
		public IModelElementContainerCollection<ConditionalLink> CondLinkObj {
			get {
				var collection = (IModelElementContainerCollection)Get( Features.CondLinkObj );
				return new ModelElementContainerCollectionProxy<ConditionalLink>( collection );
			}
		}
		/// <summary>
		/// new hides the inherited Packages so that this type lists BehavioralPackage elements; the
		/// id is read from BaseFolder.Features, not from this class's Features.
		/// </summary>
		public new IModelElementContainerCollection<BehavioralPackage> Packages {
			get {
				var collection = (IModelElementContainerCollection)Get( BaseFolder.Features.Packages );
				return new ModelElementContainerCollectionProxy<BehavioralPackage>( collection );
			}
		}
		public IModelElementCollection<ConditionalLink> InputTransitions {
			get {
				// Transitions use IModelElementCollection and its proxy, not the container types
				// used by the lists above.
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
		/// Hides BaseComposite.Features, so Features.X inside this class resolves here first while
		/// base ids stay reachable by inheritance; being abstract with a protected constructor, it
		/// only carries static ids.
		/// </summary>
		public new abstract class Features : BaseComposite.Features {
			protected Features() {
			}
			
			public static readonly int OrganizationUnit =
				Reflection.Features.BaseActivity.OrganizationUnit;

			public static readonly int Duration =
				Reflection.Features.BaseActivity.Duration;

			public static readonly int Timeout =
				Reflection.Features.BaseActivity.Timeout;

			public static readonly int Action =
				Reflection.Features.BaseActivity.Action;

			public static readonly int ActionType =
				Reflection.Features.BaseActivity.ActionType;

			public static readonly int Committee =
				Reflection.Features.BaseActivity.Committee;

			public static readonly int BaseActivityDiagrams =
				Reflection.Features.BaseActivity.BaseActivityDiagrams;

			public static readonly int BaseStarts =
				Reflection.Features.BaseActivity.BaseStarts;

			public static readonly int BaseEnds =
				Reflection.Features.BaseActivity.BaseEnds;

			public static readonly int BaseSynchronizations =
				Reflection.Features.BaseActivity.BaseSynchronizations;

			public static readonly int BaseDecisions =
				Reflection.Features.BaseActivity.BaseDecisions;

			public static readonly int CondLinkObj =
				Reflection.Features.BaseActivity.CondLinkObj;

			public static readonly int InputTransitions =
				Reflection.Features.BaseActivity.InputTransitions;

			public static readonly int OutputTransitions =
				Reflection.Features.BaseActivity.OutputTransitions;
		}
	}
}
