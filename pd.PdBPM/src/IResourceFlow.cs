using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdBPM
{
    public interface IResourceFlow : IModelElement
    {
        System.String ObjectID { get; set; }
        System.String Name { get; set; }
        System.String Code { get; set; }
        IModelElement MetaClass { get; set; }
        IModelElement Parent { get; set; }
        System.String DisplayName { get; set; }
        System.String ObjectType { get; set; }
        System.String CreationDate { get; set; }
        System.String Creator { get; set; }
        System.String ModificationDate { get; set; }
        System.String Modifier { get; set; }
        System.String OverallModificationDate { get; set; }
        System.String ClassName { get; set; }
        IModelElement Folder { get; set; }
        System.String ShortDescription { get; set; }
        System.String ClassKind { get; set; }
        System.String ObjectLocation { get; set; }
        System.String UOL { get; set; }
        System.String IconPicture { get; set; }
        IModelElement Package { get; set; }
        System.String DependenciesText { get; set; }
        System.String KeywordList { get; set; }
        System.String Comment { get; set; }
        IModelElement GenerationOrigin { get; set; }
        System.String History { get; set; }
        System.String Stereotype { get; set; }
        IModelElement StereotypeObject { get; set; }
        IModelElement Resource { get; set; }
        IModelElement Process { get; set; }
        IModelElement Model { get; set; }
        System.Int32 LinkDirection { get; set; }
        System.String MetaClassStereotype { get; set; }
        IModelElement MetaClassStereotypeObject { get; set; }
        IModelElement Format { get; set; }
        System.Boolean CreateAccess { get; set; }
        System.Boolean UpdateAccess { get; set; }
        System.Boolean DeleteAccess { get; set; }
        System.Boolean ReadAccess { get; set; }
        System.Boolean UndefinedFormat { get; set; }
        System.Int32 CRUD { get; set; }
        System.Int32 TransformationType { get; set; }
        System.String DataList { get; set; }
        System.String FlowType { get; set; }
        System.String ConditionAlias { get; set; }
        System.String ConditionExpression { get; set; }
        System.String DisplayedCondition { get; set; }
        System.String DisplayedCrud { get; set; }
        System.String Description { get; set; }
        System.String Annotation { get; set; }
        System.String ExternalDependenciesText { get; set; }
        IModelElement SourceReplication { get; set; }
        System.Boolean Replica { get; set; }
        System.String ExtendedAttributesText { get; set; }
        ICollection<IModelElement> RelatedTerms { get; }
        ICollection<IModelElement> RelatedCodeTerms { get; }
        ICollection<IModelElement> AttachedRules { get; }
        ICollection<IModelElement> RelatedNameTerms { get; }
        ICollection<IModelElement> ExtendedInverseCollections { get; }
        ICollection<IModelElement> ExtendedInfluences { get; }
        ICollection<IModelElement> DiagramContainers { get; }
        ICollection<IModelElement> Data { get; }
        ICollection<IModelElement> InputLinks { get; }
        ICollection<IModelElement> RelatedArtifacts { get; }
        ICollection<IModelElement> IncomingTraceabilityLinks { get; }
        ICollection<IModelElement> TransientGenerationDependencies { get; }
        ICollection<IModelElement> Symbols { get; }
        ICollection<IModelElement> Shortcuts { get; }
        ICollection<IModelElement> TargetReplications { get; }
        ICollection<IModelElement> AnalysisObjects { get; }
    }
}
