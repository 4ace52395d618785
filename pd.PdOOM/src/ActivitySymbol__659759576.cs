/*
 * Exposes one diagram symbol as typed properties whose values are held outside the object. Each
 * getter asks the inherited Reader for a value by string key. Each setter goes through a matching
 * public set_ method that passes the same key and the value to the inherited Writer. No fields are
 * declared, so nothing is cached and every read goes back to Reader. Reads need Reader and writes
 * need Writer, and a missing one raises NotSupportedException. The five collection properties at
 * the end have only getters, backed by Reader.GetCollection.
 */
using System;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM {
  /// <summary>
  /// The domain name and full name are given here as strings and differ from the C# class name;
  /// renaming the class leaves these strings as they are, and editing them does not rename the
  /// class.
  /// </summary>
  [DomainClass(Name="ActivitySymbol", FullName="pd.PdOOM.ActivitySymbol")]
  public class ActivitySymbol__659759576 : AbstractModelElement, IActivitySymbol
  {
    /// <summary>
    /// The constructor assigns nothing, so whether Reader and Writer are set right after
    /// construction rests on AbstractModelElement; while either is null, every member that needs it
    /// throws.
    /// </summary>
    public ActivitySymbol__659759576() {}

    /// <summary>
    /// Every scalar property below follows this pattern: the getter reads through Reader with a
    /// literal key, and the setter forwards to the matching set_ method with validation off. The
    /// key string and the C# property name are separate text, so renaming one without the other
    /// makes them diverge.
    /// </summary>
    public string Name {
      get {
        // A missing Reader is reported as NotSupportedException rather than by returning null or a
        // default, so a caller cannot mistake an unreadable element for an empty Name.
        if (Reader == null)
          throw new NotSupportedException();
        // The generic argument must match the declared property type. Nothing is cached, so two
        // reads in a row make two Reader calls and each returns whatever Reader holds at that
        // moment.
        return Reader.GetProperty<string>(this, "Name");
      }
      set {
        // Always false, so assignment through the property never asks Writer to validate.
        bool dummy = false;
        // The bool from set_Name is dropped here, and with validation off it is true anyway. A
        // property assignment therefore gives the caller no sign of whether Writer accepted the
        // value; failures surface only as exceptions.
        set_Name(value, dummy);
      }
    }

    /// <summary>
    /// Public entry point for callers who want Writer's verdict: pass validate as true to receive
    /// the bool that SetProperty returns. The property setter above makes the same call with
    /// validate fixed to false.
    /// </summary>
    public bool set_Name(string value, bool validate) {
      // Writer is checked separately from Reader, so an element can be readable while writes
      // throw, or the reverse.
      if (Writer == null)
        throw new NotSupportedException();
      // The value goes to Writer unchanged, and this method checks neither null nor content, so a
      // null or empty string is passed on as given.
      bool ret = Writer.SetProperty<string>(this, "Name", value, validate);
      // Worked cases: if validate is true and SetProperty returns false, the result is false. If
      // validate is true and SetProperty returns true, the result is true. If validate is false,
      // the result is true whatever SetProperty returned, so a false from Writer is hidden when
      // validation is off.
      return validate ? ret : true;
    }

    /// <summary>
    /// Code is stored under its own key; setting Code leaves the value under Name untouched, and
    /// nothing in this class keeps the two in step.
    /// </summary>
    public string Code {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Code");
      }
      set {
        bool dummy = false;
        set_Code(value, dummy);
      }
    }

    /// <summary>
    /// Same contract as set_Name: it throws without Writer and passes on Writer's result only when
    /// validate is true.
    /// </summary>
    public bool set_Code(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "Code", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Reference-typed properties such as MetaClass pass IModelElement objects straight between
    /// Reader or Writer and the caller. The getter does not test the result, so a null from Reader
    /// reaches the caller as null.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
      }
      set {
        bool dummy = false;
        set_MetaClass(value, dummy);
      }
    }

    /// <summary>
    /// A null value is forwarded to Writer like any other; whether that clears the reference is
    /// decided by Writer, not by this method.
    /// </summary>
    public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Parent is read and written independently of Folder, Package and Diagram below. This class
    /// does no cross-checking, so assigning one reference does not update the others.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
      }
      set {
        bool dummy = false;
        set_Parent(value, dummy);
      }
    }

    /// <summary>
    /// Passing validate as true is the only way, through this class, to learn whether Writer
    /// accepted a new Parent.
    /// </summary>
    public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// DisplayName has a setter like every scalar here; the class marks no property as derived, so
    /// whether a write to it has effect is decided by Writer alone.
    /// </summary>
    public string DisplayName {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set {
        bool dummy = false;
        set_DisplayName(value, dummy);
      }
    }

    public bool set_DisplayName(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "DisplayName", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// ObjectType, ClassName and ClassKind are plain strings here. No parsing or comparison happens
    /// in this class, so their values are not checked before they reach Writer.
    /// </summary>
    public string ObjectType {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set {
        bool dummy = false;
        set_ObjectType(value, dummy);
      }
    }

    public bool set_ObjectType(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "ObjectType", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// CreationDate and ModificationDate are typed as string, not as a date type, so any formatting
    /// or parsing is left to callers. The getter returns the text that Reader supplies.
    /// </summary>
    public string CreationDate {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set {
        bool dummy = false;
        set_CreationDate(value, dummy);
      }
    }

    public bool set_CreationDate(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "CreationDate", value, validate);
      return validate ? ret : true;
    }

    public string ModificationDate {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set {
        bool dummy = false;
        set_ModificationDate(value, dummy);
      }
    }

    public bool set_ModificationDate(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      return validate ? ret : true;
    }

    public string ClassName {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set {
        bool dummy = false;
        set_ClassName(value, dummy);
      }
    }

    public bool set_ClassName(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "ClassName", value, validate);
      return validate ? ret : true;
    }

    public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
      }
      set {
        bool dummy = false;
        set_Folder(value, dummy);
      }
    }

    public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
      return validate ? ret : true;
    }

    public string ShortDescription {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set {
        bool dummy = false;
        set_ShortDescription(value, dummy);
      }
    }

    public bool set_ShortDescription(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      return validate ? ret : true;
    }

    public string ClassKind {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set {
        bool dummy = false;
        set_ClassKind(value, dummy);
      }
    }

    public bool set_ClassKind(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "ClassKind", value, validate);
      return validate ? ret : true;
    }

    public string ObjectLocation {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set {
        bool dummy = false;
        set_ObjectLocation(value, dummy);
      }
    }

    public bool set_ObjectLocation(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// UOL is an opaque string to this class and is passed through without inspection in both
    /// directions.
    /// </summary>
    public string UOL {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "UOL");
      }
      set {
        bool dummy = false;
        set_UOL(value, dummy);
      }
    }

    public bool set_UOL(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "UOL", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// IconPicture is stored as a string with no file or format check in this class.
    /// </summary>
    public string IconPicture {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set {
        bool dummy = false;
        set_IconPicture(value, dummy);
      }
    }

    public bool set_IconPicture(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "IconPicture", value, validate);
      return validate ? ret : true;
    }

    public Sybase.Modeling.NMap.Runtime.IModelElement Package {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
      }
      set {
        bool dummy = false;
        set_Package(value, dummy);
      }
    }

    public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Object returns the referenced model element. As with the other references, this class
    /// neither checks nor copies it.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Object {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
      }
      set {
        bool dummy = false;
        set_Object(value, dummy);
      }
    }

    public bool set_Object(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Integer properties come back through GetProperty&lt;int&gt;. There is no range check here,
    /// so zero or negative values are returned and accepted exactly as Reader and Writer give them.
    /// </summary>
    public int Height {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "Height");
      }
      set {
        bool dummy = false;
        set_Height(value, dummy);
      }
    }

    /// <summary>
    /// Example: set_Height(-5, true) forwards -5 unchanged and returns SetProperty's answer, while
    /// set_Height(-5, false) forwards the same value and returns true.
    /// </summary>
    public bool set_Height(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "Height", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Width is stored apart from Height, Size and Rect. Changing one through this class leaves the
    /// others as they were, so a caller that needs them consistent must set each one.
    /// </summary>
    public int Width {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "Width");
      }
      set {
        bool dummy = false;
        set_Width(value, dummy);
      }
    }

    public bool set_Width(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "Width", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// IconMode is a raw int with no enum or named constants here, and its values are passed
    /// through untranslated.
    /// </summary>
    public int IconMode {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "IconMode");
      }
      set {
        bool dummy = false;
        set_IconMode(value, dummy);
      }
    }

    public bool set_IconMode(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "IconMode", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Tuple-typed properties pass the Tuple object between the caller and Reader or Writer without
    /// unpacking it; this class does not interpret its contents.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple Rect {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
      }
      set {
        bool dummy = false;
        set_Rect(value, dummy);
      }
    }

    public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Shadow is a bool, while ShadowStyle and ShadowColor below are ints. Each has its own key,
    /// and setting Shadow to false does not change the other two here.
    /// </summary>
    public bool Shadow {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Shadow");
      }
      set {
        bool dummy = false;
        set_Shadow(value, dummy);
      }
    }

    public bool set_Shadow(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<bool>(this, "Shadow", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Flag properties such as AutoAdjustToText are read through GetProperty&lt;bool&gt;, so a
    /// successful read always yields true or false, never null.
    /// </summary>
    public bool AutoAdjustToText {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "AutoAdjustToText");
      }
      set {
        bool dummy = false;
        set_AutoAdjustToText(value, dummy);
      }
    }

    public bool set_AutoAdjustToText(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
      return validate ? ret : true;
    }

    public bool CompositeView {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "CompositeView");
      }
      set {
        bool dummy = false;
        set_CompositeView(value, dummy);
      }
    }

    public bool set_CompositeView(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<bool>(this, "CompositeView", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Flags is typed as string, not int. No bit operations happen here, and the text is passed
    /// through as is.
    /// </summary>
    public string Flags {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Flags");
      }
      set {
        bool dummy = false;
        set_Flags(value, dummy);
      }
    }

    public bool set_Flags(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "Flags", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Position, Size, RelatedPosition and Rect each use a separate key, and nothing in this class
    /// derives one from another.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple Position {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
      }
      set {
        bool dummy = false;
        set_Position(value, dummy);
      }
    }

    public bool set_Position(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate);
      return validate ? ret : true;
    }

    public Sybase.Modeling.NMap.Runtime.Tuple Size {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
      }
      set {
        bool dummy = false;
        set_Size(value, dummy);
      }
    }

    public bool set_Size(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Hidden is read and written like any other bool; this class does not consult it before other
    /// reads or writes.
    /// </summary>
    public bool Hidden {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Hidden");
      }
      set {
        bool dummy = false;
        set_Hidden(value, dummy);
      }
    }

    public bool set_Hidden(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<bool>(this, "Hidden", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Protected is only stored and returned here. No setter in this class checks it first, so
    /// writes to other properties go ahead whatever its value.
    /// </summary>
    public bool Protected {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Protected");
      }
      set {
        bool dummy = false;
        set_Protected(value, dummy);
      }
    }

    public bool set_Protected(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<bool>(this, "Protected", value, validate);
      return validate ? ret : true;
    }

    public int ShadowStyle {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "ShadowStyle");
      }
      set {
        bool dummy = false;
        set_ShadowStyle(value, dummy);
      }
    }

    public bool set_ShadowStyle(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Colour properties are plain ints and this class does no conversion, so whatever packing the
    /// stored value uses is kept unchanged.
    /// </summary>
    public int LineColor {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "LineColor");
      }
      set {
        bool dummy = false;
        set_LineColor(value, dummy);
      }
    }

    public bool set_LineColor(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "LineColor", value, validate);
      return validate ? ret : true;
    }

    public int DashStyle {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "DashStyle");
      }
      set {
        bool dummy = false;
        set_DashStyle(value, dummy);
      }
    }

    public bool set_DashStyle(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "DashStyle", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// LineWidth has no lower or upper bound here, so zero or negative widths reach Writer
    /// unchanged.
    /// </summary>
    public int LineWidth {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "LineWidth");
      }
      set {
        bool dummy = false;
        set_LineWidth(value, dummy);
      }
    }

    public bool set_LineWidth(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "LineWidth", value, validate);
      return validate ? ret : true;
    }

    public int FillColor {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "FillColor");
      }
      set {
        bool dummy = false;
        set_FillColor(value, dummy);
      }
    }

    public bool set_FillColor(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "FillColor", value, validate);
      return validate ? ret : true;
    }

    public int ShadowColor {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "ShadowColor");
      }
      set {
        bool dummy = false;
        set_ShadowColor(value, dummy);
      }
    }

    public bool set_ShadowColor(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// FontList is a single string; this class neither splits it into entries nor validates it.
    /// </summary>
    public string FontList {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "FontList");
      }
      set {
        bool dummy = false;
        set_FontList(value, dummy);
      }
    }

    public bool set_FontList(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "FontList", value, validate);
      return validate ? ret : true;
    }

    public int BrushStyle {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "BrushStyle");
      }
      set {
        bool dummy = false;
        set_BrushStyle(value, dummy);
      }
    }

    public bool set_BrushStyle(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// GradientFillMode and GradientEndColor are separate ints. Setting the end colour does not
    /// switch the fill mode here, or the reverse.
    /// </summary>
    public int GradientFillMode {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "GradientFillMode");
      }
      set {
        bool dummy = false;
        set_GradientFillMode(value, dummy);
      }
    }

    public bool set_GradientFillMode(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// CustomPictureType, CustomPictureID and CustomPictureFile are independent keys; setting one
    /// does not clear or update the others in this class.
    /// </summary>
    public int CustomPictureType {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomPictureType");
      }
      set {
        bool dummy = false;
        set_CustomPictureType(value, dummy);
      }
    }

    public bool set_CustomPictureType(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
      return validate ? ret : true;
    }

    public int CustomTextMode {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomTextMode");
      }
      set {
        bool dummy = false;
        set_CustomTextMode(value, dummy);
      }
    }

    public bool set_CustomTextMode(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// The picture ID and the picture file are separate strings. This class checks neither that a
    /// file name exists nor that the two agree.
    /// </summary>
    public string BackgroundPictureID {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "BackgroundPictureID");
      }
      set {
        bool dummy = false;
        set_BackgroundPictureID(value, dummy);
      }
    }

    public bool set_BackgroundPictureID(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
      return validate ? ret : true;
    }

    public string CustomPictureID {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CustomPictureID");
      }
      set {
        bool dummy = false;
        set_CustomPictureID(value, dummy);
      }
    }

    public bool set_CustomPictureID(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
      return validate ? ret : true;
    }

    public string BackgroundPictureFile {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "BackgroundPictureFile");
      }
      set {
        bool dummy = false;
        set_BackgroundPictureFile(value, dummy);
      }
    }

    public bool set_BackgroundPictureFile(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
      return validate ? ret : true;
    }

    public string CustomPictureFile {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CustomPictureFile");
      }
      set {
        bool dummy = false;
        set_CustomPictureFile(value, dummy);
      }
    }

    public bool set_CustomPictureFile(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
      return validate ? ret : true;
    }

    public int CustomShapeType {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomShapeType");
      }
      set {
        bool dummy = false;
        set_CustomShapeType(value, dummy);
      }
    }

    public bool set_CustomShapeType(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// SubObjects is a string and is distinct from the collection properties at the end; it is
    /// neither parsed nor linked to them here.
    /// </summary>
    public string SubObjects {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SubObjects");
      }
      set {
        bool dummy = false;
        set_SubObjects(value, dummy);
      }
    }

    public bool set_SubObjects(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "SubObjects", value, validate);
      return validate ? ret : true;
    }

    public int GradientEndColor {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "GradientEndColor");
      }
      set {
        bool dummy = false;
        set_GradientEndColor(value, dummy);
      }
    }

    public bool set_GradientEndColor(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
      return validate ? ret : true;
    }

    public int PictureFillMode {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "PictureFillMode");
      }
      set {
        bool dummy = false;
        set_PictureFillMode(value, dummy);
      }
    }

    public bool set_PictureFillMode(int value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
      return validate ? ret : true;
    }

    public bool Transparent {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Transparent");
      }
      set {
        bool dummy = false;
        set_Transparent(value, dummy);
      }
    }

    public bool set_Transparent(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<bool>(this, "Transparent", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// KeepAspect, KeepCenter and KeepSize are stored flags only. Setting them here does not
    /// trigger any resize or recomputation of Size or Position in this class.
    /// </summary>
    public bool KeepAspect {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepAspect");
      }
      set {
        bool dummy = false;
        set_KeepAspect(value, dummy);
      }
    }

    public bool set_KeepAspect(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
      return validate ? ret : true;
    }

    public bool KeepCenter {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepCenter");
      }
      set {
        bool dummy = false;
        set_KeepCenter(value, dummy);
      }
    }

    public bool set_KeepCenter(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
      return validate ? ret : true;
    }

    public bool KeepSize {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepSize");
      }
      set {
        bool dummy = false;
        set_KeepSize(value, dummy);
      }
    }

    public bool set_KeepSize(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// ManuallyResized is not set automatically when Size, Width or Height are written through this
    /// class; it changes only when assigned directly.
    /// </summary>
    public bool ManuallyResized {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "ManuallyResized");
      }
      set {
        bool dummy = false;
        set_ManuallyResized(value, dummy);
      }
    }

    public bool set_ManuallyResized(bool value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// Diagram is another IModelElement reference; as with Parent, no consistency with the other
    /// references is enforced here.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Diagram {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
      }
      set {
        bool dummy = false;
        set_Diagram(value, dummy);
      }
    }

    public bool set_Diagram(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// SymbolContent and SubSymbolsLayout are opaque strings to this class and are passed through
    /// without parsing.
    /// </summary>
    public string SymbolContent {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SymbolContent");
      }
      set {
        bool dummy = false;
        set_SymbolContent(value, dummy);
      }
    }

    public bool set_SymbolContent(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
      return validate ? ret : true;
    }

    public string SubSymbolsLayout {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SubSymbolsLayout");
      }
      set {
        bool dummy = false;
        set_SubSymbolsLayout(value, dummy);
      }
    }

    public bool set_SubSymbolsLayout(string value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
      return validate ? ret : true;
    }

    /// <summary>
    /// RelatedPosition is independent of Position. Writing one does not adjust the other through
    /// this class.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
      }
      set {
        bool dummy = false;
        set_RelatedPosition(value, dummy);
      }
    }

    /// <summary>
    /// As with every set_ method, a false from Writer reaches the caller only when validate is
    /// true.
    /// </summary>
    public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
      if (Writer == null)
        throw new NotSupportedException();
      bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
      return validate ? ret : true;
    }


    /// <summary>
    /// Collection properties have only a getter. The collection comes from Reader.GetCollection and
    /// is returned without a copy or wrapper from this class, so adding or removing members goes
    /// through that object. A null Reader throws, as it does for the scalar getters.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor { get {if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "ClonePredecessor");} }

    /// <summary>
    /// Each collection is fetched again on every access, so two reads of Constraints make two
    /// GetCollection calls.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Constraints { get {if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "Constraints");} }

    /// <summary>
    /// CloneSuccessor and ClonePredecessor use separate keys, and nothing in this class keeps them
    /// mirrored.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor { get {if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "CloneSuccessor");} }

    /// <summary>
    /// Output and input link symbols come from different keys; this class does not check an element
    /// in one against the other.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinkSymbols { get {if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "OutputLinkSymbols");} }

    /// <summary>
    /// Like the other collections, this one cannot be replaced through the class because there is
    /// no setter; only its contents can change.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinkSymbols { get {if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "InputLinkSymbols");} }

  }
}
