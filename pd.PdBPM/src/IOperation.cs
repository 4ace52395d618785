using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdBPM
{
    public interface IOperation : IModelElement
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
        bool Displayed { get; set; }
        string DependenciesText { get; set; }
        string Preview { get; set; }
        string KeywordList { get; set; }
        string Comment { get; set; }
        IModelElement GenerationOrigin { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        IModelElement StereotypeObject { get; set; }
        IModelElement Model { get; set; }
        string MetaClassStereotype { get; set; }
        IModelElement MetaClassStereotypeObject { get; set; }
        IModelElement Transformation { get; set; }
        IModelElement UMLImplementation { get; set; }
        string InputName { get; set; }
        string OutputName { get; set; }
        int Type { get; set; }
        bool Synchronous { get; set; }
        IModelElement ServiceInterface { get; set; }
        IModelElement InputMessage { get; set; }
        IModelElement OutputMessage { get; set; }
        IModelElement ServiceProvider { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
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
        System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies { get; }
        System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences { get; }
        System.Collections.Generic.ICollection<IModelElement> DiagramContainers { get; }
        System.Collections.Generic.ICollection<IModelElement> AllDependencies { get; }
        System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> InputLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> OutputLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts { get; }
        System.Collections.Generic.ICollection<IModelElement> ImplementedProcesses { get; }
        System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies { get; }
        System.Collections.Generic.ICollection<IModelElement> LinkShortcuts { get; }
        System.Collections.Generic.ICollection<IModelElement> Shortcuts { get; }
        System.Collections.Generic.ICollection<IModelElement> TargetReplications { get; }
        System.Collections.Generic.ICollection<IModelElement> SourceSteps { get; }
        System.Collections.Generic.ICollection<IModelElement> TargetSteps { get; }
        System.Collections.Generic.ICollection<IModelElement> AnalysisObjects { get; }
    }
}
