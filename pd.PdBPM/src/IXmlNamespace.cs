using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdBPM
{
    public interface IXmlNamespace : IModelElement
    {
        string ObjectID { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement MetaClass { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement Parent { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement Folder { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement Package { get; set; }
        string DependenciesText { get; set; }
        string Prefix { get; set; }
        string Uri { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement XmlParent { get; set; }
        string Comment { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement Model { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication { get; set; }
        bool Replica { get; set; }
        ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies { get; }
        ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts { get; }
        ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications { get; }
    }
}
