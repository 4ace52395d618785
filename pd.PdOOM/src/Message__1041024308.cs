/*
 * Presents one model element's properties as typed C# members, though the values are not kept in
 * fields of this class. They are held behind the inherited Reader and Writer objects. Each scalar
 * getter asks Reader for the value stored under a string key that spells the property name. Each
 * scalar setter forwards to a matching set_ method, which hands the value and a validate flag to
 * Writer. Relationship lists are read-only properties that fetch a collection from Reader on every
 * access. The class holds no state of its own, and any accessor throws NotSupportedException when
 * the object it needs is null.
 */
using System;

using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;



namespace pd.PdOOM 

{

  /// <summary>
  /// The attribute records the domain name Message and the full name pd.PdOOM.Message, which differ
  /// from the C# class name with its numeric suffix. Renaming the class leaves these two strings
  /// unchanged, and editing them does not rename the class, so the two must be kept apart when
  /// matching one to the other.
  /// </summary>
  [DomainClass(Name="Message", FullName="pd.PdOOM.Message")]
  public class Message__1041024308: AbstractModelElement, IMessage

  {

    /// <summary>
    /// Every scalar property has this shape: a virtual getter that reads through Reader and a
    /// virtual setter that delegates to set_ObjectID with validation off. Because set_ObjectID is
    /// virtual and the setter calls it, overriding set_ObjectID in a subclass also changes what
    /// assigning this property does. Overriding only the property setter leaves direct set_ObjectID
    /// calls untouched.
    /// </summary>
    public virtual string ObjectID
    {
      // Reader is checked before use, so an element without a reader fails with
      // NotSupportedException rather than a NullReferenceException. The result is whatever Reader
      // returns for the key. Nothing is cached, so two reads in a row each go to Reader.
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectID"); }
      // Assigning the property always passes validate as false, and the bool from set_ObjectID is
      // discarded. A caller who needs to know whether Writer accepted the value must call
      // set_ObjectID directly with validate true.
      set { bool validate = false; set_ObjectID(value, validate); }
    }

    /// <summary>
    /// Writes the value and reports success. With validate true, the result is exactly what
    /// Writer.SetProperty returned; with validate false, the result is forced to true. Example: if
    /// Writer.SetProperty returns false, set_ObjectID(v, true) returns false, while set_ObjectID(v,
    /// false) returns true.
    /// </summary>
    public virtual  bool set_ObjectID(string value, bool validate)
    {
      // The Writer check comes before any write, so when it throws, this call has sent nothing and
      // has changed nothing.
      if ( Writer == null ) throw new NotSupportedException();
      // The string key is the only link between this member and the stored value. A misspelt key
      // still compiles, but it reads or writes a different key, so a property renamed here must
      // keep its string in step.
      bool toReturn = Writer.SetProperty(this, "ObjectID", value, validate);
      // Writer is called whichever way validate is set, and it also receives the flag. The flag
      // only decides here whether Writer's answer reaches the caller.
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Name and Code are separate string keys. Nothing in this class ties one to the other, so
    /// setting Name leaves Code as Reader reports it.
    /// </summary>
    public virtual string Name
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Name"); }
      set { bool validate = false; set_Name(value, validate); }
    }

    public virtual  bool set_Name(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      // The value, including null or an empty string, goes to Writer unchecked. Whether such a
      // name is accepted is decided entirely inside Writer.
      bool toReturn = Writer.SetProperty(this, "Name", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string Code
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Code"); }
      set { bool validate = false; set_Code(value, validate); }
    }

    /// <summary>
    /// Like every set_ method here, this one can be called with validate true to get Writer's
    /// verdict. The Code property setter never does so.
    /// </summary>
    public virtual  bool set_Code(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Code", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Reference-valued properties such as MetaClass pass IModelElement as the type argument, so
    /// Reader returns another model element rather than text. The getter does no cast and no null
    /// check on what comes back, so callers should expect null when Reader gives it.
    /// </summary>
    public virtual IModelElement MetaClass
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "MetaClass"); }
      set { bool validate = false; set_MetaClass(value, validate); }
    }

