/*
 * Exposes one model object's attributes and associations as typed C# properties, none of which
 * keeps its value in a field of this class. Each scalar attribute is a string, a boolean or a
 * reference to another model element. Its getter asks Reader.GetProperty for the value under a
 * string key spelled like the property, and its setter forwards to a matching set_ method that
 * calls Writer.SetProperty. The read-only associations return whatever Reader.GetCollection yields
 * for their key. Every read depends on Reader being present and every write on Writer, and a
 * missing one raises NotSupportedException at the moment of access.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace pd.PdOOM
{
  /// <summary>
  /// The attribute tags the class with the names "UMLObject" and "pd.PdOOM.UMLObject". The class
  /// declares no fields or constructors, so its behaviour comes entirely from the Reader and Writer
  /// members of AbstractModelElement, used on behalf of the IUMLObject interface it implements.
  /// </summary>
  [DomainClass(Name="UMLObject", FullName="pd.PdOOM.UMLObject")]
  public class UMLObject : AbstractModelElement, IUMLObject
  {
    /// <summary>
    /// Every scalar member below repeats this shape: a getter keyed by a string literal and a
    /// setter that delegates to a set_ method. The literal is separate from the C# name, so
    /// renaming the property leaves reads and writes still using "ObjectID" until the string is
    /// changed too.
    /// </summary>
    public string ObjectID
    {
      // Reader is checked first, so an element without one fails with NotSupportedException rather
      // than a NullReferenceException. The value comes back already typed as string through the
      // generic GetProperty<string>.
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ObjectID"); }
      // The property setter passes validate as false and has nothing to return, so any verdict
      // from the writer is lost. A caller that needs to know whether a write was accepted must
      // call set_ObjectID(value, true) itself.
      set { set_ObjectID(value, false); }
    }

    /// <summary>
    /// Returns the writer's result only when validate is true; with validate false it reports true
    /// even if SetProperty returned false. Example: set_ObjectID("A1", true) returns whatever
    /// SetProperty returns, while set_ObjectID("A1", false) makes the same call and returns true.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // Tested before any write, so with no Writer nothing is sent and the call throws instead of
      // returning false.
      if (Writer == null) { throw new NotSupportedException(); }
      // The validate flag reaches the writer unchanged, so the writer decides what validation
      // means. This method only chooses whether to pass that outcome back to the caller.
      bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
      if (validate) { return result; } 
      // Reached only on the unvalidated path, which reports success unconditionally, so this
      // return value says nothing about whether the write took effect.
      return true;
    }

    /// <summary>
    /// Name, Code and DisplayName are read and written under three distinct keys; nothing in this
    /// class derives one from another or keeps them in step.
    /// </summary>
    public string Name
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Name"); }
      set { set_Name(value, false); }
    }

    /// <summary>
    /// Same contract as set_ObjectID: it throws without a Writer, returns the writer's verdict when
    /// validate is true, and returns true otherwise. Null is forwarded as is, with no check here.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Code is its own key, separate from Name. Whatever relation the two have in the model is not
    /// enforced in this getter or in set_Code.
    /// </summary>
    public string Code
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Code"); }
      set { set_Code(value, false); }
    }

    public bool set_Code(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Reference-valued attributes use GetProperty&lt;IModelElement&gt;, so callers receive the
    /// interface type and must cast it if they need a more specific element type.
    /// </summary>
    public IModelElement MetaClass
    {
      // Unlike the string keys, the value here is another model element, so the caller gets a
      // reference to that element rather than a copy of text.
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "MetaClass"); }
      set { set_MetaClass(value, false); }
    }

    /// <summary>
    /// Accepts any IModelElement, including null. No code here limits what kind of element may be
    /// stored under "MetaClass", so any such rule can only come from the writer when validate is
    /// true.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Parent, Folder, Package and Model are four independent reference keys; reading one never
    /// consults another inside this class.
    /// </summary>
    public IModelElement Parent
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Parent"); }
      set { set_Parent(value, false); }
    }

    /// <summary>
    /// Setting Parent here does not update Folder, Package or Model. Any knock-on change would have
    /// to come from the writer, and this method does not wait for or check one.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// DisplayName has both a getter and a setter like the other strings; nothing in this class
    /// computes it from Name or Code.
    /// </summary>
    public string DisplayName
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "DisplayName"); }
      set { set_DisplayName(value, false); }
    }

    public bool set_DisplayName(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// ObjectType is stored as plain text and is separate from ClassName and ClassKind, which have
    /// their own keys further down.
    /// </summary>
    public string ObjectType
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ObjectType"); }
      set { set_ObjectType(value, false); }
    }

    public bool set_ObjectType(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Date-like attributes in this class are typed as string, not DateTime, so callers get the
    /// text exactly as the reader supplies it and must parse it themselves.
    /// </summary>
    public string CreationDate
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "CreationDate"); }
      set { set_CreationDate(value, false); }
    }

    /// <summary>
    /// The text is passed on without parsing or any format check in this method, so a malformed
    /// date reaches the writer unchanged.
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Creator and Modifier are plain string keys; this class does not fill them in automatically
    /// when a setter runs.
    /// </summary>
    public string Creator
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Creator"); }
      set { set_Creator(value, false); }
    }

    public bool set_Creator(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// ModificationDate is not refreshed by any setter in this class; it changes only if something
    /// writes it or the writer updates it.
    /// </summary>
    public string ModificationDate
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ModificationDate"); }
      set { set_ModificationDate(value, false); }
    }

    public bool set_ModificationDate(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (validate) { return result; } 
      return true;
    }

    public string Modifier
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Modifier"); }
      set { set_Modifier(value, false); }
    }

    public bool set_Modifier(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// OverallModificationDate has its own key and is not computed here from ModificationDate or
    /// any other value.
    /// </summary>
    public string OverallModificationDate
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "OverallModificationDate"); }
      set { set_OverallModificationDate(value, false); }
    }

    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// ClassName is settable through set_ClassName like any other string here; no check in this
    /// class ties it to the Class reference.
    /// </summary>
    public string ClassName
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ClassName"); }
      set { set_ClassName(value, false); }
    }

    public bool set_ClassName(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Folder is another IModelElement reference; assigning it through this setter does not touch
    /// Parent or Package in this class.
    /// </summary>
    public IModelElement Folder
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Folder"); }
      set { set_Folder(value, false); }
    }

    public bool set_Folder(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// ShortDescription, Description, Comment and Annotation are four separate text keys, each read
    /// and written on its own.
    /// </summary>
    public string ShortDescription
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ShortDescription"); }
      set { set_ShortDescription(value, false); }
    }

    public bool set_ShortDescription(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// ClassKind is a string key alongside ClassName and ObjectType, with no link to them in this
    /// class.
    /// </summary>
    public string ClassKind
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ClassKind"); }
      set { set_ClassKind(value, false); }
    }

    public bool set_ClassKind(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// ObjectLocation is returned as whatever text the reader holds for this key, with no further
    /// processing here.
    /// </summary>
    public string ObjectLocation
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ObjectLocation"); }
      set { set_ObjectLocation(value, false); }
    }

    public bool set_ObjectLocation(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// The key is the literal "UOL", spelled exactly like the property.
    /// </summary>
    public string UOL
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "UOL"); }
      set { set_UOL(value, false); }
    }

    public bool set_UOL(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// IconPicture is typed as string here, so any image data or reference comes back as text for
    /// the caller to interpret.
    /// </summary>
    public string IconPicture
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "IconPicture"); }
      set { set_IconPicture(value, false); }
    }

    public bool set_IconPicture(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Package is a reference key separate from Parent and Folder; reading it does not walk the
    /// element's containment through them.
    /// </summary>
    public IModelElement Package
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Package"); }
      set { set_Package(value, false); }
    }

    public bool set_Package(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// DependenciesText is a string key and is not built in this class from the dependency
    /// collections below.
    /// </summary>
    public string DependenciesText
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "DependenciesText"); }
      set { set_DependenciesText(value, false); }
    }

    public bool set_DependenciesText(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Preview is readable and writable through the same generic calls as the other strings; this
    /// class renders nothing itself.
    /// </summary>
    public string Preview
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Preview"); }
      set { set_Preview(value, false); }
    }

    public bool set_Preview(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "Preview", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// KeywordList is a single string, not a collection, so any splitting into separate keywords is
    /// left to the caller.
    /// </summary>
    public string KeywordList
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "KeywordList"); }
      set { set_KeywordList(value, false); }
    }

    public bool set_KeywordList(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Comment is a string attribute of the element, read and written like the others under the
    /// "Comment" key.
    /// </summary>
    public string Comment
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Comment"); }
      set { set_Comment(value, false); }
    }

    public bool set_Comment(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// GenerationOrigin holds a reference to another element and is separate from the
    /// TransientGenerationDependencies collection.
    /// </summary>
    public IModelElement GenerationOrigin
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin"); }
      set { set_GenerationOrigin(value, false); }
    }

    public bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// History is a single string key; this class appends nothing to it when other setters run.
    /// </summary>
    public string History
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "History"); }
      set { set_History(value, false); }
    }

    public bool set_History(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "History", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Stereotype is kept as text, while StereotypeObject below holds a reference. The two are
    /// separate keys, and setting one here does not set the other.
    /// </summary>
    public string Stereotype
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Stereotype"); }
      set { set_Stereotype(value, false); }
    }

    public bool set_Stereotype(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Setting StereotypeObject through this class leaves the Stereotype text as it was, unless the
    /// writer changes it.
    /// </summary>
    public IModelElement StereotypeObject
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject"); }
      set { set_StereotypeObject(value, false); }
    }

    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Model is a reference key like Parent and is not derived here from Package or Folder.
    /// </summary>
    public IModelElement Model
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Model"); }
      set { set_Model(value, false); }
    }

    public bool set_Model(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair: text and
    /// reference under two separate keys.
    /// </summary>
    public string MetaClassStereotype
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "MetaClassStereotype"); }
      set { set_MetaClassStereotype(value, false); }
    }

    public bool set_MetaClassStereotype(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// With validate false, set_MetaClassStereotypeObject reports true even if the writer rejected
    /// the reference, just as the other setters do.
    /// </summary>
    public IModelElement MetaClassStereotypeObject
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject"); }
      set { set_MetaClassStereotypeObject(value, false); }
    }

    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Transformation holds a reference to another element; null is forwarded like any other value.
    /// </summary>
    public IModelElement Transformation
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Transformation"); }
      set { set_Transformation(value, false); }
    }

    public bool set_Transformation(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Class is an IModelElement reference under the key "Class". It is distinct from the ClassName
    /// and ClassKind strings, and no code here keeps them consistent.
    /// </summary>
    public IModelElement Class
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "Class"); }
      set { set_Class(value, false); }
    }

    public bool set_Class(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "Class", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// The boolean attributes follow the same getter and setter pattern, only with bool as the
    /// generic type argument.
    /// </summary>
    public bool Multiple
    {
      // GetProperty<bool> returns a value type, so this getter cannot yield null; what it returns
      // for an unset key is decided by the reader.
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "Multiple"); }
      set { set_Multiple(value, false); }
    }

    /// <summary>
    /// Example: set_Multiple(false, true) returns the writer's result for storing false, while
    /// set_Multiple(false, false) makes the same write and returns true.
    /// </summary>
    public bool set_Multiple(bool value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<bool>(this, "Multiple", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Description is a separate text key from ShortDescription; setting one does not truncate or
    /// copy into the other here.
    /// </summary>
    public string Description
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Description"); }
      set { set_Description(value, false); }
    }

    public bool set_Description(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Annotation holds text, while Annotated below is a separate boolean key. Setting Annotation
    /// through this class does not change Annotated.
    /// </summary>
    public string Annotation
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "Annotation"); }
      set { set_Annotation(value, false); }
    }

    public bool set_Annotation(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Annotated is read as its own stored boolean and is not computed here from whether Annotation
    /// is empty.
    /// </summary>
    public bool Annotated
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "Annotated"); }
      set { set_Annotated(value, false); }
    }

    public bool set_Annotated(bool value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// SymbolDisplayed is a stored boolean key; no check here looks at the Symbols collection to
    /// decide its value.
    /// </summary>
    public bool SymbolDisplayed
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "SymbolDisplayed"); }
      set { set_SymbolDisplayed(value, false); }
    }

    public bool set_SymbolDisplayed(bool value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// SourceReplication is a reference and Replica below is a flag, stored under two keys with no
    /// link between them in this class.
    /// </summary>
    public IModelElement SourceReplication
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<IModelElement>(this, "SourceReplication"); }
      set { set_SourceReplication(value, false); }
    }

    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// The Replica flag is read directly from its own key and is not inferred here from
    /// SourceReplication being non-null.
    /// </summary>
    public bool Replica
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<bool>(this, "Replica"); }
      set { set_Replica(value, false); }
    }

    public bool set_Replica(bool value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// ExtendedAttributesText is a single string key, read and written whole, with no parsing in
    /// this class.
    /// </summary>
    public string ExtendedAttributesText
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetProperty<string>(this, "ExtendedAttributesText"); }
      set { set_ExtendedAttributesText(value, false); }
    }

    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if (Writer == null) { throw new NotSupportedException(); }
      bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (validate) { return result; } 
      return true;
    }

    /// <summary>
    /// Collection-valued associations have only a getter and no set_ method, so membership can
    /// change only through the returned ICollection or through other code. Whether edits to that
    /// collection reach the model depends on the reader.
    /// </summary>
    public ICollection<IModelElement> RelatedTerms
    {
      // GetCollection is called without a type argument, unlike GetProperty, and returns
      // ICollection<IModelElement> directly for the given key.
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "RelatedTerms"); }
    }

    /// <summary>
    /// Each collection key is fetched from the reader on every access; this class caches nothing,
    /// so any reuse of instances between calls is up to the reader.
    /// </summary>
    public ICollection<IModelElement> RelatedCodeTerms
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "RelatedCodeTerms"); }
    }

    public ICollection<IModelElement> AttachedRules
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "AttachedRules"); }
    }

    /// <summary>
    /// RelatedDiagrams and DiagramContainers are separate keys, and neither is computed here from
    /// Symbols.
    /// </summary>
    public ICollection<IModelElement> RelatedDiagrams
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "RelatedDiagrams"); }
    }

    public ICollection<IModelElement> AttachedRequirements
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "AttachedRequirements"); }
    }

    public ICollection<IModelElement> RelatedNameTerms
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "RelatedNameTerms"); }
    }

    public ICollection<IModelElement> ExtendedInverseCollections
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ExtendedInverseCollections"); }
    }

    /// <summary>
    /// ObjectsInRelatedDiagrams is fetched under its own key rather than gathered here by walking
    /// RelatedDiagrams.
    /// </summary>
    public ICollection<IModelElement> ObjectsInRelatedDiagrams
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams"); }
    }

    public ICollection<IModelElement> ExtendedDependencies
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ExtendedDependencies"); }
    }

    public ICollection<IModelElement> ExtendedInfluences
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ExtendedInfluences"); }
    }

    public ICollection<IModelElement> DiagramContainers
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "DiagramContainers"); }
    }

    /// <summary>
    /// ParentDependencies and ChildDependencies come back as two independent collections; this
    /// class does not filter one out of the other.
    /// </summary>
    public ICollection<IModelElement> ParentDependencies
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ParentDependencies"); }
    }

    public ICollection<IModelElement> ChildDependencies
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ChildDependencies"); }
    }

    /// <summary>
    /// InstanceLinks is a plain association read; no link objects are created or checked here.
    /// </summary>
    public ICollection<IModelElement> InstanceLinks
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "InstanceLinks"); }
    }

    public ICollection<IModelElement> ObjectStates
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ObjectStates"); }
    }

    /// <summary>
    /// ReceivedMessages and SentMessages are separate keys; the getter does not sort messages by
    /// direction itself.
    /// </summary>
    public ICollection<IModelElement> ReceivedMessages
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ReceivedMessages"); }
    }

    public ICollection<IModelElement> SentMessages
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "SentMessages"); }
    }

    /// <summary>
    /// AllDependencies is read under its own key; this getter does not join ParentDependencies and
    /// ChildDependencies itself.
    /// </summary>
    public ICollection<IModelElement> AllDependencies
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "AllDependencies"); }
    }

    public ICollection<IModelElement> ExternalImportLinks
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ExternalImportLinks"); }
    }

    public ICollection<IModelElement> ExternalExportLinks
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ExternalExportLinks"); }
    }

    /// <summary>
    /// InputExtendedLinks and OutputExtendedLinks are two directions stored under two keys, each
    /// returned as the reader provides it.
    /// </summary>
    public ICollection<IModelElement> InputExtendedLinks
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "InputExtendedLinks"); }
    }

    public ICollection<IModelElement> OutputExtendedLinks
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "OutputExtendedLinks"); }
    }

    /// <summary>
    /// InputLinks and OutputLinks are separate from the extended-link pair above; each getter reads
    /// only its own key.
    /// </summary>
    public ICollection<IModelElement> InputLinks
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "InputLinks"); }
    }

    public ICollection<IModelElement> OutputLinks
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "OutputLinks"); }
    }

    public ICollection<IModelElement> RelatedArtifacts
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "RelatedArtifacts"); }
    }

    public ICollection<IModelElement> ObjectNodes
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ObjectNodes"); }
    }

    /// <summary>
    /// ExternalImportExportLinks is fetched under its own key rather than merged here from
    /// ExternalImportLinks and ExternalExportLinks.
    /// </summary>
    public ICollection<IModelElement> ExternalImportExportLinks
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "ExternalImportExportLinks"); }
    }

    /// <summary>
    /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read independently, so no check
    /// here keeps the two directions consistent with each other.
    /// </summary>
    public ICollection<IModelElement> OutgoingTraceabilityLinks
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks"); }
    }

    public ICollection<IModelElement> IncomingTraceabilityLinks
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "IncomingTraceabilityLinks"); }
    }

    /// <summary>
    /// TransientGenerationDependencies is separate from GenerationOrigin and from the other
    /// dependency collections, and nothing here combines them.
    /// </summary>
    public ICollection<IModelElement> TransientGenerationDependencies
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "TransientGenerationDependencies"); }
    }

    /// <summary>
    /// Symbols is read-only through this class; SymbolDisplayed above is not updated when this
    /// collection changes.
    /// </summary>
    public ICollection<IModelElement> Symbols
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "Symbols"); }
    }

    public ICollection<IModelElement> LinkShortcuts
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "LinkShortcuts"); }
    }

    /// <summary>
    /// Shortcuts and LinkShortcuts are two keys, each returned as its own collection.
    /// </summary>
    public ICollection<IModelElement> Shortcuts
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "Shortcuts"); }
    }

    public ICollection<IModelElement> TargetReplications
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "TargetReplications"); }
    }

    /// <summary>
    /// Like every collection getter here, this one throws NotSupportedException when Reader is null
    /// instead of returning an empty collection.
    /// </summary>
    public ICollection<IModelElement> AnalysisObjects
    {
      get { if (this.Reader == null) { throw new NotSupportedException(); } return this.Reader.GetCollection(this, "AnalysisObjects"); }
    }  
  }
}
