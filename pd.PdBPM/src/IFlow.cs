using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdBPM
{
    public interface IFlow : IModelElement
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
        string KeywordList { get; set; }
        string Comment { get; set; }
        IModelElement GenerationOrigin { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        IModelElement StereotypeObject { get; set; }
        IModelElement Destination { get; set; }
        IModelElement Source { get; set; }
        IModelElement Model { get; set; }
        int LinkDirection { get; set; }
        string MetaClassStereotype { get; set; }
        IModelElement MetaClassStereotypeObject { get; set; }
        IModelElement Format { get; set; }
        bool UndefinedFormat { get; set; }
        string FlowTransport { get; set; }
        string DataList { get; set; }
        IModelElement InputVariableMapping { get; set; }
        int EventFlowType { get; set; }
        IModelElement Event { get; set; }
        bool FaultEvent { get; set; }
        IModelElement ChoreographyTask { get; set; }
        IModelElement ConversationNode { get; set; }
        string FlowType { get; set; }
        string ConditionAlias { get; set; }
        string ConditionExpression { get; set; }
        string DisplayedCondition { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        string ExternalDependenciesText { get; set; }
        IModelElement SourceReplication { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
        System.Collections.Generic.ICollection<IModelElement> RelatedTerms { get; }
        System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms { get; }
        System.Collections.Generic.ICollection<IModelElement> AttachedRules { get; }
        System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms { get; }
        System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections { get; }
        System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences { get; }
        System.Collections.Generic.ICollection<IModelElement> DiagramContainers { get; }
        System.Collections.Generic.ICollection<IModelElement> Data { get; }
        System.Collections.Generic.ICollection<IModelElement> InputLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts { get; }
        System.Collections.Generic.ICollection<IModelElement> InitiatingMessageOf { get; }
        System.Collections.Generic.ICollection<IModelElement> ReturnMessageOf { get; }
        System.Collections.Generic.ICollection<IModelElement> RelatedConversationNodes { get; }
        System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks { get; }
        System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies { get; }
        System.Collections.Generic.ICollection<IModelElement> Symbols { get; }
        System.Collections.Generic.ICollection<IModelElement> Shortcuts { get; }
        System.Collections.Generic.ICollection<IModelElement> TargetReplications { get; }
        System.Collections.Generic.ICollection<IModelElement> AnalysisObjects { get; }
    }
}