    public virtual  bool set_MetaClass(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      // Any IModelElement, or null, is handed to Writer as is. This method does not check that the
      // element belongs to the same model or is of a fitting kind.
      bool toReturn = Writer.SetProperty(this, "MetaClass", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Parent has its own key and is not derived here from Folder, Package or Model. These four
    /// references are read independently and written through their own set_ methods.
    /// </summary>
    public virtual IModelElement Parent
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Parent"); }
      set { bool validate = false; set_Parent(value, validate); }
    }

    /// <summary>
    /// Changing Parent here is a single Writer call and nothing else. Any knock-on change to
    /// Folder, Package or the parent's collections can only come from Writer, since this method
    /// makes no other call.
    /// </summary>
    public virtual  bool set_Parent(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Parent", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// DisplayName has a setter like every scalar property in this class, and no read-only variant
    /// is offered. Whether a write is honoured is up to Writer, and with validate false the caller
    /// cannot tell.
    /// </summary>
    public virtual string DisplayName
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "DisplayName"); }
      set { bool validate = false; set_DisplayName(value, validate); }
    }

    public virtual  bool set_DisplayName(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "DisplayName", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// ObjectType is returned as plain text from Reader. Callers comparing it should do so as
    /// strings, since no enum or conversion sits in between.
    /// </summary>
    public virtual string ObjectType
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectType"); }
      set { bool validate = false; set_ObjectType(value, validate); }
    }

    public virtual  bool set_ObjectType(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "ObjectType", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Date values such as CreationDate are typed string. Callers receive text and must parse it
    /// themselves, because no conversion to DateTime happens in this class.
    /// </summary>
    public virtual string CreationDate
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CreationDate"); }
      set { bool validate = false; set_CreationDate(value, validate); }
    }

    public virtual  bool set_CreationDate(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "CreationDate", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Creator and Modifier are independent string keys. Writing one through this class never
    /// updates the other.
    /// </summary>
    public virtual string Creator
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Creator"); }
      set { bool validate = false; set_Creator(value, validate); }
    }

    public virtual  bool set_Creator(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Creator", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// ModificationDate and OverallModificationDate are separate keys. Reading one never consults
    /// the other here, so the two can disagree if written separately.
    /// </summary>
    public virtual string ModificationDate
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ModificationDate"); }
      set { bool validate = false; set_ModificationDate(value, validate); }
    }

    public virtual  bool set_ModificationDate(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "ModificationDate", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string Modifier
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Modifier"); }
      set { bool validate = false; set_Modifier(value, validate); }
    }

    public virtual  bool set_Modifier(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Modifier", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string OverallModificationDate
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "OverallModificationDate"); }
      set { bool validate = false; set_OverallModificationDate(value, validate); }
    }

    /// <summary>
    /// As with the other date keys, the value passed in is text and is not checked for any date
    /// format before it reaches Writer.
    /// </summary>
    public virtual  bool set_OverallModificationDate(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "OverallModificationDate", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// ClassName and ClassKind come back as strings exactly as Reader supplies them. This class
    /// does not relate them to the DomainClass attribute or to the C# type name.
    /// </summary>
    public virtual string ClassName
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ClassName"); }
      set { bool validate = false; set_ClassName(value, validate); }
    }

    public virtual  bool set_ClassName(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "ClassName", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Folder is an element reference read under its own key. It may be null when Reader has none,
    /// and the getter passes that through.
    /// </summary>
    public virtual IModelElement Folder
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Folder"); }
      set { bool validate = false; set_Folder(value, validate); }
    }

    public virtual  bool set_Folder(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Folder", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// ShortDescription, Comment, Description and Annotation are four distinct string keys. This
    /// class never copies text between them, so each must be written on its own.
    /// </summary>
    public virtual string ShortDescription
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ShortDescription"); }
      set { bool validate = false; set_ShortDescription(value, validate); }
    }

    public virtual  bool set_ShortDescription(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "ShortDescription", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string ClassKind
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ClassKind"); }
      set { bool validate = false; set_ClassKind(value, validate); }
    }

    public virtual  bool set_ClassKind(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "ClassKind", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// ObjectLocation is a separate key from Folder and Package. The string returned is not built
    /// here from those references.
    /// </summary>
    public virtual string ObjectLocation
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectLocation"); }
      set { bool validate = false; set_ObjectLocation(value, validate); }
    }

    public virtual  bool set_ObjectLocation(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "ObjectLocation", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// UOL is used as it stands, both as the property name and as the key. The getter returns
    /// Reader's text unaltered.
    /// </summary>
    public virtual string UOL
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "UOL"); }
      set { bool validate = false; set_UOL(value, validate); }
    }

    public virtual  bool set_UOL(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "UOL", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// IconPicture is typed string. Any image data or path it holds is returned as text with no
    /// decoding in this class.
    /// </summary>
    public virtual string IconPicture
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "IconPicture"); }
      set { bool validate = false; set_IconPicture(value, validate); }
    }

    public virtual  bool set_IconPicture(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "IconPicture", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Package is another independent element reference. Setting it does not touch Parent or Folder
    /// in this code.
    /// </summary>
    public virtual IModelElement Package
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Package"); }
      set { bool validate = false; set_Package(value, validate); }
    }

    public virtual  bool set_Package(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Package", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// DependenciesText is a string key distinct from the AllDependencies and ExtendedDependencies
    /// collections. This class does not derive one from the other.
    /// </summary>
    public virtual string DependenciesText
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "DependenciesText"); }
      set { bool validate = false; set_DependenciesText(value, validate); }
    }

    public virtual  bool set_DependenciesText(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "DependenciesText", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string Preview
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Preview"); }
      set { bool validate = false; set_Preview(value, validate); }
    }

    public virtual  bool set_Preview(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Preview", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// NameOrCode is read and written under its own key. This getter does not compute it from Name
    /// or Code, even though both are available in the class.
    /// </summary>
    public virtual string NameOrCode
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "NameOrCode"); }
      set { bool validate = false; set_NameOrCode(value, validate); }
    }

    public virtual  bool set_NameOrCode(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "NameOrCode", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// KeywordList is a single string, not a collection. Any splitting into separate keywords is
    /// left to the caller.
    /// </summary>
    public virtual string KeywordList
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "KeywordList"); }
      set { bool validate = false; set_KeywordList(value, validate); }
    }

    public virtual  bool set_KeywordList(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "KeywordList", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string Comment
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Comment"); }
      set { bool validate = false; set_Comment(value, validate); }
    }

    public virtual  bool set_Comment(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Comment", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// GenerationOrigin is an element reference. Writing null through set_GenerationOrigin passes
    /// null straight to Writer with no special handling here.
    /// </summary>
    public virtual IModelElement GenerationOrigin
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "GenerationOrigin"); }
      set { bool validate = false; set_GenerationOrigin(value, validate); }
    }

    public virtual  bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "GenerationOrigin", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// History is stored and returned as one string. Appending to it means reading the current
    /// value, building new text and writing it back, and nothing here makes that sequence atomic.
    /// </summary>
    public virtual string History
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "History"); }
      set { bool validate = false; set_History(value, validate); }
    }

    public virtual  bool set_History(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "History", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Stereotype and StereotypeObject are distinct keys, one text and one element. Setting one
    /// through this class does not set the other, so code that needs both in step must write both.
    /// </summary>
    public virtual string Stereotype
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Stereotype"); }
      set { bool validate = false; set_Stereotype(value, validate); }
    }

    public virtual  bool set_Stereotype(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Stereotype", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual IModelElement StereotypeObject
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "StereotypeObject"); }
      set { bool validate = false; set_StereotypeObject(value, validate); }
    }

    public virtual  bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "StereotypeObject", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Receiver and Sender are element references written independently. Nothing here stops both
    /// from being the same element or either from being null.
    /// </summary>
    public virtual IModelElement Receiver
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Receiver"); }
      set { bool validate = false; set_Receiver(value, validate); }
    }

    public virtual  bool set_Receiver(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Receiver", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual IModelElement Sender
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Sender"); }
      set { bool validate = false; set_Sender(value, validate); }
    }

    public virtual  bool set_Sender(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Sender", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Model is read fresh from Reader on each access. Code that needs a consistent value across
    /// several steps should read it once and keep the result.
    /// </summary>
    public virtual IModelElement Model
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Model"); }
      set { bool validate = false; set_Model(value, validate); }
    }

    public virtual  bool set_Model(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Model", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// MetaClassStereotype and MetaClassStereotypeObject pair text with an element, just as
    /// Stereotype and StereotypeObject do. They use separate keys and are not linked here.
    /// </summary>
    public virtual string MetaClassStereotype
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "MetaClassStereotype"); }
      set { bool validate = false; set_MetaClassStereotype(value, validate); }
    }

    public virtual  bool set_MetaClassStereotype(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual IModelElement MetaClassStereotypeObject
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject"); }
      set { bool validate = false; set_MetaClassStereotypeObject(value, validate); }
    }

    public virtual  bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// DefaultMapping and Transformation are element references. Assigning either property discards
    /// Writer's result, so a failed write goes unnoticed unless set_ is called with validate true.
    /// </summary>
    public virtual IModelElement DefaultMapping
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "DefaultMapping"); }
      set { bool validate = false; set_DefaultMapping(value, validate); }
    }

    public virtual  bool set_DefaultMapping(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "DefaultMapping", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual IModelElement Transformation
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Transformation"); }
      set { bool validate = false; set_Transformation(value, validate); }
    }

    public virtual  bool set_Transformation(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Transformation", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// DisplayedStereotype and DisplayedRules are string keys of their own. This class does not
    /// build them from Stereotype or AttachedRules.
    /// </summary>
    public virtual string DisplayedStereotype
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "DisplayedStereotype"); }
      set { bool validate = false; set_DisplayedStereotype(value, validate); }
    }

    public virtual  bool set_DisplayedStereotype(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "DisplayedStereotype", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string DisplayedRules
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "DisplayedRules"); }
      set { bool validate = false; set_DisplayedRules(value, validate); }
    }

    public virtual  bool set_DisplayedRules(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "DisplayedRules", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// ControlFlow and Condition are free strings. No parsing or syntax check is done before Writer
    /// receives them.
    /// </summary>
    public virtual string ControlFlow
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ControlFlow"); }
      set { bool validate = false; set_ControlFlow(value, validate); }
    }

    public virtual  bool set_ControlFlow(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "ControlFlow", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string Condition
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Condition"); }
      set { bool validate = false; set_Condition(value, validate); }
    }

    public virtual  bool set_Condition(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Condition", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Operation is an element reference, while OperAndArgs and OperationArguments are separate
    /// string keys. Setting Operation here does not rewrite either string.
    /// </summary>
    public virtual IModelElement Operation
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Operation"); }
      set { bool validate = false; set_Operation(value, validate); }
    }

    public virtual  bool set_Operation(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Operation", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// BeginTime and EndTime are strings written independently. This class makes no check that one
    /// comes before the other.
    /// </summary>
    public virtual string BeginTime
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "BeginTime"); }
      set { bool validate = false; set_BeginTime(value, validate); }
    }

    public virtual  bool set_BeginTime(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "BeginTime", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string EndTime
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "EndTime"); }
      set { bool validate = false; set_EndTime(value, validate); }
    }

    public virtual  bool set_EndTime(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "EndTime", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Flag properties use GetProperty&lt;bool&gt;, so the getter returns a non-nullable value. No
    /// default is supplied here, so Reader alone decides what an unset flag reads as.
    /// </summary>
    public virtual bool Delay
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Delay"); }
      set { bool validate = false; set_Delay(value, validate); }
    }

    /// <summary>
    /// The flag value and the validate flag are both bools. Swapping the two arguments still
    /// compiles, so call sites need care: set_Delay(true, false) stores true without validation.
    /// </summary>
    public virtual  bool set_Delay(bool value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Delay", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string Action
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Action"); }
      set { bool validate = false; set_Action(value, validate); }
    }

    public virtual  bool set_Action(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Action", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// OperAndArgs and NameAndArgs are separate keys. This class does not compose either from
    /// Operation, Name or OperationArguments.
    /// </summary>
    public virtual string OperAndArgs
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "OperAndArgs"); }
      set { bool validate = false; set_OperAndArgs(value, validate); }
    }

    public virtual  bool set_OperAndArgs(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "OperAndArgs", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string OperationArguments
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "OperationArguments"); }
      set { bool validate = false; set_OperationArguments(value, validate); }
    }

    public virtual  bool set_OperationArguments(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "OperationArguments", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// CondAndName, CondAndOper, CondNameAndSign and CondOperAndSign are four distinct string keys.
    /// Each is read and written only under its own name, with no shared logic here.
    /// </summary>
    public virtual string CondAndName
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CondAndName"); }
      set { bool validate = false; set_CondAndName(value, validate); }
    }

    public virtual  bool set_CondAndName(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "CondAndName", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// SequenceNumber is typed string, not a number. Ordering by it with ordinal string comparison
    /// puts "10" before "9", so numeric sorting needs parsing first.
    /// </summary>
    public virtual string SequenceNumber
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "SequenceNumber"); }
      set { bool validate = false; set_SequenceNumber(value, validate); }
    }

    public virtual  bool set_SequenceNumber(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "SequenceNumber", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Direction is a bool read through GetProperty&lt;bool&gt;. This class attaches no further
    /// meaning to true or false.
    /// </summary>
    public virtual bool Direction
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Direction"); }
      set { bool validate = false; set_Direction(value, validate); }
    }

    public virtual  bool set_Direction(bool value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Direction", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// OwnerLink is an element reference with no link in this code to InputLinks or OutputLinks.
    /// Setting it does not alter those collections here.
    /// </summary>
    public virtual IModelElement OwnerLink
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "OwnerLink"); }
      set { bool validate = false; set_OwnerLink(value, validate); }
    }

    public virtual  bool set_OwnerLink(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "OwnerLink", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string CondAndOper
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CondAndOper"); }
      set { bool validate = false; set_CondAndOper(value, validate); }
    }

    public virtual  bool set_CondAndOper(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "CondAndOper", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string NameAndArgs
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "NameAndArgs"); }
      set { bool validate = false; set_NameAndArgs(value, validate); }
    }

    public virtual  bool set_NameAndArgs(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "NameAndArgs", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// PredecessorList is a single string, not a collection of elements. Any list structure inside
    /// it is left to the caller.
    /// </summary>
    public virtual string PredecessorList
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "PredecessorList"); }
      set { bool validate = false; set_PredecessorList(value, validate); }
    }

    public virtual  bool set_PredecessorList(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "PredecessorList", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// ReturnValue is stored as text, whatever value it describes.
    /// </summary>
    public virtual string ReturnValue
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ReturnValue"); }
      set { bool validate = false; set_ReturnValue(value, validate); }
    }

    public virtual  bool set_ReturnValue(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "ReturnValue", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string CondNameAndSign
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CondNameAndSign"); }
      set { bool validate = false; set_CondNameAndSign(value, validate); }
    }

    public virtual  bool set_CondNameAndSign(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "CondNameAndSign", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string CondOperAndSign
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CondOperAndSign"); }
      set { bool validate = false; set_CondOperAndSign(value, validate); }
    }

    public virtual  bool set_CondOperAndSign(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "CondOperAndSign", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// NameOrOper is its own key. The getter does not choose between Name and Operation here.
    /// </summary>
    public virtual string NameOrOper
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "NameOrOper"); }
      set { bool validate = false; set_NameOrOper(value, validate); }
    }

    public virtual  bool set_NameOrOper(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "NameOrOper", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string Description
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Description"); }
      set { bool validate = false; set_Description(value, validate); }
    }

    public virtual  bool set_Description(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Description", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string Annotation
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Annotation"); }
      set { bool validate = false; set_Annotation(value, validate); }
    }

    public virtual  bool set_Annotation(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Annotation", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Annotated is a flag kept under a separate key from Annotation. Writing text to Annotation
    /// does not flip Annotated in this class.
    /// </summary>
    public virtual bool Annotated
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Annotated"); }
      set { bool validate = false; set_Annotated(value, validate); }
    }

    public virtual  bool set_Annotated(bool value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Annotated", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// SymbolDisplayed is a flag separate from the Symbols collection. Reading it does not count or
    /// inspect Symbols.
    /// </summary>
    public virtual bool SymbolDisplayed
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "SymbolDisplayed"); }
      set { bool validate = false; set_SymbolDisplayed(value, validate); }
    }

    public virtual  bool set_SymbolDisplayed(bool value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "SymbolDisplayed", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// SourceReplication and Replica are independent. Setting a source element does not set the
    /// Replica flag here, and clearing the flag does not clear the reference.
    /// </summary>
    public virtual IModelElement SourceReplication
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "SourceReplication"); }
      set { bool validate = false; set_SourceReplication(value, validate); }
    }

    public virtual  bool set_SourceReplication(IModelElement value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "SourceReplication", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual bool Replica
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Replica"); }
      set { bool validate = false; set_Replica(value, validate); }
    }

    public virtual  bool set_Replica(bool value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "Replica", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    public virtual string ExtendedAttributesText
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ExtendedAttributesText"); }
      set { bool validate = false; set_ExtendedAttributesText(value, validate); }
    }

    /// <summary>
    /// ExtendedAttributesText is written as one string, like the other text keys. Any structure
    /// within it is passed to Writer unparsed.
    /// </summary>
    public virtual bool set_ExtendedAttributesText(string value, bool validate)
    {
      if ( Writer == null ) throw new NotSupportedException();
      bool toReturn = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
      if ( validate ) return toReturn;
      else return true;
    }


    /// <summary>
    /// Collection properties have a getter only, so they cannot be replaced through this class.
    /// GetCollection is called without a type argument and its result is returned as
    /// ICollection&lt;IModelElement&gt;, with no copy made here. Whether adding to or removing from
    /// the returned collection changes the element depends on what Reader returns.
    /// </summary>
    public virtual ICollection<IModelElement> RelatedTerms
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "RelatedTerms"); }
    }


    /// <summary>
    /// RelatedCodeTerms and RelatedNameTerms are separate keys from RelatedTerms. Each read fetches
    /// its own collection, and this class never merges them.
    /// </summary>
    public virtual ICollection<IModelElement> RelatedCodeTerms
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "RelatedCodeTerms"); }
    }


    /// <summary>
    /// AttachedRules is fetched anew on every access. A loop that reads the property on each pass
    /// calls Reader each time, so keeping one reference avoids repeated fetches.
    /// </summary>
    public virtual ICollection<IModelElement> AttachedRules
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "AttachedRules"); }
    }


    /// <summary>
    /// RelatedDiagrams and ObjectsInRelatedDiagrams are separate keys. This class does not compute
    /// the second from the first.
    /// </summary>
    public virtual ICollection<IModelElement> RelatedDiagrams
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "RelatedDiagrams"); }
    }


    /// <summary>
    /// AttachedRequirements is returned as Reader gives it. Callers that modify it while iterating
    /// follow the rules of that collection, not of this class.
    /// </summary>
    public virtual ICollection<IModelElement> AttachedRequirements
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "AttachedRequirements"); }
    }


    public virtual ICollection<IModelElement> RelatedNameTerms
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "RelatedNameTerms"); }
    }


    /// <summary>
    /// ExtendedInverseCollections is exposed like any other collection, read by its key with no
    /// setter.
    /// </summary>
    public virtual ICollection<IModelElement> ExtendedInverseCollections
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "ExtendedInverseCollections"); }
    }


    public virtual ICollection<IModelElement> ObjectsInRelatedDiagrams
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "ObjectsInRelatedDiagrams"); }
    }


    /// <summary>
    /// ClassifierSources is a read-only property, but the ICollection interface itself allows Add
    /// and Remove. Whether those calls succeed is decided by the collection Reader returns.
    /// </summary>
    public virtual ICollection<IModelElement> ClassifierSources
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "ClassifierSources"); }
    }


    /// <summary>
    /// ExtendedDependencies, ExtendedInfluences and AllDependencies are three independent reads.
    /// AllDependencies is not assembled here from the other two.
    /// </summary>
    public virtual ICollection<IModelElement> ExtendedDependencies
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "ExtendedDependencies"); }
    }


    public virtual ICollection<IModelElement> ExtendedInfluences
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "ExtendedInfluences"); }
    }


    /// <summary>
    /// DiagramContainers is read under its own key and has no link in this code to Parent or
    /// Folder.
    /// </summary>
    public virtual ICollection<IModelElement> DiagramContainers
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "DiagramContainers"); }
    }


    /// <summary>
    /// AllDependencies comes straight from Reader. Any combining of dependency kinds happens
    /// outside this class.
    /// </summary>
    public virtual ICollection<IModelElement> AllDependencies
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "AllDependencies"); }
    }


    /// <summary>
    /// ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks are three separate
    /// keys. The combined one is not formed here by joining the other two.
    /// </summary>
    public virtual ICollection<IModelElement> ExternalImportLinks
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "ExternalImportLinks"); }
    }


    public virtual ICollection<IModelElement> ExternalExportLinks
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "ExternalExportLinks"); }
    }


    /// <summary>
    /// InputExtendedLinks and OutputExtendedLinks come from separate keys. Incoming and outgoing
    /// lists are fetched independently, with no shared snapshot between them.
    /// </summary>
    public virtual ICollection<IModelElement> InputExtendedLinks
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "InputExtendedLinks"); }
    }


    public virtual ICollection<IModelElement> OutputExtendedLinks
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "OutputExtendedLinks"); }
    }


    /// <summary>
    /// InputLinks and OutputLinks are read separately. An element present in both is returned by
    /// both, with no deduplication here.
    /// </summary>
    public virtual ICollection<IModelElement> InputLinks
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "InputLinks"); }
    }


    public virtual ICollection<IModelElement> OutputLinks
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "OutputLinks"); }
    }


    /// <summary>
    /// TargetMaps is the collection counterpart of no scalar key in this class. It is read on its
    /// own and cannot be assigned.
    /// </summary>
    public virtual ICollection<IModelElement> TargetMaps
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "TargetMaps"); }
    }


    /// <summary>
    /// RelatedArtifacts is returned live from Reader on each get, and this class holds no copy to
    /// fall out of date.
    /// </summary>
    public virtual ICollection<IModelElement> RelatedArtifacts
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "RelatedArtifacts"); }
    }


    public virtual ICollection<IModelElement> ExternalImportExportLinks
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "ExternalImportExportLinks"); }
    }


    /// <summary>
    /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are independent reads, so the two
    /// directions are fetched by two calls.
    /// </summary>
    public virtual ICollection<IModelElement> OutgoingTraceabilityLinks
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "OutgoingTraceabilityLinks"); }
    }


    public virtual ICollection<IModelElement> IncomingTraceabilityLinks
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "IncomingTraceabilityLinks"); }
    }


    /// <summary>
    /// TransientGenerationDependencies is exposed like the others. Whatever lifetime its contents
    /// have is managed by Reader, not by this class.
    /// </summary>
    public virtual ICollection<IModelElement> TransientGenerationDependencies
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "TransientGenerationDependencies"); }
    }


    /// <summary>
    /// Symbols is a collection, while SymbolDisplayed is a separate flag. Emptying this collection,
    /// where allowed, does not change that flag in this code.
    /// </summary>
    public virtual ICollection<IModelElement> Symbols
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "Symbols"); }
    }


    /// <summary>
    /// LinkShortcuts and Shortcuts are separate keys, each read without a setter and without
    /// merging.
    /// </summary>
    public virtual ICollection<IModelElement> LinkShortcuts
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "LinkShortcuts"); }
    }


    public virtual ICollection<IModelElement> Shortcuts
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "Shortcuts"); }
    }


    /// <summary>
    /// TargetReplications is the collection side of replication. This class does not keep it
    /// consistent with SourceReplication or Replica.
    /// </summary>
    public virtual ICollection<IModelElement> TargetReplications
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "TargetReplications"); }
    }


    /// <summary>
    /// AnalysisObjects, like every collection property here, throws NotSupportedException when
    /// Reader is null, even before any member of the collection is touched.
    /// </summary>
    public virtual ICollection<IModelElement> AnalysisObjects
    {
      get { if ( Reader == null ) throw new NotSupportedException(); return Reader.GetCollection(this, "AnalysisObjects"); }
    }


    /// <summary>
    /// The constructor only calls the base constructor and assigns neither Reader nor Writer. Any
    /// accessor that runs before those are available throws NotSupportedException.
    /// </summary>
    public Message__1041024308()
     : base()
    {
    }
  }

}
