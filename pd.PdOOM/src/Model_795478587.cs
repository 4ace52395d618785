using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
	/// <summary>
	/// Holds no field values of its own. Every property read goes through Reader and every write
	/// goes through Writer, keyed by a fixed property name string. An instance missing either one
	/// is read-only or write-only, and any use of the missing side throws NotSupportedException.
	/// </summary>
	[DomainClass(Name="Model", FullName="pd.PdOOM.Model")]
	public class Model_795478587 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd.PdOOM.IModel
	{
		/// <summary>
		/// The first of many properties that share the same shape: a guarded getter, a setter that
		/// forwards with validate false, and a set_ method that returns the writer's result only
		/// when validating.
		/// </summary>
		public string ObjectID {
      get {
        // A null Reader means the element cannot be read, so the getter throws rather than return
        // a default. Every getter in this class repeats this guard.
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        // The string passed here must match the property name the host knows. Renaming the C#
        // property does not change it, and a typo only shows up at run time inside the reader.
        return this.Reader.GetProperty<string>(this, "ObjectID");
      }
      set {
        // The property setter always passes validate as false and has no return value, so a
        // rejected assignment goes unnoticed. Call set_ObjectID with true when the outcome
        // matters.
        this.set_ObjectID(value, false);
      }
    }

    /// <summary>
    /// When validate is false this returns true even if the writer reports the value was not
    /// stored, so only a call with validate set to true can detect a rejected write. The same rule
    /// holds for every set_ method in this class.
    /// </summary>
    public bool set_ObjectID (string value, bool validate) {
      // A null Writer means the element cannot be written. The check runs before anything else, so
      // validate is never consulted in that case.
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      // The writer's result is captured before the branch so the store always happens, whatever
      // the validate flag. The flag only decides whether the caller sees that result.
      bool isSet = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string Name {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Name");
      }
      set {
        this.set_Name(value, false);
      }
    }

    public bool set_Name (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Name", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string Code {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Code");
      }
      set {
        this.set_Code(value, false);
      }
    }

    public bool set_Code (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Code", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Object-valued properties are read and written as IModelElement with no narrower type check
    /// in this class. Any element is passed through as is, and the writer decides whether it fits.
    /// </summary>
    public IModelElement MetaClass {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set {
        this.set_MetaClass(value, false);
      }
    }

    /// <summary>
    /// A null value is handed to the writer unchanged. Whether null clears the reference or is
    /// refused, and so yields false when validating, is up to the writer.
    /// </summary>
    public bool set_MetaClass (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Parent is stored independently of Children. This class does nothing to keep the two
    /// consistent, so any coupling rests with the host.
    /// </summary>
    public IModelElement Parent {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set {
        this.set_Parent(value, false);
      }
    }

    /// <summary>
    /// Setting Parent here makes no change to any collection on the old or new parent object.
    /// </summary>
    public bool set_Parent (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string DisplayName {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "DisplayName");
      }
      set {
        this.set_DisplayName(value, false);
      }
    }

    public bool set_DisplayName (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ObjectType {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ObjectType");
      }
      set {
        this.set_ObjectType(value, false);
      }
    }

    public bool set_ObjectType (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string RepositoryID {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "RepositoryID");
      }
      set {
        this.set_RepositoryID(value, false);
      }
    }

    public bool set_RepositoryID (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "RepositoryID", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Integer properties are read through GetProperty with int. How the reader handles a property
    /// that holds no value is not decided here.
    /// </summary>
    public int ExtractionVersionID {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "ExtractionVersionID");
      }
      set {
        this.set_ExtractionVersionID(value, false);
      }
    }

    /// <summary>
    /// With validate false, an out-of-range or rejected integer still makes this method return
    /// true.
    /// </summary>
    public bool set_ExtractionVersionID (int value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<int>(this, "ExtractionVersionID", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public int ExtractionBranchID {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "ExtractionBranchID");
      }
      set {
        this.set_ExtractionBranchID(value, false);
      }
    }

    public bool set_ExtractionBranchID (int value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<int>(this, "ExtractionBranchID", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Date properties are exposed as plain strings. No parsing or format check happens in this
    /// class, so any text reaches the writer.
    /// </summary>
    public string CreationDate {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "CreationDate");
      }
      set {
        this.set_CreationDate(value, false);
      }
    }

    /// <summary>
    /// The string is stored as given, and with validate false a badly formed date is reported as
    /// set.
    /// </summary>
    public bool set_CreationDate (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string Creator {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Creator");
      }
      set {
        this.set_Creator(value, false);
      }
    }

    public bool set_Creator (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Creator", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ModificationDate {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ModificationDate");
      }
      set {
        this.set_ModificationDate(value, false);
      }
    }

    public bool set_ModificationDate (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string Modifier {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Modifier");
      }
      set {
        this.set_Modifier(value, false);
      }
    }

    public bool set_Modifier (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string OverallModificationDate {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      set {
        this.set_OverallModificationDate(value, false);
      }
    }

    public bool set_OverallModificationDate (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ExtractionVersion {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ExtractionVersion");
      }
      set {
        this.set_ExtractionVersion(value, false);
      }
    }

    public bool set_ExtractionVersion (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ExtractionVersion", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ClassName {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ClassName");
      }
      set {
        this.set_ClassName(value, false);
      }
    }

    public bool set_ClassName (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Folder and Package are separate properties, each written on its own with no cross-check
    /// between them.
    /// </summary>
    public IModelElement Folder {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set {
        this.set_Folder(value, false);
      }
    }

    /// <summary>
    /// Writing Folder does not touch Package or Parent.
    /// </summary>
    public bool set_Folder (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ShortDescription {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ShortDescription");
      }
      set {
        this.set_ShortDescription(value, false);
      }
    }

    public bool set_ShortDescription (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ClassKind {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ClassKind");
      }
      set {
        this.set_ClassKind(value, false);
      }
    }

    public bool set_ClassKind (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ObjectLocation {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set {
        this.set_ObjectLocation(value, false);
      }
    }

    public bool set_ObjectLocation (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string UOL {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "UOL");
      }
      set {
        this.set_UOL(value, false);
      }
    }

    public bool set_UOL (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "UOL", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string IconPicture {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "IconPicture");
      }
      set {
        this.set_IconPicture(value, false);
      }
    }

    public bool set_IconPicture (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Same rule as Folder: a standalone reference with no cross-property check.
    /// </summary>
    public IModelElement Package {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Package");
      }
      set {
        this.set_Package(value, false);
      }
    }

    /// <summary>
    /// Writing Package does not touch Folder or Parent.
    /// </summary>
    public bool set_Package (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public IModelElement ObjectLanguage {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "ObjectLanguage");
      }
      set {
        this.set_ObjectLanguage(value, false);
      }
    }

    public bool set_ObjectLanguage (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "ObjectLanguage", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string DependenciesText {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "DependenciesText");
      }
      set {
        this.set_DependenciesText(value, false);
      }
    }

    public bool set_DependenciesText (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string Preview {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Preview");
      }
      set {
        this.set_Preview(value, false);
      }
    }

    public bool set_Preview (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Preview", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string KeywordList {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "KeywordList");
      }
      set {
        this.set_KeywordList(value, false);
      }
    }

    public bool set_KeywordList (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ExtractionBranchName {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ExtractionBranchName");
      }
      set {
        this.set_ExtractionBranchName(value, false);
      }
    }

    public bool set_ExtractionBranchName (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ExtractionBranchName", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ExtractionFullVersion {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ExtractionFullVersion");
      }
      set {
        this.set_ExtractionFullVersion(value, false);
      }
    }

    public bool set_ExtractionFullVersion (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ExtractionFullVersion", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public int ExtractionOriginalID {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "ExtractionOriginalID");
      }
      set {
        this.set_ExtractionOriginalID(value, false);
      }
    }

    public bool set_ExtractionOriginalID (int value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<int>(this, "ExtractionOriginalID", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ExtractionDateOriginal {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ExtractionDateOriginal");
      }
      set {
        this.set_ExtractionDateOriginal(value, false);
      }
    }

    public bool set_ExtractionDateOriginal (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ExtractionDateOriginal", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public int ExtractionOriginalBranchID {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "ExtractionOriginalBranchID");
      }
      set {
        this.set_ExtractionOriginalBranchID(value, false);
      }
    }

    public bool set_ExtractionOriginalBranchID (int value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<int>(this, "ExtractionOriginalBranchID", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ExtractionDate {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ExtractionDate");
      }
      set {
        this.set_ExtractionDate(value, false);
      }
    }

    public bool set_ExtractionDate (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ExtractionDate", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ExtractionEndDate {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ExtractionEndDate");
      }
      set {
        this.set_ExtractionEndDate(value, false);
      }
    }

    public bool set_ExtractionEndDate (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ExtractionEndDate", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string Comment {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Comment");
      }
      set {
        this.set_Comment(value, false);
      }
    }

    public bool set_Comment (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Comment", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public IModelElement GenerationOrigin {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }
      set {
        this.set_GenerationOrigin(value, false);
      }
    }

    public bool set_GenerationOrigin (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string History {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "History");
      }
      set {
        this.set_History(value, false);
      }
    }

    public bool set_History (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "History", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public IModelElement StereotypeObject {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }
      set {
        this.set_StereotypeObject(value, false);
      }
    }

    public bool set_StereotypeObject (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public IModelElement DefaultDiagram {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
      }
      set {
        this.set_DefaultDiagram(value, false);
      }
    }

    public bool set_DefaultDiagram (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Reads the Model reference through the reader like any other object property. This class does
    /// not check that it relates to this instance.
    /// </summary>
    public IModelElement Model {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Model");
      }
      set {
        this.set_Model(value, false);
      }
    }

    /// <summary>
    /// The reference is passed to the writer without checks, and with validate false the call
    /// reports success.
    /// </summary>
    public bool set_Model (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string PackageOptionsText {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "PackageOptionsText");
      }
      set {
        this.set_PackageOptionsText(value, false);
      }
    }

    public bool set_PackageOptionsText (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string MetaClassStereotype {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
      }
      set {
        this.set_MetaClassStereotype(value, false);
      }
    }

    public bool set_MetaClassStereotype (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public IModelElement MetaClassStereotypeObject {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }
      set {
        this.set_MetaClassStereotypeObject(value, false);
      }
    }

    public bool set_MetaClassStereotypeObject (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ModelOptionsText {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ModelOptionsText");
      }
      set {
        this.set_ModelOptionsText(value, false);
      }
    }

    public bool set_ModelOptionsText (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ModelOptionsText", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string RepositoryInformation {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "RepositoryInformation");
      }
      set {
        this.set_RepositoryInformation(value, false);
      }
    }

    public bool set_RepositoryInformation (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "RepositoryInformation", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string Author {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Author");
      }
      set {
        this.set_Author(value, false);
      }
    }

    public bool set_Author (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Author", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Version and ApplicationVersion are separate string properties. Neither is derived from the
    /// other in this class.
    /// </summary>
    public string Version {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Version");
      }
      set {
        this.set_Version(value, false);
      }
    }

    public bool set_Version (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Version", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ApplicationVersion {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ApplicationVersion");
      }
      set {
        this.set_ApplicationVersion(value, false);
      }
    }

    public bool set_ApplicationVersion (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ApplicationVersion", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// The file name is kept as a plain string. This class does no path handling or existence
    /// check.
    /// </summary>
    public string Filename {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Filename");
      }
      set {
        this.set_Filename(value, false);
      }
    }

    /// <summary>
    /// The string is passed to the writer unchanged, and with validate false a rejected name still
    /// yields true.
    /// </summary>
    public bool set_Filename (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Filename", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string UpToDateStatus {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "UpToDateStatus");
      }
      set {
        this.set_UpToDateStatus(value, false);
      }
    }

    public bool set_UpToDateStatus (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "UpToDateStatus", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Boolean properties follow the same reader path, so a missing Reader throws instead of
    /// reading as false.
    /// </summary>
    public bool Modified {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Modified");
      }
      set {
        this.set_Modified(value, false);
      }
    }

    /// <summary>
    /// With validate false this returns true for both true and false inputs, whatever the writer
    /// did.
    /// </summary>
    public bool set_Modified (bool value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<bool>(this, "Modified", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public IModelElement SourceModelDocument {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "SourceModelDocument");
      }
      set {
        this.set_SourceModelDocument(value, false);
      }
    }

    public bool set_SourceModelDocument (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "SourceModelDocument", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public IModelElement Transformation {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Transformation");
      }
      set {
        this.set_Transformation(value, false);
      }
    }

    public bool set_Transformation (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// A count read from the reader. This class neither keeps it in step with any collection nor
    /// derives it from one.
    /// </summary>
    public int ModifiedObjects {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "ModifiedObjects");
      }
      set {
        this.set_ModifiedObjects(value, false);
      }
    }

    /// <summary>
    /// Writing the count here is a plain property store. No collection is changed by it.
    /// </summary>
    public bool set_ModifiedObjects (int value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<int>(this, "ModifiedObjects", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string PBLastError {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "PBLastError");
      }
      set {
        this.set_PBLastError(value, false);
      }
    }

    public bool set_PBLastError (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "PBLastError", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string AllAnnotations {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "AllAnnotations");
      }
      set {
        this.set_AllAnnotations(value, false);
      }
    }

    public bool set_AllAnnotations (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "AllAnnotations", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string Description {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Description");
      }
      set {
        this.set_Description(value, false);
      }
    }

    public bool set_Description (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Description", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string Annotation {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Annotation");
      }
      set {
        this.set_Annotation(value, false);
      }
    }

    public bool set_Annotation (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Annotated is a separate stored flag. This class does not compute it from Annotation or
    /// AllAnnotations.
    /// </summary>
    public bool Annotated {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Annotated");
      }
      set {
        this.set_Annotated(value, false);
      }
    }

    public bool set_Annotated (bool value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public bool SymbolDisplayed {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "SymbolDisplayed");
      }
      set {
        this.set_SymbolDisplayed(value, false);
      }
    }

    public bool set_SymbolDisplayed (bool value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public string ExternalDependenciesText {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ExternalDependenciesText");
      }
      set {
        this.set_ExternalDependenciesText(value, false);
      }
    }

    public bool set_ExternalDependenciesText (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ExternalDependenciesText", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public IModelElement SourceReplication {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
      set {
        this.set_SourceReplication(value, false);
      }
    }

    public bool set_SourceReplication (IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// Replica and SourceReplication are stored independently, and setting one never updates the
    /// other here.
    /// </summary>
    public bool Replica {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Replica");
      }
      set {
        this.set_Replica(value, false);
      }
    }

    /// <summary>
    /// With validate false this returns true even if the writer refuses the change.
    /// </summary>
    public bool set_Replica (bool value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    /// <summary>
    /// A text form of extended attributes, read and written as one string without parsing.
    /// </summary>
    public string ExtendedAttributesText {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }
      set {
        this.set_ExtendedAttributesText(value, false);
      }
    }

    public bool set_ExtendedAttributesText (string value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool isSet = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (validate) {
        return isSet;
      }
      return true;
    }

    public ICollection<IModelElement> RelatedTerms {
      get {
        // As with the scalar getters, a missing Reader throws instead of returning an empty
        // collection.
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        // Collections have no setter. Any change to the related objects goes through the returned
        // collection, whose behaviour depends on the reader. The class keeps no copy, so each get
        // asks the reader again.
        return this.Reader.GetCollection(this, "RelatedTerms");
      }
    }

    public ICollection<IModelElement> RelatedCodeTerms {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "RelatedCodeTerms");
      }
    }

    public ICollection<IModelElement> AttachedRules {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AttachedRules");
      }
    }

    public ICollection<IModelElement> RelatedDiagrams {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "RelatedDiagrams");
      }
    }

    public ICollection<IModelElement> AttachedRequirements {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AttachedRequirements");
      }
    }

    public ICollection<IModelElement> RelatedNameTerms {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "RelatedNameTerms");
      }
    }

    public ICollection<IModelElement> ExtendedInverseCollections {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }

    public ICollection<IModelElement> ObjectsInRelatedDiagrams {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
      }
    }

    /// <summary>
    /// Children is read-only here. To move an element, set its Parent or Folder instead. This class
    /// does not enforce that either change affects this list.
    /// </summary>
    public ICollection<IModelElement> Children {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "Children");
      }
    }

    public ICollection<IModelElement> AllDiagrams {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AllDiagrams");
      }
    }

    public ICollection<IModelElement> ChildShortcuts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ChildShortcuts");
      }
    }

    public ICollection<IModelElement> CompositeObjects {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "CompositeObjects");
      }
    }

    public ICollection<IModelElement> ClassifierSources {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassifierSources");
      }
    }

    public ICollection<IModelElement> AllExtendedModelDefinitions {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AllExtendedModelDefinitions");
      }
    }

    public ICollection<IModelElement> AllGraphicalDiagrams {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AllGraphicalDiagrams");
      }
    }

    public ICollection<IModelElement> ChildExtendedDependencies {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ChildExtendedDependencies");
      }
    }

    public ICollection<IModelElement> ExtendedDependencies {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExtendedDependencies");
      }
    }

    public ICollection<IModelElement> ExtendedInfluences {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExtendedInfluences");
      }
    }

    public ICollection<IModelElement> DiagramContainers {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "DiagramContainers");
      }
    }

    public ICollection<IModelElement> AllArtifacts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AllArtifacts");
      }
    }

    public ICollection<IModelElement> TargetModelsSet {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "TargetModelsSet");
      }
    }

    public ICollection<IModelElement> ClassAttributes {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassAttributes");
      }
    }

    public ICollection<IModelElement> ClassOperations {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassOperations");
      }
    }

    public ICollection<IModelElement> ClassIdentifiers {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassIdentifiers");
      }
    }

    public ICollection<IModelElement> ClassPorts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassPorts");
      }
    }

    public ICollection<IModelElement> ClassParts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassParts");
      }
    }

    public ICollection<IModelElement> ClassAssemblyConnectors {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassAssemblyConnectors");
      }
    }

    public ICollection<IModelElement> ClassDelegationConnectors {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassDelegationConnectors");
      }
    }

    public ICollection<IModelElement> InterfaceAttributes {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InterfaceAttributes");
      }
    }

    public ICollection<IModelElement> InterfaceOperations {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InterfaceOperations");
      }
    }

    public ICollection<IModelElement> ComponentPorts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ComponentPorts");
      }
    }

    public ICollection<IModelElement> ComponentParts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ComponentParts");
      }
    }

    public ICollection<IModelElement> ClassMappings {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassMappings");
      }
    }

    public ICollection<IModelElement> ClassAttributesMappings {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassAttributesMappings");
      }
    }

    public ICollection<IModelElement> ClassOperationsMappings {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassOperationsMappings");
      }
    }

    public ICollection<IModelElement> ClassAssociationsMappings {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ClassAssociationsMappings");
      }
    }

    public ICollection<IModelElement> Classifiers {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "Classifiers");
      }
    }

    public ICollection<IModelElement> AllExternalObjects {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AllExternalObjects");
      }
    }

    public ICollection<IModelElement> AllDependencies {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AllDependencies");
      }
    }

    public ICollection<IModelElement> ExternalImportLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExternalImportLinks");
      }
    }

    public ICollection<IModelElement> ExternalExportLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExternalExportLinks");
      }
    }

    public ICollection<IModelElement> InputExtendedLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InputExtendedLinks");
      }
    }

    public ICollection<IModelElement> OutputExtendedLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutputExtendedLinks");
      }
    }

    public ICollection<IModelElement> InputLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InputLinks");
      }
    }

    public ICollection<IModelElement> OutputLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutputLinks");
      }
    }

    public ICollection<IModelElement> DataSourceTargets {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "DataSourceTargets");
      }
    }

    public ICollection<IModelElement> DependentModels {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "DependentModels");
      }
    }

    public ICollection<IModelElement> RelatedArtifacts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "RelatedArtifacts");
      }
    }

    public ICollection<IModelElement> ExternalImportExportLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExternalImportExportLinks");
      }
    }

    public ICollection<IModelElement> EnterpriseContracts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "EnterpriseContracts");
      }
    }

    public ICollection<IModelElement> EnterpriseDocuments {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "EnterpriseDocuments");
      }
    }

    public ICollection<IModelElement> EnterpriseDatabases {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "EnterpriseDatabases");
      }
    }

    public ICollection<IModelElement> OutgoingTraceabilityLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
      }
    }

    public ICollection<IModelElement> IncomingTraceabilityLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
      }
    }

    public ICollection<IModelElement> TransientGenerationDependencies {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }

    public ICollection<IModelElement> Symbols {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "Symbols");
      }
    }

    public ICollection<IModelElement> LinkShortcuts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "LinkShortcuts");
      }
    }

    public ICollection<IModelElement> Shortcuts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "Shortcuts");
      }
    }

    public ICollection<IModelElement> ModelConnectors {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ModelConnectors");
      }
    }

    public ICollection<IModelElement> AnalysisObjects {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AnalysisObjects");
      }
    }
	}
}
