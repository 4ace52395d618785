/*
 * Exposes a model symbol's stored attributes as typed C# properties, keeping no data in the class
 * itself. Each getter calls the inherited Reader's GetProperty<T> with the property's name as a
 * string key. Each setter forwards to a matching set_X method with validate set to false. Each
 * set_X first requires a Writer and throws NotSupportedException without one, then calls
 * Writer.SetProperty<T> with the same key. All shared state lives behind Reader and Writer, so two
 * instances see the same values only if they share that store.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
namespace pd.PdOOM {
   /// <summary>
   /// The attribute gives the domain name and full name without the numeric suffix in the C# class
   /// name, so the mapping is keyed by those strings rather than by the type's own name.
   /// </summary>
   [DomainClass(Name="InnerCollectionSymbol", FullName="pd.PdOOM.InnerCollectionSymbol")]
   public class InnerCollectionSymbol__460053557 : AbstractModelElement , pd.PdOOM.IInnerCollectionSymbol 
   {
      #region Properties
      /// <summary>
      /// Reads go straight to the Reader on every access, with nothing cached here, so a value
      /// written elsewhere shows up on the next get. The string key must match the one used in
      /// set_Name exactly, or the getter and setter would address different stored properties.
      /// </summary>
      public string Name {
        get {return Reader.GetProperty<string>(this, "Name");}
        // The property setter always passes validate false, so any failure reported by the Writer
        // is dropped. Callers that need to know whether the write succeeded must call
        // set_Name(value, true) directly.
        set {set_Name(value, false);}
      }
      /// <summary>
      /// Returns the Writer's result only when validate is true; with validate false it returns
      /// true whatever SetProperty reported. For example, if SetProperty returns false, set_Name(v,
      /// true) yields false but set_Name(v, false) yields true.
      /// </summary>
      public bool set_Name(string /*String*/ value, bool validate) {
        // Only writes are guarded: the getters call Reader without any null check, so an element
        // with a reader and no writer is readable but throws on every set.
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "Name", value, validate);
        // The Writer is still called in both modes; validate only decides whether its answer
        // reaches the caller, and it is also forwarded to SetProperty itself.
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Same read and write pattern as Name, keyed by "Code"; it is stored separately from Name,
      /// so changing one leaves the other unchanged.
      /// </summary>
      public string Code {
        get {return Reader.GetProperty<string>(this, "Code");}
        set {set_Code(value, false);}
      }
      public bool set_Code(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "Code", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Typed as IModelElement, so the stored value is another model element reference rather than
      /// a string identifier.
      /// </summary>
      public IModelElement MetaClass {
        get {return Reader.GetProperty<IModelElement>(this, "MetaClass");}
        set {set_MetaClass(value, false);}
      }
      public bool set_MetaClass(IModelElement value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Parent holds an element reference keyed by "Parent"; setting it goes only through
      /// Writer.SetProperty, and this class does no other bookkeeping on either element.
      /// </summary>
      public IModelElement Parent {
        get {return Reader.GetProperty<IModelElement>(this, "Parent");}
        set {set_Parent(value, false);}
      }
      public bool set_Parent(IModelElement value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// DisplayName is a separate stored string, not computed here from Name or Code; each is read
      /// under its own key.
      /// </summary>
      public string DisplayName {
        get {return Reader.GetProperty<string>(this, "DisplayName");}
        set {set_DisplayName(value, false);}
      }
      public bool set_DisplayName(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public string ObjectType {
        get {return Reader.GetProperty<string>(this, "ObjectType");}
        set {set_ObjectType(value, false);}
      }
      public bool set_ObjectType(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// The creation date is requested as a string, so no date parsing or formatting happens in
      /// this class; whatever text the store holds is returned as is.
      /// </summary>
      public string CreationDate {
        get {return Reader.GetProperty<string>(this, "CreationDate");}
        set {set_CreationDate(value, false);}
      }
      public bool set_CreationDate(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// As with CreationDate, the modification date is plain text under its own key, and nothing
      /// in this class updates it when another property is written.
      /// </summary>
      public string ModificationDate {
        get {return Reader.GetProperty<string>(this, "ModificationDate");}
        set {set_ModificationDate(value, false);}
      }
      public bool set_ModificationDate(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public string ClassName {
        get {return Reader.GetProperty<string>(this, "ClassName");}
        set {set_ClassName(value, false);}
      }
      public bool set_ClassName(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Folder and Package below are both element references read under distinct keys; this class
      /// does not check how they relate to Parent.
      /// </summary>
      public IModelElement Folder {
        get {return Reader.GetProperty<IModelElement>(this, "Folder");}
        set {set_Folder(value, false);}
      }
      public bool set_Folder(IModelElement value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public string ShortDescription {
        get {return Reader.GetProperty<string>(this, "ShortDescription");}
        set {set_ShortDescription(value, false);}
      }
      public bool set_ShortDescription(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public string ClassKind {
        get {return Reader.GetProperty<string>(this, "ClassKind");}
        set {set_ClassKind(value, false);}
      }
      public bool set_ClassKind(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public string ObjectLocation {
        get {return Reader.GetProperty<string>(this, "ObjectLocation");}
        set {set_ObjectLocation(value, false);}
      }
      public bool set_ObjectLocation(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// The value is passed through unchanged as a string under the key "UOL".
      /// </summary>
      public string UOL {
        get {return Reader.GetProperty<string>(this, "UOL");}
        set {set_UOL(value, false);}
      }
      public bool set_UOL(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public string IconPicture {
        get {return Reader.GetProperty<string>(this, "IconPicture");}
        set {set_IconPicture(value, false);}
      }
      public bool set_IconPicture(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Package is an IModelElement reference like Folder, stored under its own key.
      /// </summary>
      public IModelElement Package {
        get {return Reader.GetProperty<IModelElement>(this, "Package");}
        set {set_Package(value, false);}
      }
      public bool set_Package(IModelElement value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Height and Width are requested as int; the generic argument decides the type asked of the
      /// Reader, so these keys must keep the same type in getter and setter.
      /// </summary>
      public int Height {
        get {return Reader.GetProperty<int>(this, "Height");}
        set {set_Height(value, false);}
      }
      public bool set_Height(int /*Int32*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<int>(this, "Height", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public int Width {
        get {return Reader.GetProperty<int>(this, "Width");}
        set {set_Width(value, false);}
      }
      public bool set_Width(int /*Int32*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<int>(this, "Width", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Rect is a runtime Tuple rather than separate numbers; this class neither builds nor
      /// inspects its elements, it only stores and returns the Tuple object.
      /// </summary>
      public Tuple Rect {
        get {return Reader.GetProperty<Tuple>(this, "Rect");}
        set {set_Rect(value, false);}
      }
      public bool set_Rect(Tuple value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Boolean flag read through GetProperty&lt;bool&gt;; like every setter here, assigning it
      /// ignores whether the Writer accepted the value.
      /// </summary>
      public bool Shadow {
        get {return Reader.GetProperty<bool>(this, "Shadow");}
        set {set_Shadow(value, false);}
      }
      public bool set_Shadow(bool value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// ListOfPoints is also a Tuple passed through whole; its length and layout are not checked
      /// here.
      /// </summary>
      public Tuple ListOfPoints {
        get {return Reader.GetProperty<Tuple>(this, "ListOfPoints");}
        set {set_ListOfPoints(value, false);}
      }
      public bool set_ListOfPoints(Tuple value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Style values are plain ints; this class applies no range check, so any int given to
      /// set_CornerStyle goes to the Writer unchanged.
      /// </summary>
      public int CornerStyle {
        get {return Reader.GetProperty<int>(this, "CornerStyle");}
        set {set_CornerStyle(value, false);}
      }
      public bool set_CornerStyle(int /*Int32*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<int>(this, "CornerStyle", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public int ArrowStyle {
        get {return Reader.GetProperty<int>(this, "ArrowStyle");}
        set {set_ArrowStyle(value, false);}
      }
      public bool set_ArrowStyle(int /*Int32*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Flags is held as a string rather than an int bit mask, and it is read and written as text.
      /// </summary>
      public string Flags {
        get {return Reader.GetProperty<string>(this, "Flags");}
        set {set_Flags(value, false);}
      }
      public bool set_Flags(string /*String*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// LinkPosition and LinkSize are separate Tuple values under distinct keys; setting one does
      /// not change the other.
      /// </summary>
      public Tuple LinkPosition {
        get {return Reader.GetProperty<Tuple>(this, "LinkPosition");}
        set {set_LinkPosition(value, false);}
      }
      public bool set_LinkPosition(Tuple value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public Tuple LinkSize {
        get {return Reader.GetProperty<Tuple>(this, "LinkSize");}
        set {set_LinkSize(value, false);}
      }
      public bool set_LinkSize(Tuple value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Hidden and Protected below are independent booleans, each written by its own set_X call.
      /// </summary>
      public bool Hidden {
        get {return Reader.GetProperty<bool>(this, "Hidden");}
        set {set_Hidden(value, false);}
      }
      public bool set_Hidden(bool value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public bool Protected {
        get {return Reader.GetProperty<bool>(this, "Protected");}
        set {set_Protected(value, false);}
      }
      public bool set_Protected(bool value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<bool>(this, "Protected", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public int ShadowStyle {
        get {return Reader.GetProperty<int>(this, "ShadowStyle");}
        set {set_ShadowStyle(value, false);}
      }
      public bool set_ShadowStyle(int /*Int32*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Colors are stored as ints with no conversion here, so callers supply and receive the raw
      /// integer.
      /// </summary>
      public int LineColor {
        get {return Reader.GetProperty<int>(this, "LineColor");}
        set {set_LineColor(value, false);}
      }
      public bool set_LineColor(int /*Int32*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<int>(this, "LineColor", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public int DashStyle {
        get {return Reader.GetProperty<int>(this, "DashStyle");}
        set {set_DashStyle(value, false);}
      }
      public bool set_DashStyle(int /*Int32*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// LineWidth is an int passed straight to the Writer; zero or negative values are not
      /// rejected in this class.
      /// </summary>
      public int LineWidth {
        get {return Reader.GetProperty<int>(this, "LineWidth");}
        set {set_LineWidth(value, false);}
      }
      public bool set_LineWidth(int /*Int32*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public int ShadowColor {
        get {return Reader.GetProperty<int>(this, "ShadowColor");}
        set {set_ShadowColor(value, false);}
      }
      public bool set_ShadowColor(int /*Int32*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// The routing state is an int stored separately from the IsAutomaticRoutingSupported flag
      /// below, and neither setter checks or updates the other.
      /// </summary>
      public int AutomaticRoutingState {
        get {return Reader.GetProperty<int>(this, "AutomaticRoutingState");}
        set {set_AutomaticRoutingState(value, false);}
      }
      public bool set_AutomaticRoutingState(int /*Int32*/ value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public bool IsAutomaticRoutingSupported {
        get {return Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");}
        set {set_IsAutomaticRoutingSupported(value, false);}
      }
      public bool set_IsAutomaticRoutingSupported(bool value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// SourceSymbol and DestinationSymbol are independent element references; this class does not
      /// require them to differ or to belong to the same Diagram.
      /// </summary>
      public IModelElement SourceSymbol {
        get {return Reader.GetProperty<IModelElement>(this, "SourceSymbol");}
        set {set_SourceSymbol(value, false);}
      }
      public bool set_SourceSymbol(IModelElement value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);
        if (validate) {  return result;}
        return true;
      }
      public IModelElement DestinationSymbol {
        get {return Reader.GetProperty<IModelElement>(this, "DestinationSymbol");}
        set {set_DestinationSymbol(value, false);}
      }
      public bool set_DestinationSymbol(IModelElement value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// Diagram is stored as another IModelElement reference under the key "Diagram", through the
      /// same guarded write path.
      /// </summary>
      public IModelElement Diagram {
        get {return Reader.GetProperty<IModelElement>(this, "Diagram");}
        set {set_Diagram(value, false);}
      }
      public bool set_Diagram(IModelElement value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
        if (validate) {  return result;}
        return true;
      }
      /// <summary>
      /// RelatedPosition is a Tuple like Rect and LinkPosition, and its elements are not checked in
      /// this class.
      /// </summary>
      public Tuple RelatedPosition {
        get {return Reader.GetProperty<Tuple>(this, "RelatedPosition");}
        set {set_RelatedPosition(value, false);}
      }
      /// <summary>
      /// Like every other set_X here, it throws NotSupportedException when Writer is null and
      /// otherwise reports the Writer's result only when validate is true.
      /// </summary>
      public bool set_RelatedPosition(Tuple value, bool validate) {
        if(Writer==null) throw new NotSupportedException();
        bool result = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
        if (validate) {  return result;}
        return true;
      }
      #endregion
   }
}
