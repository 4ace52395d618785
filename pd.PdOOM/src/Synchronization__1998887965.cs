/*
 * Presents one element of the Synchronization domain class as typed C# properties that keep no
 * state of their own. Every read is passed by property name to the inherited Reader, and every
 * write goes to the inherited Writer. Scalar and reference values come in pairs: a property whose
 * setter calls the matching set_ method with validation off, and the set_ method, which lets a
 * caller ask for validation and receive its result. Collection values have only a getter, which
 * asks the Reader for the named collection. An instance with a Reader but no Writer can be read,
 * but any write throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Sybase;
using Sybase.Modeling;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
/// <summary>
/// The attribute gives this class the domain name Synchronization and the full name
/// pd.PdOOM.Synchronization, which differ from its C# name. The class declares no fields, so Reader
/// and Writer, used without declaration, must be inherited from AbstractModelElement.
/// </summary>
[DomainClass(Name="Synchronization", FullName="pd.PdOOM.Synchronization")]
public class Synchronization__1998887965 : AbstractModelElement, pd.PdOOM.ISynchronization {
  /// <summary>
  /// Reads and writes use the key "ObjectID". That string literal is the only link between this
  /// member and the stored value. Renaming the C# property leaves the key unchanged, and the
  /// compiler will not catch a misspelled literal.
  /// </summary>
  public System.String ObjectID
  {
    get
    {
      // The null check runs on every read rather than once at construction, so the outcome depends
      // on the Reader present at the moment of the call.
      if (Reader == null) {
        // The exception has no message. Only the stack trace shows which property was accessed
        // without a Reader.
        throw new global::System.NotSupportedException();
      }
      // Nothing is cached. Two reads in a row each call the Reader, so the second read sees any
      // write made between them.
      return Reader.GetProperty<System.String>(this, "ObjectID");
    }
    set
    {
      // Plain assignment always skips validation. A caller who needs to know whether the value was
      // accepted must call set_ObjectID with true instead.
      global::System.Boolean validate = false;
      // The bool result is dropped. With validate set to false it is always true, so no
      // information is lost.
      set_ObjectID(value , validate);
    }
  }
  /// <summary>
  /// Returns the Writer's verdict only when validate is true. For example, if SetProperty returns
  /// false, set_ObjectID(x, true) returns false, while set_ObjectID(x, false) returns true.
  /// </summary>
  public System.Boolean set_ObjectID(System.String value, System.Boolean validate)
  {
    // Writer is checked before the value is passed on. With no Writer the value is never handed
    // over, and the caller gets NotSupportedException instead of false.
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    // The validate flag is forwarded unchanged, so SetProperty is called in both modes. Only the
    // handling of its result differs.
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
    if (validate) {
      return valid;
    } else {
      // True here means only that the call reached the Writer without throwing. It does not mean
      // the value passed any check.
      return true;
    }
  }
  /// <summary>
  /// Same read and write pattern as ObjectID, under the key "Name".
  /// </summary>
  public System.String Name
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      // Null is not filtered here. Whatever the Reader returns for "Name", including null, reaches
      // the caller unchanged.
      return Reader.GetProperty<System.String>(this, "Name");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Name(value , validate);
    }
  }
  /// <summary>
  /// Like every set_ method in this class, it throws when Writer is null and reports validity only
  /// when asked. A null value is forwarded as is.
  /// </summary>
  public System.Boolean set_Name(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "Name", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Stored under "Code", separate from "Name". Setting one through this class does not write the
  /// other.
  /// </summary>
  public System.String Code
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "Code");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Code(value , validate);
    }
  }
  /// <summary>
  /// Same contract as set_Name, under the key "Code".
  /// </summary>
  public System.Boolean set_Code(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "Code", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// A reference property. Its value is an IModelElement, read and written through the same generic
  /// calls with IModelElement as the type argument instead of String.
  /// </summary>
  public IModelElement MetaClass
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<IModelElement>(this, "MetaClass");
    }
    set
    {
      global::System.Boolean validate = false;
      set_MetaClass(value , validate);
    }
  }
  /// <summary>
  /// Passes the element reference itself to the Writer. This class does not check that the element
  /// belongs to the same model as this one.
  /// </summary>
  public System.Boolean set_MetaClass(IModelElement value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Reference under the key "Parent". Assignment here goes through set_Parent with validation off,
  /// so the setter cannot tell the caller whether the Writer accepted the value.
  /// </summary>
  public IModelElement Parent
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<IModelElement>(this, "Parent");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Parent(value , validate);
    }
  }
  public System.Boolean set_Parent(IModelElement value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// This class puts no read-only limit on the property. Any restriction on writing "DisplayName"
  /// would come from the Writer, not from here.
  /// </summary>
  public System.String DisplayName
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "DisplayName");
    }
    set
    {
      global::System.Boolean validate = false;
      set_DisplayName(value , validate);
    }
  }
  public System.Boolean set_DisplayName(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "ObjectType". It is read and written exactly as the other String
  /// properties are.
  /// </summary>
  public System.String ObjectType
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "ObjectType");
    }
    set
    {
      global::System.Boolean validate = false;
      set_ObjectType(value , validate);
    }
  }
  public System.Boolean set_ObjectType(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// A date held as a String. The getter returns the Reader's text unparsed and the setter passes
  /// text through unchanged, so callers must parse or format it themselves.
  /// </summary>
  public System.String CreationDate
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "CreationDate");
    }
    set
    {
      global::System.Boolean validate = false;
      set_CreationDate(value , validate);
    }
  }
  public System.Boolean set_CreationDate(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "Creator". This class does not fill it in when the element is created.
  /// </summary>
  public System.String Creator
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "Creator");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Creator(value , validate);
    }
  }
  public System.Boolean set_Creator(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "Creator", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Held as a String like CreationDate. This class does not update it when other properties
  /// change; every property writes only its own key.
  /// </summary>
  public System.String ModificationDate
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "ModificationDate");
    }
    set
    {
      global::System.Boolean validate = false;
      set_ModificationDate(value , validate);
    }
  }
  public System.Boolean set_ModificationDate(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "Modifier". Writes to other properties do not set it here.
  /// </summary>
  public System.String Modifier
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "Modifier");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Modifier(value , validate);
    }
  }
  public System.Boolean set_Modifier(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// A separate key from ModificationDate. This class does not derive one from the other, so each
  /// must be read on its own.
  /// </summary>
  public System.String OverallModificationDate
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "OverallModificationDate");
    }
    set
    {
      global::System.Boolean validate = false;
      set_OverallModificationDate(value , validate);
    }
  }
  public System.Boolean set_OverallModificationDate(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "ClassName". It is independent of the C# type name of this class.
  /// </summary>
  public System.String ClassName
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "ClassName");
    }
    set
    {
      global::System.Boolean validate = false;
      set_ClassName(value , validate);
    }
  }
  public System.Boolean set_ClassName(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Reference under the key "Folder". Assigning it changes only that key and does not touch Parent
  /// or Package here.
  /// </summary>
  public IModelElement Folder
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<IModelElement>(this, "Folder");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Folder(value , validate);
    }
  }
  public System.Boolean set_Folder(IModelElement value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "ShortDescription". No length limit is applied in this class.
  /// </summary>
  public System.String ShortDescription
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "ShortDescription");
    }
    set
    {
      global::System.Boolean validate = false;
      set_ShortDescription(value , validate);
    }
  }
  public System.Boolean set_ShortDescription(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "ClassKind". Values pass through without any check against a fixed set.
  /// </summary>
  public System.String ClassKind
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "ClassKind");
    }
    set
    {
      global::System.Boolean validate = false;
      set_ClassKind(value , validate);
    }
  }
  public System.Boolean set_ClassKind(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "ObjectLocation". It is read and written through the same Reader and
  /// Writer calls as the other strings.
  /// </summary>
  public System.String ObjectLocation
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "ObjectLocation");
    }
    set
    {
      global::System.Boolean validate = false;
      set_ObjectLocation(value , validate);
    }
  }
  public System.Boolean set_ObjectLocation(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "UOL". It follows the same null checks and validation handling as every
  /// other scalar property.
  /// </summary>
  public System.String UOL
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "UOL");
    }
    set
    {
      global::System.Boolean validate = false;
      set_UOL(value , validate);
    }
  }
  public System.Boolean set_UOL(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "UOL", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "IconPicture". No decoding or loading of its content takes place here.
  /// </summary>
  public System.String IconPicture
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "IconPicture");
    }
    set
    {
      global::System.Boolean validate = false;
      set_IconPicture(value , validate);
    }
  }
  public System.Boolean set_IconPicture(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Reference under the key "Package". This class keeps it apart from Folder and Parent.
  /// </summary>
  public IModelElement Package
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<IModelElement>(this, "Package");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Package(value , validate);
    }
  }
  public System.Boolean set_Package(IModelElement value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// A single String under "DependenciesText". This class does not build it from the dependency
  /// collections further down.
  /// </summary>
  public System.String DependenciesText
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "DependenciesText");
    }
    set
    {
      global::System.Boolean validate = false;
      set_DependenciesText(value , validate);
    }
  }
  public System.Boolean set_DependenciesText(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "Preview". This class neither computes it nor refreshes it.
  /// </summary>
  public System.String Preview
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "Preview");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Preview(value , validate);
    }
  }
  public System.Boolean set_Preview(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "Preview", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// A single String, not a collection. Any list structure inside it is neither split nor joined
  /// here.
  /// </summary>
  public System.String KeywordList
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "KeywordList");
    }
    set
    {
      global::System.Boolean validate = false;
      set_KeywordList(value , validate);
    }
  }
  public System.Boolean set_KeywordList(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "KeywordList", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "Comment". It is unrelated to Description and Annotation in this class.
  /// </summary>
  public System.String Comment
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "Comment");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Comment(value , validate);
    }
  }
  public System.Boolean set_Comment(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "Comment", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Reference under the key "GenerationOrigin". It is stored and returned without any check.
  /// </summary>
  public IModelElement GenerationOrigin
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
    }
    set
    {
      global::System.Boolean validate = false;
      set_GenerationOrigin(value , validate);
    }
  }
  public System.Boolean set_GenerationOrigin(IModelElement value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "History". This class does not append to it when other properties are
  /// written.
  /// </summary>
  public System.String History
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "History");
    }
    set
    {
      global::System.Boolean validate = false;
      set_History(value , validate);
    }
  }
  public System.Boolean set_History(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "History", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Stereotype (a String) and StereotypeObject (an IModelElement) use separate keys. Writing one
  /// through this class does not write the other.
  /// </summary>
  public System.String Stereotype
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "Stereotype");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Stereotype(value , validate);
    }
  }
  public System.Boolean set_Stereotype(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Reference under the key "StereotypeObject". Same reference pattern as Parent.
  /// </summary>
  public IModelElement StereotypeObject
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
    }
    set
    {
      global::System.Boolean validate = false;
      set_StereotypeObject(value , validate);
    }
  }
  public System.Boolean set_StereotypeObject(IModelElement value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Reference under the key "Model". This class does not compare it with the Reader or Writer it
  /// uses.
  /// </summary>
  public IModelElement Model
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<IModelElement>(this, "Model");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Model(value , validate);
    }
  }
  public System.Boolean set_Model(IModelElement value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "MetaClassStereotype". It is kept apart from Stereotype here.
  /// </summary>
  public System.String MetaClassStereotype
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
    }
    set
    {
      global::System.Boolean validate = false;
      set_MetaClassStereotype(value , validate);
    }
  }
  public System.Boolean set_MetaClassStereotype(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Reference counterpart of MetaClassStereotype, with its own key. This class does not keep the
  /// two in step.
  /// </summary>
  public IModelElement MetaClassStereotypeObject
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
    }
    set
    {
      global::System.Boolean validate = false;
      set_MetaClassStereotypeObject(value , validate);
    }
  }
  public System.Boolean set_MetaClassStereotypeObject(IModelElement value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Reference under the key "Transformation". Same getter and set_ contract as the other
  /// references.
  /// </summary>
  public IModelElement Transformation
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<IModelElement>(this, "Transformation");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Transformation(value , validate);
    }
  }
  public System.Boolean set_Transformation(IModelElement value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// Held as a String, not as a number or TimeSpan. No parsing or range check is done here.
  /// </summary>
  public System.String Timeout
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "Timeout");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Timeout(value , validate);
    }
  }
  public System.Boolean set_Timeout(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "Timeout", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// The only Int32 property. Because Int32 is a value type, this getter, unlike the String and
  /// reference getters, can never return null.
  /// </summary>
  public System.Int32 Type
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.Int32>(this, "Type");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Type(value , validate);
    }
  }
  /// <summary>
  /// Passes the int value to SetProperty&lt;Int32&gt;. For example, set_Type(3, true) returns
  /// SetProperty's result, while set_Type(3, false) returns true.
  /// </summary>
  public System.Boolean set_Type(System.Int32 value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.Int32>(this, "Type", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "Description". It is separate from ShortDescription, so each must be set
  /// on its own.
  /// </summary>
  public System.String Description
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "Description");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Description(value , validate);
    }
  }
  public System.Boolean set_Description(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "Description", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// String under the key "Annotation". Writing it here does not change Annotated.
  /// </summary>
  public System.String Annotation
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "Annotation");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Annotation(value , validate);
    }
  }
  public System.Boolean set_Annotation(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "Annotation", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// A Boolean under its own key. Nothing in this class ties it to the Annotation text, so setting
  /// Annotation leaves it as it was.
  /// </summary>
  public System.Boolean Annotated
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.Boolean>(this, "Annotated");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Annotated(value , validate);
    }
  }
  /// <summary>
  /// Same contract as the String set_ methods, with Boolean as the value type.
  /// </summary>
  public System.Boolean set_Annotated(System.Boolean value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.Boolean>(this, "Annotated", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// A single source element under "SourceReplication". It is read independently of Replica and
  /// TargetReplications.
  /// </summary>
  public IModelElement SourceReplication
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<IModelElement>(this, "SourceReplication");
    }
    set
    {
      global::System.Boolean validate = false;
      set_SourceReplication(value , validate);
    }
  }
  public System.Boolean set_SourceReplication(IModelElement value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// A Boolean under the key "Replica". This class reads it from its own key rather than deriving
  /// it from whether SourceReplication is set.
  /// </summary>
  public System.Boolean Replica
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.Boolean>(this, "Replica");
    }
    set
    {
      global::System.Boolean validate = false;
      set_Replica(value , validate);
    }
  }
  public System.Boolean set_Replica(System.Boolean value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// A single String under "ExtendedAttributesText". It is passed through without parsing.
  /// </summary>
  public System.String ExtendedAttributesText
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
    }
    set
    {
      global::System.Boolean validate = false;
      set_ExtendedAttributesText(value , validate);
    }
  }
  public System.Boolean set_ExtendedAttributesText(System.String value, System.Boolean validate)
  {
    if (Writer == null) {
      throw new global::System.NotSupportedException();
    }
    global::System.Boolean valid = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
    if (validate) {
      return valid;
    } else {
      return true;
    }
  }
  /// <summary>
  /// From here on the properties are collections with getters only. They call Reader.GetCollection
  /// without a type argument, and each is typed ICollection&lt;IModelElement&gt;.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> RelatedTerms
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      // Returns the object GetCollection yields. This class neither copies nor wraps it, so the
      // caller receives exactly what the Reader provides.
      return Reader.GetCollection(this, "RelatedTerms");
    }

  }
  /// <summary>
  /// Has no setter, so this property offers no way to replace the collection under
  /// "RelatedCodeTerms".
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      // Each get calls GetCollection again. This class keeps no reference to an earlier result.
      return Reader.GetCollection(this, "RelatedCodeTerms");
    }

  }
  /// <summary>
  /// Read-only collection under the key "AttachedRules". Like every collection getter, it throws
  /// when Reader is null.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> AttachedRules
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "AttachedRules");
    }

  }
  /// <summary>
  /// Collection under "RelatedDiagrams". It is fetched separately from ObjectsInRelatedDiagrams.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "RelatedDiagrams");
    }

  }
  /// <summary>
  /// Collection under the key "AttachedRequirements". It follows the same get-only pattern as the
  /// others.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "AttachedRequirements");
    }

  }
  /// <summary>
  /// Collection under "RelatedNameTerms". It is not built here from RelatedTerms or
  /// RelatedCodeTerms.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "RelatedNameTerms");
    }

  }
  /// <summary>
  /// Collection under the key "ExtendedInverseCollections". It is fetched like the other
  /// collections.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "ExtendedInverseCollections");
    }

  }
  /// <summary>
  /// Its own key, read from the Reader directly. This class does not gather these elements from
  /// RelatedDiagrams.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
    }

  }
  /// <summary>
  /// Collection under "ExtendedDependencies". It is kept apart from ExtendedInfluences.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "ExtendedDependencies");
    }

  }
  /// <summary>
  /// Collection under the key "ExtendedInfluences". It has the same getter-only contract.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "ExtendedInfluences");
    }

  }
  /// <summary>
  /// Collection under the key "DiagramContainers". It is read without filtering.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> DiagramContainers
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "DiagramContainers");
    }

  }
  /// <summary>
  /// Input and output flows use separate keys, so getting an element's flows in both directions
  /// takes two reads.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> InputFlows
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "InputFlows");
    }

  }
  /// <summary>
  /// Collection under the key "OutputFlows". It is the counterpart of InputFlows.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> OutputFlows
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "OutputFlows");
    }

  }
  /// <summary>
  /// Fetched under its own key rather than assembled here from ExtendedDependencies or any other
  /// collection.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> AllDependencies
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "AllDependencies");
    }

  }
  /// <summary>
  /// Collection under the key "ExternalImportLinks". It is kept apart from ExternalExportLinks.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "ExternalImportLinks");
    }

  }
  /// <summary>
  /// Collection under the key "ExternalExportLinks". Same get-only pattern.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "ExternalExportLinks");
    }

  }
  /// <summary>
  /// Collection under the key "InputExtendedLinks". It is separate from InputLinks.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "InputExtendedLinks");
    }

  }
  /// <summary>
  /// Collection under the key "OutputExtendedLinks". It is separate from OutputLinks.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "OutputExtendedLinks");
    }

  }
  /// <summary>
  /// Collection under the key "InputLinks". It is read without merging in the extended links.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> InputLinks
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "InputLinks");
    }

  }
  /// <summary>
  /// Collection under the key "OutputLinks". It is the counterpart of InputLinks.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> OutputLinks
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "OutputLinks");
    }

  }
  /// <summary>
  /// Collection under the key "RelatedArtifacts". It follows the same getter contract.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "RelatedArtifacts");
    }

  }
  /// <summary>
  /// Its own key. This class does not merge ExternalImportLinks and ExternalExportLinks to produce
  /// it.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "ExternalImportExportLinks");
    }

  }
  /// <summary>
  /// Outgoing and incoming traceability links use separate keys, so each direction needs its own
  /// read.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
    }

  }
  /// <summary>
  /// Collection under the key "IncomingTraceabilityLinks". It is the counterpart of
  /// OutgoingTraceabilityLinks.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "IncomingTraceabilityLinks");
    }

  }
  /// <summary>
  /// Collection under the key "TransientGenerationDependencies". It is fetched like the rest, with
  /// no filtering here.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "TransientGenerationDependencies");
    }

  }
  /// <summary>
  /// Collection under the key "Symbols". Same get-only, Reader-required pattern.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> Symbols
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "Symbols");
    }

  }
  /// <summary>
  /// Collection under "LinkShortcuts". It is kept apart from Shortcuts.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "LinkShortcuts");
    }

  }
  /// <summary>
  /// Collection under the key "Shortcuts". It follows the same getter contract as LinkShortcuts.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> Shortcuts
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "Shortcuts");
    }

  }
  /// <summary>
  /// A collection, whereas SourceReplication is a single element. This class does not link the two.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> TargetReplications
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "TargetReplications");
    }

  }
  /// <summary>
  /// Last collection, under the key "AnalysisObjects". Like every collection getter, it throws when
  /// Reader is null and otherwise returns the Reader's collection unchanged.
  /// </summary>
  public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
  {
    get
    {
      if (Reader == null) {
        throw new global::System.NotSupportedException();
      }
      return Reader.GetCollection(this, "AnalysisObjects");
    }

  }}

}
