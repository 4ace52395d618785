using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdBPM
{
    /// <summary>
    /// The business process model itself, the root element that a reader hands out first.
    /// </summary>
    public interface IModel : IModelElement
    {
        IModelElement ProcessLanguage { get; set; }
        string Filename { get; set; }
        IModelElement DefaultDiagram { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string Comment { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        string DisplayName { get; set; }
        string Stereotype { get; set; }
        string ExtendedAttributesText { get; set; }
        IModelElement Model { get; set; }
        string ShortDescription { get; set; }
        string ObjectID { get; set; }
        int ClassKind { get; set; }
        string ClassName { get; set; }
        string ObjectType { get; set; }
        IModelElement MetaClass { get; set; }
        IModelElement Parent { get; set; }
        IModelElement Folder { get; set; }
    }
}
