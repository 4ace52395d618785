using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace garmeno.uml
{
    public interface IAbstraction : IDependency
    {
        IModelElement mapping { get; set; }
    }
    public interface IAcceptCallAction : IAcceptEventAction
    {
        IModelElement returnInformation { get; set; }
    }
    public interface IAction : IExecutableNode
    {
        IModelElement context { get; set; }
        ICollection<IModelElement> output { get; }
        ICollection<IModelElement> input { get; }
        ICollection<IModelElement> localPrecondition { get; }
        ICollection<IModelElement> localPostcondition { get; }
    }
    public interface IActionExecutionSpecification : IExecutionSpecification
    {
        IModelElement action { get; set; }
    }
    public interface IActionInputPin : IInputPin
    {
        IModelElement fromAction { get; set; }
    }
    public interface IActivityEdge : IRedefinableElement
    {
        IModelElement source { get; set; }
        IModelElement target { get; set; }
        IModelElement guard { get; set; }
        IModelElement weight { get; set; }
        IModelElement interrupts { get; set; }
        IModelElement inStructuredNode { get; set; }
        IModelElement activity { get; set; }
        ICollection<IModelElement> redefinedEdge { get; }
        ICollection<IModelElement> inPartition { get; }
        ICollection<IModelElement> inGroup { get; }
    }
    public interface IActivityFinalNode : IFinalNode, IControlNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
    }
    public interface IActivityGroup : IElement
    {
        IModelElement superGroup { get; set; }
        IModelElement inActivity { get; set; }
        ICollection<IModelElement> subgroup { get; }
        ICollection<IModelElement> containedEdge { get; }
        ICollection<IModelElement> containedNode { get; }
    }
    public interface IActivityNode : IRedefinableElement
    {
        IModelElement inStructuredNode { get; set; }
        IModelElement activity { get; set; }
        ICollection<IModelElement> outgoing { get; }
        ICollection<IModelElement> incoming { get; }
        ICollection<IModelElement> inPartition { get; }
        ICollection<IModelElement> inInterruptibleRegion { get; }
        ICollection<IModelElement> inGroup { get; }
        ICollection<IModelElement> redefinedNode { get; }
    }
    public interface IActivityParameterNode : IObjectNode, IActivityNode, IRedefinableElement, ITypedElement, INamedElement, IElement
    {
        IModelElement parameter { get; set; }
    }
    public interface IActor : IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IElement
    {
    }
    public interface IAnyReceiveEvent : IMessageEvent, IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement
    {
    }
    public interface IAssociationClass : IClass
    {
        bool isDerived { get; set; }
        ICollection<IModelElement> ownedEnd { get; }
        ICollection<IModelElement> memberEnd { get; }
        ICollection<IModelElement> endType { get; }
        ICollection<IModelElement> navigableOwnedEnd { get; }
        ICollection<IModelElement> relatedElement { get; }
    }
    public interface IBehaviorExecutionSpecification : IExecutionSpecification
    {
        IModelElement behavior { get; set; }
    }
    public interface IBehavioredClassifier : IClassifier
    {
        IModelElement classifierBehavior { get; set; }
        ICollection<IModelElement> ownedBehavior { get; }
        ICollection<IModelElement> interfaceRealization { get; }
        ICollection<IModelElement> ownedTrigger { get; }
    }
    public interface IBroadcastSignalAction : IInvocationAction
    {
        IModelElement signal { get; set; }
    }
    public interface ICallBehaviorAction : ICallAction, IInvocationAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
        IModelElement behavior { get; set; }
    }
    public interface ICallEvent : IMessageEvent, IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement
    {
        IModelElement operation { get; set; }
    }
    public interface ICallOperationAction : ICallAction, IInvocationAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
        IModelElement operation { get; set; }
        IModelElement target { get; set; }
    }
    public interface ICentralBufferNode : IObjectNode, IActivityNode, IRedefinableElement, ITypedElement, INamedElement, IElement
    {
    }
    public interface IChangeEvent : IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement
    {
        IModelElement changeExpression { get; set; }
    }
    public interface IClause : IElement
    {
        IModelElement decider { get; set; }
        ICollection<IModelElement> test { get; }
        ICollection<IModelElement> body { get; }
        ICollection<IModelElement> predecessorClause { get; }
        ICollection<IModelElement> successorClause { get; }
        ICollection<IModelElement> bodyOutput { get; }
    }
    public interface IClearAssociationAction : IAction
    {
        IModelElement @object { get; set; }
        IModelElement association { get; set; }
    }
    public interface IClearStructuralFeatureAction : IStructuralFeatureAction
    {
    }
    public interface IClearVariableAction : IVariableAction
    {
    }
    public interface ICollaboration : IBehavioredClassifier
    {
        ICollection<IModelElement> collaborationRole { get; }
        ICollection<IModelElement> ownedAttribute { get; }
        ICollection<IModelElement> part { get; }
        ICollection<IModelElement> role { get; }
        ICollection<IModelElement> ownedConnector { get; }
    }
    public interface ICollaborationUse : INamedElement
    {
        IModelElement type { get; set; }
        ICollection<IModelElement> roleBinding { get; }
    }
    public interface ICommunicationPath : IAssociation, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, INamedElement, IParameterableElement, ITemplateableElement, IRelationship, IElement
    {
    }
    public interface IComponentRealization : IRealization, IAbstraction, IDependency, IPackageableElement, INamedElement, IParameterableElement, IDirectedRelationship, IRelationship, IElement
    {
        IModelElement abstraction { get; set; }
        IModelElement realizingClassifier { get; set; }
    }
    public interface IConnectableElement : ITypedElement
    {
        ICollection<IModelElement> end { get; }
        IModelElement owningTemplateParameter { get; set; }
        IModelElement templateParameter { get; set; }
    }
    public interface IConnectableElementTemplateParameter : ITemplateParameter
    {
    }
    public interface IConnectionPointReference : IVertex
    {
        IModelElement state { get; set; }
        ICollection<IModelElement> entry { get; }
        ICollection<IModelElement> exit { get; }
    }
    public interface IConnectorEnd : IMultiplicityElement
    {
        IModelElement definingEnd { get; set; }
        IModelElement partWithPort { get; set; }
        IModelElement role { get; set; }
    }
    public interface IConsiderIgnoreFragment : ICombinedFragment, IInteractionFragment, INamedElement, IElement
    {
        ICollection<IModelElement> message { get; }
    }
    public interface IConstraint : IPackageableElement
    {
        IModelElement specification { get; set; }
        IModelElement context { get; set; }
        ICollection<IModelElement> constrainedElement { get; }
    }
    public interface IControlFlow : IActivityEdge, IRedefinableElement, INamedElement, IElement
    {
    }
    public interface IControlNode : IActivityNode, IRedefinableElement, INamedElement, IElement
    {
    }
    public interface ICreateLinkAction : IWriteLinkAction
    {
    }
    public interface ICreateLinkObjectAction : ICreateLinkAction
    {
        IModelElement result { get; set; }
    }
    public interface ICreateObjectAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
        IModelElement classifier { get; set; }
        IModelElement result { get; set; }
    }
    public interface ICreationEvent : IEvent
    {
    }
    public interface IDataStoreNode : ICentralBufferNode
    {
    }
    public interface IDataType : IClassifier
    {
        ICollection<IModelElement> ownedAttribute { get; }
        ICollection<IModelElement> ownedOperation { get; }
    }
    public interface IDecisionNode : IControlNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
        IModelElement decisionInput { get; set; }
    }
    public interface IDependency : IPackageableElement
    {
        ICollection<IModelElement> supplier { get; }
        ICollection<IModelElement> client { get; }
        ICollection<IModelElement> source { get; }
        ICollection<IModelElement> target { get; }
        ICollection<IModelElement> relatedElement { get; }
    }
    public interface IDeployedArtifact : INamedElement
    {
    }
    public interface IDeployment : IDependency
    {
        IModelElement location { get; set; }
        ICollection<IModelElement> deployedArtifact { get; }
        ICollection<IModelElement> configuration { get; }
    }
    public interface IDeploymentTarget : INamedElement
    {
        ICollection<IModelElement> deployment { get; }
        ICollection<IModelElement> deployedElement { get; }
    }
    public interface IDestroyLinkAction : IWriteLinkAction
    {
    }
    public interface IDestructionEvent : IEvent
    {
    }
    public interface IDevice : INode, IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, IParameterableElement, ITemplateableElement, IDeploymentTarget, INamedElement, IElement
    {
    }
    public interface IDirectedRelationship : IRelationship
    {
        ICollection<IModelElement> source { get; }
        ICollection<IModelElement> target { get; }
    }
    public interface IDuration : IValueSpecification
    {
        IModelElement expr { get; set; }
        ICollection<IModelElement> observation { get; }
    }
    public interface IDurationInterval : IInterval
    {
    }
    public interface IElement : garmeno.ecore.IEModelElement
    {
        IModelElement owner { get; set; }
        ICollection<IModelElement> ownedElement { get; }
        ICollection<IModelElement> ownedComment { get; }
    }
    public interface IEncapsulatedClassifier : IStructuredClassifier
    {
        ICollection<IModelElement> ownedPort { get; }
    }
    public interface IEnumeration : IDataType
    {
        ICollection<IModelElement> ownedLiteral { get; }
    }
    public interface IEnumerationLiteral : IInstanceSpecification
    {
        IModelElement enumeration { get; set; }
    }
    public interface IEvent : IPackageableElement
    {
    }
    public interface IExceptionHandler : IElement
    {
        IModelElement handlerBody { get; set; }
        IModelElement exceptionInput { get; set; }
        IModelElement protectedNode { get; set; }
        ICollection<IModelElement> exceptionType { get; }
    }
    public interface IExecutableNode : IActivityNode
    {
        ICollection<IModelElement> handler { get; }
    }
    public interface IExecutionEnvironment : INode, IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, IParameterableElement, ITemplateableElement, IDeploymentTarget, INamedElement, IElement
    {
    }
    public interface IExecutionEvent : IEvent
    {
    }
    public interface IExecutionOccurrenceSpecification : IOccurrenceSpecification
    {
        IModelElement execution { get; set; }
    }
    public interface IExecutionSpecification : IInteractionFragment
    {
        IModelElement start { get; set; }
        IModelElement finish { get; set; }
    }
    public interface IExpansionNode : IObjectNode
    {
        IModelElement regionAsOutput { get; set; }
        IModelElement regionAsInput { get; set; }
    }
    public interface IExtend : INamedElement
    {
        IModelElement extendedCase { get; set; }
        IModelElement condition { get; set; }
        IModelElement extension { get; set; }
        ICollection<IModelElement> extensionLocation { get; }
        ICollection<IModelElement> source { get; }
        ICollection<IModelElement> target { get; }
        ICollection<IModelElement> relatedElement { get; }
    }
    public interface IExtensionEnd : IProperty
    {
    }
    public interface IExtensionPoint : IRedefinableElement
    {
        IModelElement useCase { get; set; }
    }
    public interface IFinalNode : IControlNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
    }
    public interface IFinalState : IState
    {
    }
    public interface IFlowFinalNode : IFinalNode, IControlNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
    }
    public interface IForkNode : IControlNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
    }
    public interface IFunctionBehavior : IOpaqueBehavior
    {
    }
    public interface IGate : IMessageEnd
    {
    }
    public interface IGeneralOrdering : INamedElement
    {
        IModelElement before { get; set; }
        IModelElement after { get; set; }
    }
    public interface IInclude : INamedElement
    {
        IModelElement addition { get; set; }
        IModelElement includingCase { get; set; }
        ICollection<IModelElement> source { get; }
        ICollection<IModelElement> target { get; }
        ICollection<IModelElement> relatedElement { get; }
    }
    public interface IInformationFlow : IPackageableElement
    {
        ICollection<IModelElement> realization { get; }
        ICollection<IModelElement> conveyed { get; }
        ICollection<IModelElement> informationSource { get; }
        ICollection<IModelElement> informationTarget { get; }
        ICollection<IModelElement> realizingActivityEdge { get; }
        ICollection<IModelElement> realizingConnector { get; }
        ICollection<IModelElement> realizingMessage { get; }
        ICollection<IModelElement> source { get; }
        ICollection<IModelElement> target { get; }
        ICollection<IModelElement> relatedElement { get; }
    }
    public interface IInformationItem : IClassifier
    {
        ICollection<IModelElement> represented { get; }
    }
    public interface IInitialNode : IControlNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
    }
    public interface IInputPin : IPin
    {
    }
    public interface IInstanceSpecification : IDeploymentTarget
    {
        IModelElement specification { get; set; }
        ICollection<IModelElement> classifier { get; }
        ICollection<IModelElement> slot { get; }
        IModelElement owningTemplateParameter { get; set; }
        IModelElement templateParameter { get; set; }
    }
    public interface IInstanceValue : IValueSpecification
    {
        IModelElement instance { get; set; }
    }
    public interface IInteraction : IBehavior, IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, IParameterableElement, ITemplateableElement, IInteractionFragment, INamedElement, IElement
    {
        ICollection<IModelElement> lifeline { get; }
        ICollection<IModelElement> fragment { get; }
        ICollection<IModelElement> action { get; }
        ICollection<IModelElement> formalGate { get; }
        ICollection<IModelElement> message { get; }
    }
    public interface IInteractionConstraint : IConstraint
    {
        IModelElement minint { get; set; }
        IModelElement maxint { get; set; }
    }
    public interface IInteractionFragment : INamedElement, IElement
    {
        IModelElement enclosingInteraction { get; set; }
        IModelElement enclosingOperand { get; set; }
        ICollection<IModelElement> covered { get; }
        ICollection<IModelElement> generalOrdering { get; }
    }
    public interface IInteractionOperand : INamespace
    {
        IModelElement guard { get; set; }
        ICollection<IModelElement> fragment { get; }
        IModelElement enclosingInteraction { get; set; }
        IModelElement enclosingOperand { get; set; }
        ICollection<IModelElement> covered { get; }
        ICollection<IModelElement> generalOrdering { get; }
    }
    public interface IInteractionUse : IInteractionFragment
    {
        IModelElement refersTo { get; set; }
        ICollection<IModelElement> actualGate { get; }
        ICollection<IModelElement> argument { get; }
    }
    public interface IInterface : IClassifier
    {
        IModelElement protocol { get; set; }
        ICollection<IModelElement> ownedAttribute { get; }
        ICollection<IModelElement> ownedOperation { get; }
        ICollection<IModelElement> nestedClassifier { get; }
        ICollection<IModelElement> redefinedInterface { get; }
        ICollection<IModelElement> ownedReception { get; }
    }
    public interface IInterfaceRealization : IRealization
    {
        IModelElement contract { get; set; }
        IModelElement implementingClassifier { get; set; }
    }
    public interface IInterruptibleActivityRegion : IActivityGroup
    {
        ICollection<IModelElement> node { get; }
        ICollection<IModelElement> interruptingEdge { get; }
    }
    public interface IInterval : IValueSpecification
    {
        IModelElement min { get; set; }
        IModelElement max { get; set; }
    }
    public interface IIntervalConstraint : IConstraint
    {
    }
    public interface IInvocationAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
        IModelElement onPort { get; set; }
        ICollection<IModelElement> argument { get; }
    }
    public interface ILifeline : INamedElement
    {
        IModelElement represents { get; set; }
        IModelElement interaction { get; set; }
        IModelElement selector { get; set; }
        IModelElement decomposedAs { get; set; }
        ICollection<IModelElement> coveredBy { get; }
    }
    public interface ILinkAction : IAction
    {
        ICollection<IModelElement> endData { get; }
        ICollection<IModelElement> inputValue { get; }
    }
    public interface ILinkEndData : IElement
    {
        IModelElement value { get; set; }
        IModelElement end { get; set; }
        ICollection<IModelElement> qualifier { get; }
    }
    public interface ILiteralNull : ILiteralSpecification
    {
    }
    public interface ILiteralSpecification : IValueSpecification
    {
    }
    public interface IManifestation : IAbstraction
    {
        IModelElement utilizedElement { get; set; }
    }
    public interface IMergeNode : IControlNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
    }
    public interface IMessageEnd : INamedElement, IElement
    {
        IModelElement message { get; set; }
    }
    public interface IMessageEvent : IEvent
    {
    }
    public interface IMessageOccurrenceSpecification : IMessageEnd
    {
    }
    public interface INamespace : INamedElement
    {
        ICollection<IModelElement> elementImport { get; }
        ICollection<IModelElement> packageImport { get; }
        ICollection<IModelElement> ownedRule { get; }
        ICollection<IModelElement> member { get; }
        ICollection<IModelElement> importedMember { get; }
        ICollection<IModelElement> ownedMember { get; }
    }
    public interface INode : IClass, IEncapsulatedClassifier, IStructuredClassifier, IBehavioredClassifier, IClassifier, INamespace, IRedefinableElement, IType, IPackageableElement, IParameterableElement, ITemplateableElement, IDeploymentTarget, INamedElement, IElement
    {
        ICollection<IModelElement> nestedNode { get; }
    }
    public interface IObservation : IPackageableElement
    {
    }
    public interface IOccurrenceSpecification : IInteractionFragment
    {
        ICollection<IModelElement> toBefore { get; }
        ICollection<IModelElement> toAfter { get; }
    }
    public interface IOperationTemplateParameter : ITemplateParameter
    {
    }
    public interface IOutputPin : IPin
    {
    }
    public interface IPackage : INamespace
    {
        IModelElement nestingPackage { get; set; }
        ICollection<IModelElement> ownedType { get; }
        ICollection<IModelElement> packageMerge { get; }
        ICollection<IModelElement> packagedElement { get; }
        ICollection<IModelElement> nestedPackage { get; }
        ICollection<IModelElement> profileApplication { get; }
        IModelElement owningTemplateParameter { get; set; }
        IModelElement templateParameter { get; set; }
        IModelElement ownedTemplateSignature { get; set; }
        ICollection<IModelElement> templateBinding { get; }
    }
    public interface IPackageMerge : IDirectedRelationship
    {
        IModelElement mergedPackage { get; set; }
        IModelElement receivingPackage { get; set; }
    }
    public interface IPackageableElement : INamedElement
    {
        IModelElement owningTemplateParameter { get; set; }
        IModelElement templateParameter { get; set; }
    }
    public interface IParameterSet : INamedElement
    {
        ICollection<IModelElement> parameter { get; }
        ICollection<IModelElement> condition { get; }
    }
    public interface IParameterableElement : IElement
    {
        IModelElement owningTemplateParameter { get; set; }
        IModelElement templateParameter { get; set; }
    }
    public interface IPartDecomposition : IInteractionUse
    {
    }
    public interface IPrimitiveType : IDataType
    {
    }
    public interface IProfile : IPackage
    {
        ICollection<IModelElement> ownedStereotype { get; }
        ICollection<IModelElement> metaclassReference { get; }
        ICollection<IModelElement> metamodelReference { get; }
    }
    public interface IProtocolConformance : IDirectedRelationship
    {
        IModelElement generalMachine { get; set; }
        IModelElement specificMachine { get; set; }
    }
    public interface IProtocolStateMachine : IStateMachine
    {
        ICollection<IModelElement> conformance { get; }
    }
    public interface IProtocolTransition : ITransition
    {
        IModelElement postCondition { get; set; }
        IModelElement preCondition { get; set; }
        ICollection<IModelElement> referred { get; }
    }
    public interface IQualifierValue : IElement
    {
        IModelElement qualifier { get; set; }
        IModelElement value { get; set; }
    }
    public interface IRaiseExceptionAction : IAction
    {
        IModelElement exception { get; set; }
    }
    public interface IReadExtentAction : IAction
    {
        IModelElement result { get; set; }
        IModelElement classifier { get; set; }
    }
    public interface IReadLinkAction : ILinkAction
    {
        IModelElement result { get; set; }
    }
    public interface IReadLinkObjectEndAction : IAction
    {
        IModelElement @object { get; set; }
        IModelElement end { get; set; }
        IModelElement result { get; set; }
    }
    public interface IReadLinkObjectEndQualifierAction : IAction
    {
        IModelElement @object { get; set; }
        IModelElement result { get; set; }
        IModelElement qualifier { get; set; }
    }
    public interface IReadSelfAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
        IModelElement result { get; set; }
    }
    public interface IReadStructuralFeatureAction : IStructuralFeatureAction
    {
        IModelElement result { get; set; }
    }
    public interface IReadVariableAction : IVariableAction
    {
        IModelElement result { get; set; }
    }
    public interface IRealization : IAbstraction
    {
    }
    public interface IReceiveOperationEvent : IMessageEvent
    {
        IModelElement operation { get; set; }
    }
    public interface IReceiveSignalEvent : IMessageEvent, IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement
    {
        IModelElement signal { get; set; }
    }
    public interface IReception : IBehavioralFeature
    {
        IModelElement signal { get; set; }
    }
    public interface IRedefinableTemplateSignature : IRedefinableElement
    {
        IModelElement classifier { get; set; }
        ICollection<IModelElement> extendedSignature { get; }
        ICollection<IModelElement> inheritedParameter { get; }
        IModelElement template { get; set; }
        ICollection<IModelElement> parameter { get; }
        ICollection<IModelElement> ownedParameter { get; }
    }
    public interface IRegion : INamespace
    {
        IModelElement state { get; set; }
        IModelElement extendedRegion { get; set; }
        IModelElement stateMachine { get; set; }
        ICollection<IModelElement> subvertex { get; }
        ICollection<IModelElement> redefinedElement { get; }
        ICollection<IModelElement> redefinitionContext { get; }
        ICollection<IModelElement> transition { get; }
        bool isLeaf { get; set; }
    }
    public interface IRelationship : IElement
    {
        ICollection<IModelElement> relatedElement { get; }
    }
    public interface IReplyAction : IAction
    {
        IModelElement replyToCall { get; set; }
        IModelElement returnInformation { get; set; }
        ICollection<IModelElement> replyValue { get; }
    }
    public interface ISendObjectAction : IInvocationAction
    {
        IModelElement target { get; set; }
        IModelElement request { get; set; }
    }
    public interface ISendOperationEvent : IMessageEvent
    {
        IModelElement operation { get; set; }
    }
    public interface ISendSignalAction : IInvocationAction, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
        IModelElement target { get; set; }
        IModelElement signal { get; set; }
    }
    public interface ISendSignalEvent : IMessageEvent
    {
        IModelElement signal { get; set; }
    }
    public interface ISequenceNode : IStructuredActivityNode, IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamespace, INamedElement, IActivityGroup, IElement
    {
        ICollection<IModelElement> executableNode { get; }
    }
    public interface ISignal : IClassifier
    {
        ICollection<IModelElement> ownedAttribute { get; }
    }
    public interface ISignalEvent : IMessageEvent, IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement
    {
        IModelElement signal { get; set; }
    }
    public interface ISlot : IElement
    {
        IModelElement definingFeature { get; set; }
        IModelElement owningInstance { get; set; }
        ICollection<IModelElement> value { get; }
    }
    public interface IStartClassifierBehaviorAction : IAction
    {
        IModelElement @object { get; set; }
    }
    public interface IStateInvariant : IInteractionFragment
    {
        IModelElement invariant { get; set; }
    }
    public interface IStateMachine : IBehavior
    {
        ICollection<IModelElement> region { get; }
        ICollection<IModelElement> submachineState { get; }
        ICollection<IModelElement> connectionPoint { get; }
        ICollection<IModelElement> extendedStateMachine { get; }
    }
    public interface IStereotype : IClass
    {
        ICollection<IModelElement> icon { get; }
    }
    public interface IStringExpression : IExpression
    {
        IModelElement owningExpression { get; set; }
        ICollection<IModelElement> subExpression { get; }
        IModelElement ownedTemplateSignature { get; set; }
        ICollection<IModelElement> templateBinding { get; }
    }
    public interface IStructuralFeatureAction : IAction
    {
        IModelElement structuralFeature { get; set; }
        IModelElement @object { get; set; }
    }
    public interface IStructuredClassifier : IClassifier
    {
        ICollection<IModelElement> ownedAttribute { get; }
        ICollection<IModelElement> part { get; }
        ICollection<IModelElement> role { get; }
        ICollection<IModelElement> ownedConnector { get; }
    }
    public interface ISubstitution : IRealization
    {
        IModelElement contract { get; set; }
        IModelElement substitutingClassifier { get; set; }
    }
    public interface ITemplateBinding : IDirectedRelationship
    {
        IModelElement signature { get; set; }
        IModelElement boundElement { get; set; }
        ICollection<IModelElement> parameterSubstitution { get; }
    }
    public interface ITemplateParameter : IElement
    {
        IModelElement signature { get; set; }
        IModelElement parameteredElement { get; set; }
        IModelElement ownedParameteredElement { get; set; }
        IModelElement @default { get; set; }
        IModelElement ownedDefault { get; set; }
    }
    public interface ITemplateParameterSubstitution : IElement
    {
        IModelElement formal { get; set; }
        IModelElement templateBinding { get; set; }
        ICollection<IModelElement> actual { get; }
        ICollection<IModelElement> ownedActual { get; }
    }
    public interface ITemplateSignature : IElement
    {
        IModelElement template { get; set; }
        ICollection<IModelElement> parameter { get; }
        ICollection<IModelElement> ownedParameter { get; }
    }
    public interface ITemplateableElement : IElement
    {
        IModelElement ownedTemplateSignature { get; set; }
        ICollection<IModelElement> templateBinding { get; }
    }
    public interface ITestIdentityAction : IAction, IExecutableNode, IActivityNode, IRedefinableElement, INamedElement, IElement
    {
        IModelElement first { get; set; }
        IModelElement second { get; set; }
        IModelElement result { get; set; }
    }
    public interface ITimeExpression : IValueSpecification
    {
        IModelElement expr { get; set; }
        ICollection<IModelElement> observation { get; }
    }
    public interface ITimeInterval : IInterval
    {
    }
    public interface ITrigger : INamedElement
    {
        ICollection<IModelElement> port { get; }
    }
    public interface IType : IPackageableElement
    {
        IModelElement package { get; set; }
    }
    public interface ITypedElement : INamedElement
    {
        IModelElement type { get; set; }
    }
    public interface IUnmarshallAction : IAction
    {
        IModelElement unmarshallType { get; set; }
        IModelElement @object { get; set; }
        ICollection<IModelElement> result { get; }
    }
    public interface IUsage : IDependency
    {
    }
    public interface IUseCase : IBehavioredClassifier
    {
        ICollection<IModelElement> include { get; }
        ICollection<IModelElement> extend { get; }
        ICollection<IModelElement> extensionPoint { get; }
        ICollection<IModelElement> subject { get; }
    }
    public interface IValuePin : IInputPin, IPin, IObjectNode, IActivityNode, IRedefinableElement, ITypedElement, INamedElement, IMultiplicityElement, IElement
    {
        IModelElement value { get; set; }
    }
    public interface IValueSpecification : IPackageableElement
    {
        IModelElement type { get; set; }
    }
    public interface IValueSpecificationAction : IAction
    {
        IModelElement value { get; set; }
        IModelElement result { get; set; }
    }
    public interface IVariable : IConnectableElement
    {
        IModelElement scope { get; set; }
        IModelElement activityScope { get; set; }
        bool isOrdered { get; set; }
        bool isUnique { get; set; }
        int upper { get; set; }
        int lower { get; set; }
        IModelElement upperValue { get; set; }
        IModelElement lowerValue { get; set; }
    }
    public interface IVariableAction : IAction
    {
        IModelElement variable { get; set; }
    }
    public interface IVertex : INamedElement
    {
        IModelElement container { get; set; }
        ICollection<IModelElement> incoming { get; }
        ICollection<IModelElement> outgoing { get; }
    }
    public interface IWriteLinkAction : ILinkAction
    {
    }
    public interface IWriteStructuralFeatureAction : IStructuralFeatureAction
    {
        IModelElement value { get; set; }
    }
    public interface IWriteVariableAction : IVariableAction
    {
        IModelElement value { get; set; }
    }
}
