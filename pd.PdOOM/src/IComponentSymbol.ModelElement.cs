/*
 * Declares the contract that a component symbol class fulfils. Each scalar property pairs a
 * get/set accessor with a set_ method that takes a validate flag and returns a bool, so callers
 * can choose between a plain assignment and a checked write. Five collection properties have only
 * getters. The attributes mark Name and Code as [MasterValue] and each collection as [OnDemand].
 */
namespace pd.PdOOM
{
  using System.Collections;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;

  /// <summary>
  /// Extends IModelElement, so any implementer must also satisfy that interface.
  /// ComponentSymbol__1654150326 is the implementation shown, and it forwards each member to its
  /// Reader and Writer.
  /// </summary>
  public interface IComponentSymbol : IModelElement
  {
    /// <summary>
    /// Name and Code are the only members marked [MasterValue]; the attribute is placed here on the
    /// interface, not on the class that implements it.
    /// </summary>
    [MasterValue]
    string Name
    {
      get;
      set;
    }
    /// <summary>
    /// This coexists with the Name setter because the compiler reserves only the one-parameter
    /// signature set_Name(string) for the accessor. A one-argument set_ method added here would
    /// clash with it.
    /// </summary>
    bool set_Name(string value, bool validate);
    [MasterValue]
    string Code
    {
      get;
      set;
    }
    /// <summary>
    /// Implementers return the Writer result when validate is true and true otherwise, as the shown
    /// class does.
    /// </summary>
    bool set_Code(string value, bool validate);
    IModelElement MetaClass
    {
      get;
      set;
    }
    bool set_MetaClass(IModelElement value, bool validate);
    IModelElement Parent
    {
      get;
      set;
    }
    bool set_Parent(IModelElement value, bool validate);
    string DisplayName
    {
      get;
      set;
    }
    bool set_DisplayName(string value, bool validate);
    string ObjectType
    {
      get;
      set;
    }
    bool set_ObjectType(string value, bool validate);
    string CreationDate
    {
      get;
      set;
    }
    bool set_CreationDate(string value, bool validate);
    string ModificationDate
    {
      get;
      set;
    }
    bool set_ModificationDate(string value, bool validate);
    string ClassName
    {
      get;
      set;
    }
    bool set_ClassName(string value, bool validate);
    IModelElement Folder
    {
      get;
      set;
    }
    bool set_Folder(IModelElement value, bool validate);
    string ShortDescription
    {
      get;
      set;
    }
    bool set_ShortDescription(string value, bool validate);
    string ClassKind
    {
      get;
      set;
    }
    bool set_ClassKind(string value, bool validate);
    string ObjectLocation
    {
      get;
      set;
    }
    bool set_ObjectLocation(string value, bool validate);
    string UOL
    {
      get;
      set;
    }
    bool set_UOL(string value, bool validate);
    string IconPicture
    {
      get;
      set;
    }
    bool set_IconPicture(string value, bool validate);
    IModelElement Package
    {
      get;
      set;
    }
    bool set_Package(IModelElement value, bool validate);
    IModelElement Object
    {
      get;
      set;
    }
    bool set_Object(IModelElement value, bool validate);
    int Height
    {
      get;
      set;
    }
    bool set_Height(int value, bool validate);
    int Width
    {
      get;
      set;
    }
    bool set_Width(int value, bool validate);
    int IconMode
    {
      get;
      set;
    }
    bool set_IconMode(int value, bool validate);
    /// <summary>
    /// Tuple resolves through the using directive inside this namespace, which imports
    /// Sybase.Modeling.NMap.Runtime but not System. It must name the same type that the
    /// implementing class spells out in full.
    /// </summary>
    Tuple Rect
    {
      get;
      set;
    }
    bool set_Rect(Tuple value, bool validate);
    bool Shadow
    {
      get;
      set;
    }
    bool set_Shadow(bool value, bool validate);
    bool AutoAdjustToText
    {
      get;
      set;
    }
    bool set_AutoAdjustToText(bool value, bool validate);
    string Flags
    {
      get;
      set;
    }
    bool set_Flags(string value, bool validate);
    Tuple Position
    {
      get;
      set;
    }
    bool set_Position(Tuple value, bool validate);
    Tuple Size
    {
      get;
      set;
    }
    bool set_Size(Tuple value, bool validate);
    bool Hidden
    {
      get;
      set;
    }
    bool set_Hidden(bool value, bool validate);
    bool Protected
    {
      get;
      set;
    }
    bool set_Protected(bool value, bool validate);
    int ShadowStyle
    {
      get;
      set;
    }
    bool set_ShadowStyle(int value, bool validate);
    int LineColor
    {
      get;
      set;
    }
    bool set_LineColor(int value, bool validate);
    int DashStyle
    {
      get;
      set;
    }
    bool set_DashStyle(int value, bool validate);
    int LineWidth
    {
      get;
      set;
    }
    bool set_LineWidth(int value, bool validate);
    int FillColor
    {
      get;
      set;
    }
    bool set_FillColor(int value, bool validate);
    int ShadowColor
    {
      get;
      set;
    }
    bool set_ShadowColor(int value, bool validate);
    string FontList
    {
      get;
      set;
    }
    bool set_FontList(string value, bool validate);
    int BrushStyle
    {
      get;
      set;
    }
    bool set_BrushStyle(int value, bool validate);
    int GradientFillMode
    {
      get;
      set;
    }
    bool set_GradientFillMode(int value, bool validate);
    int CustomPictureType
    {
      get;
      set;
    }
    bool set_CustomPictureType(int value, bool validate);
    int CustomTextMode
    {
      get;
      set;
    }
    bool set_CustomTextMode(int value, bool validate);
    string BackgroundPictureID
    {
      get;
      set;
    }
    bool set_BackgroundPictureID(string value, bool validate);
    string CustomPictureID
    {
      get;
      set;
    }
    bool set_CustomPictureID(string value, bool validate);
    string BackgroundPictureFile
    {
      get;
      set;
    }
    bool set_BackgroundPictureFile(string value, bool validate);
    string CustomPictureFile
    {
      get;
      set;
    }
    bool set_CustomPictureFile(string value, bool validate);
    int CustomShapeType
    {
      get;
      set;
    }
    bool set_CustomShapeType(int value, bool validate);
    string SubObjects
    {
      get;
      set;
    }
    bool set_SubObjects(string value, bool validate);
    int GradientEndColor
    {
      get;
      set;
    }
    bool set_GradientEndColor(int value, bool validate);
    int PictureFillMode
    {
      get;
      set;
    }
    bool set_PictureFillMode(int value, bool validate);
    bool Transparent
    {
      get;
      set;
    }
    bool set_Transparent(bool value, bool validate);
    bool KeepAspect
    {
      get;
      set;
    }
    bool set_KeepAspect(bool value, bool validate);
    bool KeepCenter
    {
      get;
      set;
    }
    bool set_KeepCenter(bool value, bool validate);
    bool KeepSize
    {
      get;
      set;
    }
    bool set_KeepSize(bool value, bool validate);
    bool ManuallyResized
    {
      get;
      set;
    }
    bool set_ManuallyResized(bool value, bool validate);
    IModelElement Diagram
    {
      get;
      set;
    }
    bool set_Diagram(IModelElement value, bool validate);
    string SymbolContent
    {
      get;
      set;
    }
    bool set_SymbolContent(string value, bool validate);
    string SubSymbolsLayout
    {
      get;
      set;
    }
    bool set_SubSymbolsLayout(string value, bool validate);
    Tuple RelatedPosition
    {
      get;
      set;
    }
    bool set_RelatedPosition(Tuple value, bool validate);
    /// <summary>
    /// All five collections carry [OnDemand] and declare only get, so implementers expose no setter
    /// for them.
    /// </summary>
    [OnDemand]
    ICollection<IModelElement> ClonePredecessor
    {
      get;
    }
    [OnDemand]
    ICollection<IModelElement> Constraints
    {
      get;
    }
    [OnDemand]
    ICollection<IModelElement> CloneSuccessor
    {
      get;
    }
    [OnDemand]
    ICollection<IModelElement> OutputLinkSymbols
    {
      get;
    }
    [OnDemand]
    ICollection<IModelElement> InputLinkSymbols
    {
      get;
    }
  }
}
