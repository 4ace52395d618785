/*
 * Interfaces that name the settable attributes of many model element kinds, each adding one to
 * five properties of bool, int, string or ArrayList type to its bases. Base lists often repeat
 * ancestors already reached through another listed base: IActivity names IClass beside IBehavior,
 * which itself derives from IClass. C# merges such repeats, so they add no members and their order
 * has no effect. Classes such as Comment__498702589 and NamedElement_1015827192 meet these
 * contracts by forwarding each property to a Reader or Writer under a string key.
 */
using System.Collections;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public interface IAcceptEventAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
	{
		/// <summary>
		/// Because both accessors are declared, every implementer must supply a setter as well as a
		/// getter. This holds for every property in every interface here, so a read-only
		/// implementation satisfies none of them.
		/// </summary>
		bool isUnmarshall { get; set; }
	}
    
    public interface IActivity : IBehavior, IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement
    {
        /// <summary>
        /// This isReadOnly is unrelated to IStructuralFeature.isReadOnly; IActivity does not
        /// inherit IStructuralFeature, so the two never clash.
        /// </summary>
        bool isReadOnly { get; set; }
        bool isSingleExecution { get; set; }
    }
	
	public interface IActivityPartition : INamedElement, IActivityGroup, IElement
	{
		bool isDimension { get; set; }
		bool isExternal { get; set; }
	}
	

    public interface IAddStructuralFeatureValueAction : IWriteStructuralFeatureAction, IStructuralFeatureAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
	{
	    /// <summary>
	    /// isReplaceAll is also declared separately by IAddVariableValueAction,
	    /// ILinkEndCreationData and IReclassifyObjectAction. The four share only the name, and no
	    /// interface here declares it for all of them, so shared handling has to go through each
	    /// interface.
	    /// </summary>
	    bool isReplaceAll { get; set; }
	}
	
    public interface IAddVariableValueAction : IWriteVariableAction, IVariableAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
	{
	   bool isReplaceAll { get; set; }
	}
    
    public interface IArtifact : IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, IParameterableElement, ITemplateableElement, IDeployedArtifact, INamedElement, IElement
	{
	   string fileName { get; set; }
	}
	
	public interface IAssociation : IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IRelationship, IElement
	{
		/// <summary>
		/// IExtension inherits this isDerived through IAssociation; IProperty declares its own
		/// isDerived, which is unrelated to this one.
		/// </summary>
		bool isDerived { get; set; }
	}
	

	/// <summary>
	/// Deriving from IClass means every behavior also carries isActive and, through IClassifier,
	/// isAbstract.
	/// </summary>
	public interface IBehavior : IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement
	{
		bool isReentrant { get; set; }
	}

    public interface IBehavioralFeature : INamespace, IFeature, IRedefinableElement, INamedElement, IElement
	{
		/// <summary>
		/// This isAbstract and IClassifier.isAbstract are separate members; IOperation gets only
		/// this one, through IBehavioralFeature.
		/// </summary>
		bool isAbstract { get; set; }
		/// <summary>
		/// concurrency is a plain string, so the interface places no limit on which values
		/// implementers accept.
		/// </summary>
		string concurrency { get; set; }
	}

    public interface ICallAction : IInvocationAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
	{
	   bool isSynchronous { get; set; }
	}

	public interface IClass : IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement
	{
		bool isActive { get; set; }
	}

	public interface IClassifier : INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement
	{
		bool isAbstract { get; set; }
	}
	
	public interface IClassifierTemplateParameter : ITemplateParameter, IElement
	{
		bool allowSubstitutable { get; set; }
	}
	
	public interface ICombinedFragment : IInteractionFragment, INamedElement, IElement
	{
		string interactionOperator { get; set; }
	}
	
	public interface IComment : IElement
	{
		/// <summary>
		/// Comment__498702589 supplies this through Reader and Writer under the "body" key.
		/// </summary>
		string body { get; set; }
	} 

    public interface IComponent : IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, IRedefinableElement, IType, IPackageableElement, IParameterableElement, ITemplateableElement, INamespace, INamedElement, IElement
    {
        bool isIndirectlyInstantiated { get; set; }
    }

    public interface IConditionalNode : IStructuredActivityNode, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamespace, INamedElement, IActivityGroup, IElement
    {
        bool isDeterminate { get; set; }
        bool isAssured { get; set; }
    }

    public interface IConnector : IFeature, IRedefinableElement, INamedElement, IElement
    {
        /// <summary>
        /// kind is also a string on IPseudostate and ITransition. The three are separate members,
        /// and no shared base declares them.
        /// </summary>
        string kind { get; set; }
    }
	
	public interface IContinuation : IInteractionFragment, INamedElement, IElement
	{
		bool setting { get; set; }
	}

    public interface IDeploymentSpecification : IArtifact, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, IParameterableElement, ITemplateableElement, IDeployedArtifact, INamedElement, IElement
    {
        string deploymentLocation { get; set; }
		string executionLocation { get; set; }
    }

    public interface IDestroyObjectAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
	{
		bool isDestroyLinks { get; set; }
		bool isDestroyOwnedObjects { get; set; }
	}
	
	public interface IDurationConstraint : IIntervalConstraint, IConstraint, IPackageableElement, INamedElement, IParameterableElement, IElement
	{
		/// <summary>
		/// firstEvent appears as a separate bool on IDurationConstraint, IDurationObservation,
		/// ITimeConstraint and ITimeObservation.
		/// </summary>
		bool firstEvent { get; set; }
	}
	
	public interface IDurationObservation : IObservation, IPackageableElement, INamedElement, IParameterableElement, IElement
	{
		bool firstEvent { get; set; }
	}
	
    public interface IElementImport : IDirectedRelationship, IRelationship, IElement
	{
		/// <summary>
		/// Neither IElementImport nor IPackageImport inherits INamedElement, so each declares its
		/// own visibility string, and code typed against INamedElement does not reach these.
		/// </summary>
		string visibility { get; set; }
		string alias { get; set; }
	}
	
    
    public interface IExpansionRegion : IStructuredActivityNode, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamespace, INamedElement, IActivityGroup, IElement
	{
		string mode { get; set; }
	}

    public interface IExpression : IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement
	{
		string symbol { get; set; }
	}

	public interface IExtension : IAssociation, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IRelationship, IElement
	{
		/// <summary>
		/// An extension has isDerived from IAssociation plus this isRequired flag.
		/// </summary>
		bool isRequired { get; set; }
	}

    public interface IFeature : IRedefinableElement, INamedElement, IElement
	{
		bool isStatic { get; set; }
	}
    
    public interface IGeneralization : IDirectedRelationship, IRelationship, IElement
    {
        bool isSubstitutable { get; set; }
    }
    
	public interface IGeneralizationSet : IPackageableElement, INamedElement, IParameterableElement, IElement
	{
		bool isCovering { get; set; }
		bool isDisjoint { get; set; }
	}

	public interface IImage : IElement
	{
		 string content { get; set; }
		string location { get; set; }
		string format { get; set; }
	}

	public interface IJoinNode : IControlNode, IActivityNode, IRedefinableElement, INamedElement, IElement
	{
		bool isCombineDuplicate { get; set; }
	}
   
    public interface ILinkEndCreationData : ILinkEndData, IElement
	{
		 bool isReplaceAll { get; set; }
	}

    public interface ILinkEndDestructionData : ILinkEndData, IElement
	{
		bool isDestroyDuplicates { get; set; }
	}
	
    public interface ILiteralBoolean : ILiteralSpecification, IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement
	{
		/// <summary>
		/// value is bool here, int on ILiteralInteger and ILiteralUnlimitedNatural, and string on
		/// ILiteralString. A class implementing two of these with different types must implement at
		/// least one value explicitly, since C# allows only one public property named value per
		/// class.
		/// </summary>
		bool value { get; set; }
	}
    
    public interface ILiteralInteger : ILiteralSpecification, IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement
	{
		int value { get; set; }
	}
    
	
	public interface ILiteralString : ILiteralSpecification, IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement
	{
		string value { get; set; }
	}
	
	public interface ILiteralUnlimitedNatural : ILiteralSpecification, IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement
	{
		int value { get; set; }
	}

    public interface ILoopNode : IStructuredActivityNode, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamespace, INamedElement, IActivityGroup, IElement
	{
		bool isTestedFirst { get; set; }
	}

    public interface IMessage : INamedElement, IElement
    {
        string messageKind { get; set; }
        string messageSort { get; set; }
    }

	public interface IModel : IPackage, INamespace, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement
	{
		string viewpoint { get; set; }
	}
	
	public interface IMultiplicityElement : IElement  {
	
		/// <summary>
		/// IOperation declares isOrdered, isUnique, lower and upper itself without inheriting this
		/// interface, so an IOperation cannot be passed where an IMultiplicityElement is expected.
		/// </summary>
		bool isOrdered { get; set; }
		bool isUnique { get; set; }
		int upper { get; set; }
		int lower { get; set; }
	}
	
	public interface INamedElement : IElement  {
    
        /// <summary>
        /// NamedElement_1015827192 implements these three. Its namespace, nameExpression and
        /// clientDependency are not declared here, so code holding only an INamedElement cannot
        /// reach them.
        /// </summary>
        string name { get; set; }
		string visibility { get; set; }
		string qualifiedName { get; set; }
	}
	
	public interface IObjectFlow : IActivityEdge, IRedefinableElement, INamedElement, IElement
	{
		bool isMulticast { get; set; }
		bool isMultireceive { get; set; }
	}
	
	public interface IObjectNode : IActivityNode, IRedefinableElement, ITypedElement, INamedElement, IElement
	{
		string ordering { get; set; }
		/// <summary>
		/// IPin inherits isControlType from here and adds its own isControl; they are distinct
		/// members.
		/// </summary>
		bool isControlType { get; set; }
	}

	public interface IOpaqueAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
	{
        /// <summary>
        /// ArrayList holds untyped objects, so items read from body or language must be cast.
        /// IOpaqueBehavior and IOpaqueExpression declare the same pair of lists.
        /// </summary>
        ArrayList body { get; set; }
        ArrayList language { get; set; }
	}
	
	public interface IOpaqueBehavior : IBehavior, IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement
	{
        ArrayList body { get; set; }
        ArrayList language { get; set; }
	}
	
	public interface IOpaqueExpression : IValueSpecification, IPackageableElement, IParameterableElement, ITypedElement, INamedElement, IElement
	{
        ArrayList body { get; set; }
        ArrayList language { get; set; }
    }
	
	public interface IOperation : IBehavioralFeature, INamespace, IFeature, IRedefinableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement
	{
		bool isQuery { get; set; }
		bool isOrdered { get; set; }
		bool isUnique { get; set; }
		int lower { get; set; }
		int upper { get; set; }
	}
    
    public interface IPackageImport : IDirectedRelationship, IRelationship, IElement
    {
        string visibility {get;set;}
    }
    
    public interface IParameter : IConnectableElement, ITypedElement, INamedElement, IParameterableElement, IMultiplicityElement, IElement
	{
		string direction { get; set; }
		/// <summary>
		/// The @ prefix lets the C# keyword default serve as a property name; IProperty uses the
		/// same form.
		/// </summary>
		string @default {get ; set; }
		bool isException { get; set; }
		bool isStream { get; set; }
		string effect { get; set; }
	}

    public interface IPin : IObjectNode, IActivityNode, IRedefinableElement, ITypedElement, INamedElement, IMultiplicityElement, IElement
	{
		bool isControl { get; set; }
	}
	
	public interface IPort : IProperty, IStructuralFeature, IFeature, IRedefinableElement, IMultiplicityElement, IConnectableElement, ITypedElement, IParameterableElement, IDeploymentTarget, INamedElement, ITemplateableElement, IElement
	{
		 /// <summary>
		 /// IPort derives from IProperty, so these two flags come on top of its five members.
		 /// </summary>
		 bool isBehavior { get; set; }		
         bool isService { get; set; }		
	}
	
	public interface IProfileApplication : IDirectedRelationship, IRelationship, IElement
	{
		bool isStrict { get; set; }
	}
	
	public interface IProperty : IStructuralFeature, IFeature, IRedefinableElement, IMultiplicityElement, IConnectableElement, ITypedElement, IParameterableElement, IDeploymentTarget, INamedElement, ITemplateableElement, IElement
    {
        bool isDerived { get; set; }
        bool isDerivedUnion { get; set; }
        string @default { get; set; }
        string aggregation { get; set; }
        bool isComposite { get; set; }
    }

	public interface IPseudostate : IVertex, INamedElement, IElement
	{
        string kind { get; set; }
	}
    
    public interface IReadIsClassifiedObjectAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
	{
		bool isDirect { get; set; }
	}

	public interface IReclassifyObjectAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
	 {
		bool isReplaceAll {get; set;}
	 }
	
	/// <summary>
	/// isLeaf reaches every interface that lists IRedefinableElement, either directly or through a
	/// base such as IFeature.
	/// </summary>
	public interface IRedefinableElement : INamedElement, IElement
	{
		 bool isLeaf { get; set; }
	}
	
	public interface IReduceAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
	{
		bool isOrdered { get; set; }
	}

    public interface IRemoveStructuralFeatureValueAction : IWriteStructuralFeatureAction, IStructuralFeatureAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
        bool isRemoveDuplicates { get; set; }
    }

    public interface IRemoveVariableValueAction : IWriteVariableAction, IVariableAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
        bool isRemoveDuplicates { get; set; }
    }

	public interface IState : INamespace, IRedefinableElement, IVertex, INamedElement, IElement
	{
		/// <summary>
		/// isComposite on IState and isComposite on IProperty are separate members, and no
		/// interface here inherits both.
		/// </summary>
		bool isComposite { get; set; }
		bool isOrthogonal { get; set; }
		bool isSimple { get; set; }
		bool isSubmachineState { get; set; }
	}

    public interface IStructuralFeature : IFeature, IRedefinableElement, ITypedElement, INamedElement, IMultiplicityElement, IElement
	{
		bool isReadOnly { get; set; }
	}

	
	public interface IStructuredActivityNode : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamespace, INamedElement, IActivityGroup, IElement
	{
		/// <summary>
		/// IConditionalNode, IExpansionRegion and ILoopNode derive from this interface, so each of
		/// them also carries mustIsolate.
		/// </summary>
		bool mustIsolate { get; set; }
	}
	
	public interface ITimeConstraint : IIntervalConstraint, IConstraint, IPackageableElement, INamedElement, IParameterableElement, IElement
	{
		bool firstEvent { get; set; }
	}
	
	public interface ITimeEvent : IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement
	{
		bool isRelative { get; set; }
	}   
	
	public interface ITimeObservation : IObservation, IPackageableElement, INamedElement, IParameterableElement, IElement
	{
		bool firstEvent { get; set; }
	}
		
	public interface ITransition : INamespace, IRedefinableElement, INamedElement, IElement
	{
		string kind { get; set; }
	}
}
