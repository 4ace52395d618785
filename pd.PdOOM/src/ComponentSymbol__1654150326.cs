/*
 * Exposes one component symbol's properties as typed C# members by forwarding every read and write
 * to the Reader and Writer this class inherits from AbstractModelElement, keyed by a property name
 * string. Each scalar property has a getter that calls Reader.GetProperty<T> with its key, and a
 * setter that calls the matching set_ method with validation off. The set_ methods pass the value
 * and flag to Writer.SetProperty<T> and return the Writer's answer only when validation was
 * requested. Five collection properties are read-only and come from Reader.GetCollection. Nothing
 * is cached, so every access goes back to Reader or Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Collections;
using System.Collections.Generic;

namespace pd.PdOOM
{
  /// <summary>
  /// The @ is C# verbatim-identifier syntax, so the type's name is ComponentSymbol__1654150326. The
  /// class declares no fields; all state lives behind Reader and Writer. An instance whose Reader
  /// is null fails on every read, and one whose Writer is null fails on every write, each with
  /// NotSupportedException rather than a default value.
  /// </summary>
  public class @ComponentSymbol__1654150326 : AbstractModelElement, IComponentSymbol
  {
    /// <summary>
    /// The literal "Name" is the only link between this member and the stored value. Renaming the
    /// C# property leaves the key unchanged, while editing the key changes which value is read and
    /// written.
    /// </summary>
    public string Name
    {
      get
      {
        // The null test comes before the call, so a missing Reader surfaces as
        // NotSupportedException instead of a NullReferenceException from Reader.GetProperty; every
        // getter in this class repeats this guard.
        if (Reader == null)
          throw new NotSupportedException();
        // Passing this as the first argument tells Reader which symbol to look in; the string key
        // then picks the property within it.
        return Reader.GetProperty<string>(this, "Name");
      }
      set
      {
        // don't validate
        bool validate = false;
        // Because the flag is false, any false result from Writer is thrown away, and code that
        // writes Name = x cannot tell whether the write was accepted; call set_Name(x, true) when
        // that answer matters.
        set_Name(value, validate);
      }
    }
    /// <summary>
    /// Writes through Writer.SetProperty&lt;string&gt; under "Name". Example: if Writer returns
    /// false, set_Name(v, true) returns false, but set_Name(v, false) returns true, because the
    /// Writer's result is passed on only when validate is true.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      // The caller's flag goes to Writer unchanged, so Writer and this method agree on whether the
      // write was validated.
      bool res = Writer.SetProperty<string>(this, "Name", value, validate);
      // The same flag also decides whether res is reported to the caller.
      if (validate)
        return res;
      // With validation off, the method reports success even when res is false; only an exception
      // signals failure on this path.
      return true;
    }
    /// <summary>
    /// Follows the same pattern as Name under the key "Code"; on IComponentSymbol, these two are
    /// the only properties marked [MasterValue].
    /// </summary>
    public string Code
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Code");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Code(value, validate);
      }
    }
    /// <summary>
    /// As with set_Name, the assignment form Code = x always gets true back from this method or an
    /// exception, never false.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "Code", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// Typed as IModelElement, so the getter returns whatever element Reader gives for "MetaClass"
    /// through GetProperty&lt;IModelElement&gt;, with no cast or type check in this class.
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_MetaClass(value, validate);
      }
    }
    /// <summary>
    /// The element reference is handed to Writer as it is; this method adds no handling for a null
    /// value, so that case is left to Writer.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// Parent, Folder, Package, Object and Diagram are each stored under their own key; nothing
    /// here keeps them consistent with one another.
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Parent(value, validate);
      }
    }
    /// <summary>
    /// This class updates no other property or collection when Parent changes; only the "Parent"
    /// key is written.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "DisplayName". Each access makes one Reader call, so reading it repeatedly
    /// in a loop repeats the lookup.
    /// </summary>
    public string DisplayName
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_DisplayName(value, validate);
      }
    }
    /// <summary>
    /// Same write path as set_Name, keyed "DisplayName".
    /// </summary>
    public bool set_DisplayName(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "ObjectType"; no parsing or mapping happens here.
    /// </summary>
    public string ObjectType
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_ObjectType(value, validate);
      }
    }
    /// <summary>
    /// Writes "ObjectType" through Writer; any refusal is visible only when validate is true.
    /// </summary>
    public bool set_ObjectType(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// Held as a string, not a DateTime. The getter returns whatever text Reader provides and does
    /// no parsing, so callers that need a date must parse it themselves.
    /// </summary>
    public string CreationDate
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_CreationDate(value, validate);
      }
    }
    /// <summary>
    /// Accepts any string. No date format is checked here; only Writer can refuse the value, and
    /// that refusal is seen only with validate true.
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "ModificationDate", with the same string-only handling as CreationDate.
    /// </summary>
    public string ModificationDate
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_ModificationDate(value, validate);
      }
    }
    /// <summary>
    /// Writing this does not touch CreationDate; the two keys are independent here.
    /// </summary>
    public bool set_ModificationDate(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "ClassName".
    /// </summary>
    public string ClassName
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_ClassName(value, validate);
      }
    }
    public bool set_ClassName(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// Element read under "Folder" through GetProperty&lt;IModelElement&gt;; the result may be any
    /// IModelElement the Reader returns.
    /// </summary>
    public IModelElement Folder
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Folder(value, validate);
      }
    }
    /// <summary>
    /// Writes the folder reference under "Folder" without checking its type.
    /// </summary>
    public bool set_Folder(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "ShortDescription".
    /// </summary>
    public string ShortDescription
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_ShortDescription(value, validate);
      }
    }
    public bool set_ShortDescription(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "ClassKind", separate from ClassName and ObjectType.
    /// </summary>
    public string ClassKind
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_ClassKind(value, validate);
      }
    }
    public bool set_ClassKind(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "ObjectLocation".
    /// </summary>
    public string ObjectLocation
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_ObjectLocation(value, validate);
      }
    }
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under the key "UOL", used exactly as spelled.
    /// </summary>
    public string UOL
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "UOL");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_UOL(value, validate);
      }
    }
    public bool set_UOL(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "UOL", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "IconPicture"; it is independent of IconMode and the picture ID and file
    /// properties below.
    /// </summary>
    public string IconPicture
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_IconPicture(value, validate);
      }
    }
    public bool set_IconPicture(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// Element read under "Package"; like Folder, it is a plain reference and not validated here.
    /// </summary>
    public IModelElement Package
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Package");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Package(value, validate);
      }
    }
    public bool set_Package(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// Element read under the key "Object".
    /// </summary>
    public IModelElement Object
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Object");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Object(value, validate);
      }
    }
    public bool set_Object(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read through GetProperty&lt;int&gt;. Unlike the string and element properties, this
    /// getter cannot return null, whatever Reader stores.
    /// </summary>
    public int Height
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "Height");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Height(value, validate);
      }
    }
    /// <summary>
    /// Example: set_Height(40, false) returns true even if Writer rejects 40, while set_Height(40,
    /// true) returns Writer's own answer. No range check is made here, so 0 and negative numbers
    /// reach Writer unchanged.
    /// </summary>
    public bool set_Height(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "Height", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "Width", with the same non-nullable result as Height.
    /// </summary>
    public int Width
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "Width");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Width(value, validate);
      }
    }
    /// <summary>
    /// No check ties Width to Height, Size or Rect in this class; each is written under its own
    /// key.
    /// </summary>
    public bool set_Width(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "Width", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "IconMode", taken as is with no mapping to named values.
    /// </summary>
    public int IconMode
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "IconMode");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_IconMode(value, validate);
      }
    }
    public bool set_IconMode(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "IconMode", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// The type is spelled in full because both System and Sybase.Modeling.NMap.Runtime are
    /// imported and each has a type named Tuple, so a bare Tuple would be an ambiguous reference
    /// and would not compile.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple Rect
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Rect(value, validate);
      }
    }
    /// <summary>
    /// Writes the Tuple under "Rect"; Position and Size are not recalculated from it here.
    /// </summary>
    public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A bool read through GetProperty&lt;bool&gt;, so a missing Reader is the only way this getter
    /// fails.
    /// </summary>
    public bool Shadow
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Shadow");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Shadow(value, validate);
      }
    }
    /// <summary>
    /// Writes "Shadow" only; ShadowStyle and ShadowColor are separate keys and stay as they were.
    /// </summary>
    public bool set_Shadow(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<bool>(this, "Shadow", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A bool read under "AutoAdjustToText".
    /// </summary>
    public bool AutoAdjustToText
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "AutoAdjustToText");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_AutoAdjustToText(value, validate);
      }
    }
    public bool set_AutoAdjustToText(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// Held as a string, not a numeric flag set; no bits are decoded or combined here.
    /// </summary>
    public string Flags
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Flags");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Flags(value, validate);
      }
    }
    public bool set_Flags(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "Flags", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A Tuple read under "Position"; the type is fully qualified for the same ambiguity reason as
    /// Rect.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple Position
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Position(value, validate);
      }
    }
    public bool set_Position(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// Size is stored under its own key, separate from Height, Width and Rect, so writing one
    /// through this class leaves the others unchanged.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple Size
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Size(value, validate);
      }
    }
    /// <summary>
    /// Writes "Size" through Writer; no aspect rule such as KeepAspect is applied here.
    /// </summary>
    public bool set_Size(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A bool read under "Hidden".
    /// </summary>
    public bool Hidden
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Hidden");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Hidden(value, validate);
      }
    }
    public bool set_Hidden(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<bool>(this, "Hidden", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A bool read under "Protected"; this class does not consult it before any write, so every
    /// setter still forwards to Writer.
    /// </summary>
    public bool Protected
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Protected");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Protected(value, validate);
      }
    }
    public bool set_Protected(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<bool>(this, "Protected", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "ShadowStyle".
    /// </summary>
    public int ShadowStyle
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "ShadowStyle");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_ShadowStyle(value, validate);
      }
    }
    public bool set_ShadowStyle(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// Colors are plain ints; no packing, unpacking or conversion to a color type happens in this
    /// class.
    /// </summary>
    public int LineColor
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "LineColor");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_LineColor(value, validate);
      }
    }
    public bool set_LineColor(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "LineColor", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "DashStyle".
    /// </summary>
    public int DashStyle
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "DashStyle");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_DashStyle(value, validate);
      }
    }
    public bool set_DashStyle(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "DashStyle", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "LineWidth"; it is not tied to DashStyle or LineColor here.
    /// </summary>
    public int LineWidth
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "LineWidth");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_LineWidth(value, validate);
      }
    }
    public bool set_LineWidth(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "LineWidth", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int color read under "FillColor".
    /// </summary>
    public int FillColor
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "FillColor");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_FillColor(value, validate);
      }
    }
    public bool set_FillColor(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "FillColor", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int color read under "ShadowColor".
    /// </summary>
    public int ShadowColor
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "ShadowColor");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_ShadowColor(value, validate);
      }
    }
    public bool set_ShadowColor(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A single string read under "FontList"; nothing here splits it into separate fonts.
    /// </summary>
    public string FontList
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "FontList");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_FontList(value, validate);
      }
    }
    public bool set_FontList(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "FontList", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "BrushStyle".
    /// </summary>
    public int BrushStyle
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "BrushStyle");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_BrushStyle(value, validate);
      }
    }
    public bool set_BrushStyle(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "GradientFillMode"; the end color is a separate key, GradientEndColor.
    /// </summary>
    public int GradientFillMode
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "GradientFillMode");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_GradientFillMode(value, validate);
      }
    }
    public bool set_GradientFillMode(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "CustomPictureType".
    /// </summary>
    public int CustomPictureType
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomPictureType");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_CustomPictureType(value, validate);
      }
    }
    public bool set_CustomPictureType(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "CustomTextMode".
    /// </summary>
    public int CustomTextMode
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomTextMode");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_CustomTextMode(value, validate);
      }
    }
    public bool set_CustomTextMode(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "BackgroundPictureID"; it is separate from BackgroundPictureFile, and this
    /// class does not sync the two.
    /// </summary>
    public string BackgroundPictureID
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "BackgroundPictureID");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_BackgroundPictureID(value, validate);
      }
    }
    public bool set_BackgroundPictureID(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "CustomPictureID".
    /// </summary>
    public string CustomPictureID
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CustomPictureID");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_CustomPictureID(value, validate);
      }
    }
    public bool set_CustomPictureID(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "BackgroundPictureFile"; no file is opened or checked here, only the text
    /// is stored.
    /// </summary>
    public string BackgroundPictureFile
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "BackgroundPictureFile");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_BackgroundPictureFile(value, validate);
      }
    }
    public bool set_BackgroundPictureFile(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "CustomPictureFile", handled the same way as the background file.
    /// </summary>
    public string CustomPictureFile
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CustomPictureFile");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_CustomPictureFile(value, validate);
      }
    }
    public bool set_CustomPictureFile(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "CustomShapeType".
    /// </summary>
    public int CustomShapeType
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomShapeType");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_CustomShapeType(value, validate);
      }
    }
    public bool set_CustomShapeType(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A single string, not a collection; any structure inside it is not parsed in this class.
    /// </summary>
    public string SubObjects
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SubObjects");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_SubObjects(value, validate);
      }
    }
    public bool set_SubObjects(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "SubObjects", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int color read under "GradientEndColor".
    /// </summary>
    public int GradientEndColor
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "GradientEndColor");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_GradientEndColor(value, validate);
      }
    }
    public bool set_GradientEndColor(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// An int read under "PictureFillMode".
    /// </summary>
    public int PictureFillMode
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<int>(this, "PictureFillMode");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_PictureFillMode(value, validate);
      }
    }
    public bool set_PictureFillMode(int value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A bool read under "Transparent".
    /// </summary>
    public bool Transparent
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Transparent");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Transparent(value, validate);
      }
    }
    public bool set_Transparent(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<bool>(this, "Transparent", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A bool read under "KeepAspect"; storing it here does not change Size or Rect.
    /// </summary>
    public bool KeepAspect
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepAspect");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_KeepAspect(value, validate);
      }
    }
    public bool set_KeepAspect(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A bool read under "KeepCenter".
    /// </summary>
    public bool KeepCenter
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepCenter");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_KeepCenter(value, validate);
      }
    }
    public bool set_KeepCenter(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A bool read under "KeepSize".
    /// </summary>
    public bool KeepSize
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepSize");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_KeepSize(value, validate);
      }
    }
    public bool set_KeepSize(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A bool read under "ManuallyResized"; it is not set automatically when Size or Rect is
    /// written through this class.
    /// </summary>
    public bool ManuallyResized
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "ManuallyResized");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_ManuallyResized(value, validate);
      }
    }
    public bool set_ManuallyResized(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// Element read under "Diagram", independent of Parent and Folder.
    /// </summary>
    public IModelElement Diagram
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Diagram");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_Diagram(value, validate);
      }
    }
    public bool set_Diagram(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "SymbolContent".
    /// </summary>
    public string SymbolContent
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SymbolContent");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_SymbolContent(value, validate);
      }
    }
    public bool set_SymbolContent(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// String read under "SubSymbolsLayout".
    /// </summary>
    public string SubSymbolsLayout
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SubSymbolsLayout");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_SubSymbolsLayout(value, validate);
      }
    }
    public bool set_SubSymbolsLayout(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// A Tuple read under "RelatedPosition", kept apart from Position.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
      }
      set
      {
        // don't validate
        bool validate = false;
        set_RelatedPosition(value, validate);
      }
    }
    /// <summary>
    /// Writes "RelatedPosition" only; Position is left unchanged.
    /// </summary>
    public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool res = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
      if (validate)
        return res;
      return true;
    }
    /// <summary>
    /// This property is get-only. GetCollection is called without a type argument and its result is
    /// returned as ICollection&lt;IModelElement&gt;, so this class has no way to replace the
    /// collection as a whole.
    /// </summary>
    public ICollection<IModelElement> ClonePredecessor
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "ClonePredecessor");
      }
    }
    /// <summary>
    /// The collection read under "Constraints", fetched anew from Reader on each access.
    /// </summary>
    public ICollection<IModelElement> Constraints
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "Constraints");
      }
    }
    /// <summary>
    /// Read under "CloneSuccessor"; it is a separate key from ClonePredecessor and not kept in step
    /// with it here.
    /// </summary>
    public ICollection<IModelElement> CloneSuccessor
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "CloneSuccessor");
      }
    }
    /// <summary>
    /// The collection read under "OutputLinkSymbols".
    /// </summary>
    public ICollection<IModelElement> OutputLinkSymbols
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "OutputLinkSymbols");
      }
    }
    /// <summary>
    /// The collection read under "InputLinkSymbols", independent of OutputLinkSymbols in this
    /// class.
    /// </summary>
    public ICollection<IModelElement> InputLinkSymbols
    {
      get
      {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "InputLinkSymbols");
      }
    }
  }
}
