using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdBPM
{
    public interface IFaultMessage : IModelElement
    {
        string ObjectID { get; set; }
        string Fault { get; set; }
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
        IModelElement StereotypeObject { get; set; }
        IModelElement Object2 { get; set; }
        IModelElement Object1 { get; set; }
        IModelElement Model { get; set; }
        string MetaClassStereotype { get; set; }
        IModelElement MetaClassStereotypeObject { get; set; }
        IModelElement Operation { get; set; }
        string OperationName { get; set; }
        string OperationCode { get; set; }
        Int32 OperationType { get; set; }
        IModelElement OperationInterface { get; set; }
        string MessageFormatName { get; set; }
        string MessageFormatCode { get; set; }
        string MessageFormatType { get; set; }
        string MessageFormatDefinition { get; set; }
        string MessageFormatLocation { get; set; }
        Int32 MessageFormatLocationType { get; set; }
        IModelElement MessageFormat { get; set; }
        IModelElement SourceReplication { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
        ICollection<IModelElement> RelatedTerms { get; }
        ICollection<IModelElement> RelatedCodeTerms { get; }
        ICollection<IModelElement> RelatedNameTerms { get; }
        ICollection<IModelElement> ExtendedInverseCollections { get; }
        ICollection<IModelElement> DiagramContainers { get; }
        ICollection<IModelElement> RelatedArtifacts { get; }
        ICollection<IModelElement> TransientGenerationDependencies { get; }
        ICollection<IModelElement> Shortcuts { get; }
        ICollection<IModelElement> TargetReplications { get; }
        ICollection<IModelElement> AnalysisObjects { get; }
    }
}
