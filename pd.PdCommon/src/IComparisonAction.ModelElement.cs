/*
 * Declares the contract for a comparison action element. Each value has a get/set property and a
 * set_ method that takes a validate flag and returns bool, so callers can either assign directly
 * or ask for the outcome of the write. The interface extends IModelElement, and
 * ComparisonAction__292308637 implements each member declared here.
 */
using System.Runtime.CompilerServices;
using Sybase.Modeling.NMap.Runtime;
namespace pd.PdCommon {
    /// <summary>
    /// A new property needs both forms declared here and both implemented in the class, or the
    /// class no longer compiles.
    /// </summary>
    public interface IComparisonAction : IModelElement {
        IModelElement MetaClass { get; set; }
        bool set_MetaClass(IModelElement value, bool validate);
        IModelElement Parent { get; set; }
        bool set_Parent(IModelElement value, bool validate);
        string ObjectType { get; set; }
        bool set_ObjectType(string value, bool validate);
        string ClassName { get; set; }
        bool set_ClassName(string value, bool validate);
        IModelElement Folder { get; set; }
        bool set_Folder(IModelElement value, bool validate);
        string ShortDescription { get; set; }
        bool set_ShortDescription(string value, bool validate);
        string ClassKind { get; set; }
        bool set_ClassKind(string value, bool validate);
        string ObjectLocation { get; set; }
        bool set_ObjectLocation(string value, bool validate);
        string UOL { get; set; }
        bool set_UOL(string value, bool validate);
        string IconPicture { get; set; }
        bool set_IconPicture(string value, bool validate);
        IModelElement Package { get; set; }
        bool set_Package(IModelElement value, bool validate);
        /// <summary>
        /// ActionType and CollectionTargetPosition are the int-typed members, and the contract
        /// states no range for them.
        /// </summary>
        int ActionType { get; set; }
        bool set_ActionType(int value, bool validate);
        IModelElement SourceObject { get; set; }
        bool set_SourceObject(IModelElement value, bool validate);
        IModelElement TargetObject { get; set; }
        bool set_TargetObject(IModelElement value, bool validate);
        string PropertyName { get; set; }
        bool set_PropertyName(string value, bool validate);
        IModelElement CollectionTargetObject { get; set; }
        bool set_CollectionTargetObject(IModelElement value, bool validate);
        int CollectionTargetPosition { get; set; }
        bool set_CollectionTargetPosition(int value, bool validate);
        bool Selected { get; set; }
        bool set_Selected(bool value, bool validate);
        bool Conflictual { get; set; }
        bool set_Conflictual(bool value, bool validate);
    }
}
