using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdBPM
{
    public interface IProcess : IModelElement
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        IModelElement MetaClass { get; set; }
        IModelElement Parent { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        IModelElement Folder { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        IModelElement Package { get; set; }
        string DependenciesText { get; set; }
        string Preview { get; set; }
        string KeywordList { get; set; }
        string Comment { get; set; }
        IModelElement GenerationOrigin { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        IModelElement StereotypeObject { get; set; }
        IModelElement DefaultDiagram { get; set; }
        IModelElement Model { get; set; }
        string PackageOptionsText { get; set; }
        bool Composite { get; set; }
        string MetaClassStereotype { get; set; }
        IModelElement MetaClassStereotypeObject { get; set; }
        IModelElement Transformation { get; set; }
        bool TopLevel { get; set; }
        IModelElement Implementer { get; set; }
        bool Reusable { get; set; }
        IModelElement EmissionCorrelation { get; set; }
        IModelElement ReceptionCorrelation { get; set; }
        IModelElement InputVariableMapping { get; set; }
        IModelElement ReceivedMessage { get; set; }
        IModelElement OutputVariableMapping { get; set; }
        IModelElement SentMessage { get; set; }
        bool Loop { get; set; }
        int LoopType { get; set; }
        string LoopExpression { get; set; }
        int ImplementationMode { get; set; }
        int NumericActionType { get; set; }
        IModelElement SentFaultMessage { get; set; }
        string CompositeLocation { get; set; }
        int NumberID { get; set; }
        string QualifiedNumberID { get; set; }
        IModelElement EventMapping { get; set; }
        string Duration { get; set; }
        IModelElement OrganizationUnit { get; set; }
        string Timeout { get; set; }
        string Action { get; set; }
        string ActionType { get; set; }
        bool Committee { get; set; }
        int Level { get; set; }
        IModelElement PreviewDiagram { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool SymbolDisplayed { get; set; }
        IModelElement SourceReplication { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
        System.Collections.Generic.ICollection<IModelElement> RelatedTerms { get; }
        System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms { get; }
        System.Collections.Generic.ICollection<IModelElement> AttachedRules { get; }
        System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams { get; }
        System.Collections.Generic.ICollection<IModelElement> AttachedRequirements { get; }
        System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms { get; }
        System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections { get; }
        System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams { get; }
        System.Collections.Generic.ICollection<IModelElement> Children { get; }
        System.Collections.Generic.ICollection<IModelElement> AllDiagrams { get; }
        System.Collections.Generic.ICollection<IModelElement> ChildShortcuts { get; }
        System.Collections.Generic.ICollection<IModelElement> CompositeObjects { get; }
        System.Collections.Generic.ICollection<IModelElement> ClassifierSources { get; }
        System.Collections.Generic.ICollection<IModelElement> AllGraphicalDiagrams { get; }
        System.Collections.Generic.ICollection<IModelElement> ChildExtendedDependencies { get; }
        System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies { get; }
        System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences { get; }
        System.Collections.Generic.ICollection<IModelElement> DiagramContainers { get; }
        System.Collections.Generic.ICollection<IModelElement> AttachedResourceFlows { get; }
        System.Collections.Generic.ICollection<IModelElement> OutputParameters { get; }
        System.Collections.Generic.ICollection<IModelElement> InputParameters { get; }
        System.Collections.Generic.ICollection<IModelElement> InitiatingRoleAssociations { get; }
        System.Collections.Generic.ICollection<IModelElement> RespondingRoleAssociations { get; }
        System.Collections.Generic.ICollection<IModelElement> InputFlows { get; }
        System.Collections.Generic.ICollection<IModelElement> OutputFlows { get; }
        System.Collections.Generic.ICollection<IModelElement> AllExternalObjects { get; }
        System.Collections.Generic.ICollection<IModelElement> AllDependencies { get; }
        System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> InputLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> OutputLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts { get; }
        System.Collections.Generic.ICollection<IModelElement> Implement { get; }
        System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies { get; }
        System.Collections.Generic.ICollection<IModelElement> Symbols { get; }
        System.Collections.Generic.ICollection<IModelElement> LinkShortcuts { get; }
        System.Collections.Generic.ICollection<IModelElement> Shortcuts { get; }
        System.Collections.Generic.ICollection<IModelElement> TargetReplications { get; }
        System.Collections.Generic.ICollection<IModelElement> AnalysisObjects { get; }
    }
}
