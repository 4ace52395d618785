using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using pd.PdOOM;
namespace pd.PdOOM {

  /// <summary>
  /// Each member is a thin pass-through. Scalar values and element references go through
  /// Reader.GetProperty and Writer.SetProperty under a fixed property key. The class holds no state
  /// of its own, so every read returns what the runtime holds at that moment.
  /// </summary>
  [DomainClass(Name="ObjectNode", FullName="pd.PdOOM.ObjectNode")]
  public class ObjectNode__1560078897 : AbstractModelElement, IObjectNode {

    /// <summary>
    /// Retrieves or sets a value for the 'objectID' property.
    /// </summary>
    public string ObjectID {
      get {
        // Every getter checks Reader first, so an instance without a reader throws
        // NotSupportedException. It never returns null or a default value in that case.
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        // The string passed to the reader is the property's key in the modeling runtime and must
        // match it exactly, including case. It is "ObjectID" here, not the 'objectID' spelling
        // used in the summary above. Renaming the C# property does not change this key.
        return this.Reader.GetProperty<System.String>(this, "ObjectID");
      }
      set {
        // The plain property setter always writes without validation. The writer's result is then
        // ignored, so callers who need to know whether the write was accepted must call
        // set_ObjectID with validate set to true.
        bool validate = false;
        this.set_ObjectID(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'objectID' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_ObjectID(System.String value, bool validate) {
      // Every setter checks Writer before any write, so an instance without a writer rejects all
      // assignments with NotSupportedException. Nothing is written and no result is returned in
      // that case.
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      // Only when validate is true does the writer's result reach the caller. With validate false
      // the result is discarded and the method always returns true, so a false return can only
      // come from a validating call.
      bool result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Name' property.
    /// </summary>
    public string Name {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Name");
      }
      set {
        // As with every plain setter in this class, validation is off and the writer's result is
        // dropped.
        bool validate = false;
        this.set_Name(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Name' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Name(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      // The "Name" key must match the runtime's property name exactly.
      bool result = Writer.SetProperty<System.String>(this, "Name", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Code' property.
    /// </summary>
    public string Code {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Code");
      }
      set {
        bool validate = false;
        this.set_Code(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Code' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Code(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      // The "Code" key must match the runtime's property name exactly.
      bool result = Writer.SetProperty<System.String>(this, "Code", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'MetaClass' property.
    /// </summary>
    public IModelElement MetaClass {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        // Element references are read as IModelElement. A null reference comes back exactly as the
        // reader gives it.
        return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set {
        bool validate = false;
        this.set_MetaClass(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'MetaClass' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_MetaClass(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      // The element passed in, which may be null, is handed to the writer unchanged. Whether null
      // clears the link is up to the writer.
      bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Parent' property.
    /// </summary>
    public IModelElement Parent {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set {
        bool validate = false;
        this.set_Parent(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Parent' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Parent(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'DisplayName' property.
    /// </summary>
    public string DisplayName {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "DisplayName");
      }
      set {
        bool validate = false;
        this.set_DisplayName(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'DisplayName' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_DisplayName(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ObjectType' property.
    /// </summary>
    public string ObjectType {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ObjectType");
      }
      set {
        bool validate = false;
        this.set_ObjectType(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ObjectType' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_ObjectType(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'CreationDate' property.
    /// </summary>
    public string CreationDate {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        // Dates are read and written as strings here. Any format or parsing is left to the
        // runtime.
        return this.Reader.GetProperty<System.String>(this, "CreationDate");
      }
      set {
        bool validate = false;
        this.set_CreationDate(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'CreationDate' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_CreationDate(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Creator' property.
    /// </summary>
    public string Creator {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Creator");
      }
      set {
        bool validate = false;
        this.set_Creator(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Creator' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Creator(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "Creator", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ModificationDate' property.
    /// </summary>
    public string ModificationDate {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ModificationDate");
      }
      set {
        bool validate = false;
        this.set_ModificationDate(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ModificationDate' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_ModificationDate(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Modifier' property.
    /// </summary>
    public string Modifier {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Modifier");
      }
      set {
        bool validate = false;
        this.set_Modifier(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Modifier' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Modifier(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'OverallModificationDate' property.
    /// </summary>
    public string OverallModificationDate {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
      }
      set {
        bool validate = false;
        this.set_OverallModificationDate(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'OverallModificationDate' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_OverallModificationDate(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ClassName' property.
    /// </summary>
    public string ClassName {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ClassName");
      }
      set {
        bool validate = false;
        this.set_ClassName(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ClassName' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_ClassName(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Folder' property.
    /// </summary>
    public IModelElement Folder {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set {
        bool validate = false;
        this.set_Folder(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Folder' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Folder(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ShortDescription' property.
    /// </summary>
    public string ShortDescription {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ShortDescription");
      }
      set {
        bool validate = false;
        this.set_ShortDescription(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ShortDescription' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_ShortDescription(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ClassKind' property.
    /// </summary>
    public string ClassKind {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ClassKind");
      }
      set {
        bool validate = false;
        this.set_ClassKind(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ClassKind' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_ClassKind(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ObjectLocation' property.
    /// </summary>
    public string ObjectLocation {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
      }
      set {
        bool validate = false;
        this.set_ObjectLocation(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ObjectLocation' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_ObjectLocation(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'UOL' property.
    /// </summary>
    public string UOL {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "UOL");
      }
      set {
        bool validate = false;
        this.set_UOL(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'UOL' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_UOL(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'IconPicture' property.
    /// </summary>
    public string IconPicture {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "IconPicture");
      }
      set {
        bool validate = false;
        this.set_IconPicture(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'IconPicture' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_IconPicture(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Package' property.
    /// </summary>
    public IModelElement Package {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Package");
      }
      set {
        bool validate = false;
        this.set_Package(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Package' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Package(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'DependenciesText' property.
    /// </summary>
    public string DependenciesText {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "DependenciesText");
      }
      set {
        bool validate = false;
        this.set_DependenciesText(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'DependenciesText' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_DependenciesText(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Preview' property.
    /// </summary>
    public string Preview {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Preview");
      }
      set {
        bool validate = false;
        this.set_Preview(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Preview' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Preview(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "Preview", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'KeywordList' property.
    /// </summary>
    public string KeywordList {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "KeywordList");
      }
      set {
        bool validate = false;
        this.set_KeywordList(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'KeywordList' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_KeywordList(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "KeywordList", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Comment' property.
    /// </summary>
    public string Comment {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Comment");
      }
      set {
        bool validate = false;
        this.set_Comment(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Comment' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Comment(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "Comment", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'GenerationOrigin' property.
    /// </summary>
    public IModelElement GenerationOrigin {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }
      set {
        bool validate = false;
        this.set_GenerationOrigin(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'GenerationOrigin' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_GenerationOrigin(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'History' property.
    /// </summary>
    public string History {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "History");
      }
      set {
        bool validate = false;
        this.set_History(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'History' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_History(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "History", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Stereotype' property.
    /// </summary>
    public string Stereotype {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Stereotype");
      }
      set {
        bool validate = false;
        this.set_Stereotype(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Stereotype' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Stereotype(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'StereotypeObject' property.
    /// </summary>
    public IModelElement StereotypeObject {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }
      set {
        bool validate = false;
        this.set_StereotypeObject(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'StereotypeObject' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_StereotypeObject(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Model' property.
    /// </summary>
    public IModelElement Model {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Model");
      }
      set {
        bool validate = false;
        this.set_Model(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Model' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Model(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'DataType' property.
    /// </summary>
    public string DataType {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "DataType");
      }
      set {
        bool validate = false;
        this.set_DataType(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'DataType' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_DataType(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "DataType", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'MetaClassStereotype' property.
    /// </summary>
    public string MetaClassStereotype {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "MetaClassStereotype");
      }
      set {
        bool validate = false;
        this.set_MetaClassStereotype(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'MetaClassStereotype' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_MetaClassStereotype(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'MetaClassStereotypeObject' property.
    /// </summary>
    public IModelElement MetaClassStereotypeObject {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }
      set {
        bool validate = false;
        this.set_MetaClassStereotypeObject(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'MetaClassStereotypeObject' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Transformation' property.
    /// </summary>
    public IModelElement Transformation {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Transformation");
      }
      set {
        bool validate = false;
        this.set_Transformation(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Transformation' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Transformation(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'DataTypeObject' property.
    /// </summary>
    public IModelElement DataTypeObject {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "DataTypeObject");
      }
      set {
        bool validate = false;
        this.set_DataTypeObject(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'DataTypeObject' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_DataTypeObject(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "DataTypeObject", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'States' property.
    /// </summary>
    public string States {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "States");
      }
      set {
        bool validate = false;
        this.set_States(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'States' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_States(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "States", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'StateObject' property.
    /// </summary>
    public IModelElement StateObject {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "StateObject");
      }
      set {
        bool validate = false;
        this.set_StateObject(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'StateObject' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_StateObject(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "StateObject", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ActivityParameter' property.
    /// </summary>
    public IModelElement ActivityParameter {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "ActivityParameter");
      }
      set {
        bool validate = false;
        this.set_ActivityParameter(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ActivityParameter' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_ActivityParameter(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "ActivityParameter", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Description' property.
    /// </summary>
    public string Description {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Description");
      }
      set {
        bool validate = false;
        this.set_Description(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Description' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Description(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "Description", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Annotation' property.
    /// </summary>
    public string Annotation {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Annotation");
      }
      set {
        bool validate = false;
        this.set_Annotation(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Annotation' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Annotation(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.String>(this, "Annotation", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Annotated' property.
    /// </summary>
    public bool Annotated {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        // The value is read as System.Boolean. If the runtime holds a value for this key that
        // cannot be read as a boolean, the reader decides what happens, not this class.
        return this.Reader.GetProperty<System.Boolean>(this, "Annotated");
      }
      set {
        bool validate = false;
        this.set_Annotated(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Annotated' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Annotated(System.Boolean value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      // Boolean values are passed to the writer with the same validate flag as string and element
      // values. The return rule is the same: with validate false the result is discarded and true
      // is returned.
      bool result = Writer.SetProperty<System.Boolean>(this, "Annotated", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'SourceReplication' property.
    /// </summary>
    public IModelElement SourceReplication {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
      set {
        bool validate = false;
        this.set_SourceReplication(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'SourceReplication' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_SourceReplication(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Replica' property.
    /// </summary>
    public bool Replica {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.Boolean>(this, "Replica");
      }
      set {
        bool validate = false;
        this.set_Replica(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'Replica' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_Replica(System.Boolean value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ExtendedAttributesText' property.
    /// </summary>
    public string ExtendedAttributesText {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
      }
      set {
        bool validate = false;
        this.set_ExtendedAttributesText(value, validate);
      }
    }
    /// <summary>
    /// Retrieves or sets a value for the 'ExtendedAttributesText' property and indicates whether exceptions should be thrown or accumulated for invalid input.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">True to accumulate exceptions, false to throw them.</param>
    public bool set_ExtendedAttributesText(System.String value, bool validate) {
      if (this.Writer == null) {
        throw new System.NotSupportedException();
      }
      // The last scalar key. Any property added later must follow the same pattern: a Reader check
      // in the getter, a Writer check in set_, and a matching key string in both.
      bool result = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    #region collections

    /// <summary>
    /// Gets the 'RelatedTerms' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> RelatedTerms {
      // Collections have no setter. The reader returns the collection object itself, so any
      // changes go through whatever that object allows rather than through this class.
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        // The key string selects which runtime collection is returned and must match the runtime's
        // name exactly.
        return this.Reader.GetCollection(this, "RelatedTerms");
      }
    }

    /// <summary>
    /// Gets the 'RelatedCodeTerms' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "RelatedCodeTerms");
      }
    }

    /// <summary>
    /// Gets the 'AttachedRules' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> AttachedRules {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AttachedRules");
      }
    }

    /// <summary>
    /// Gets the 'RelatedDiagrams' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "RelatedDiagrams");
      }
    }

    /// <summary>
    /// Gets the 'AttachedRequirements' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AttachedRequirements");
      }
    }

    /// <summary>
    /// Gets the 'RelatedNameTerms' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "RelatedNameTerms");
      }
    }

    /// <summary>
    /// Gets the 'ExtendedInverseCollections' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }

    /// <summary>
    /// Gets the 'ObjectsInRelatedDiagrams' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
      }
    }

    /// <summary>
    /// Gets the 'ExtendedDependencies' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExtendedDependencies");
      }
    }

    /// <summary>
    /// Gets the 'ExtendedInfluences' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExtendedInfluences");
      }
    }

    /// <summary>
    /// Gets the 'DiagramContainers' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> DiagramContainers {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "DiagramContainers");
      }
    }

    /// <summary>
    /// Gets the 'InputFlows' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> InputFlows {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InputFlows");
      }
    }

    /// <summary>
    /// Gets the 'OutputFlows' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> OutputFlows {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutputFlows");
      }
    }

    /// <summary>
    /// Gets the 'AllDependencies' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> AllDependencies {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AllDependencies");
      }
    }

    /// <summary>
    /// Gets the 'ExternalImportLinks' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExternalImportLinks");
      }
    }

    /// <summary>
    /// Gets the 'ExternalExportLinks' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExternalExportLinks");
      }
    }

    /// <summary>
    /// Gets the 'InputExtendedLinks' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InputExtendedLinks");
      }
    }

    /// <summary>
    /// Gets the 'OutputExtendedLinks' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutputExtendedLinks");
      }
    }

    /// <summary>
    /// Gets the 'InputLinks' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> InputLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "InputLinks");
      }
    }

    /// <summary>
    /// Gets the 'OutputLinks' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> OutputLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutputLinks");
      }
    }

    /// <summary>
    /// Gets the 'RelatedArtifacts' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "RelatedArtifacts");
      }
    }

    /// <summary>
    /// Gets the 'ExternalImportExportLinks' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "ExternalImportExportLinks");
      }
    }

    /// <summary>
    /// Gets the 'OutgoingTraceabilityLinks' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
      }
    }

    /// <summary>
    /// Gets the 'IncomingTraceabilityLinks' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
      }
    }

    /// <summary>
    /// Gets the 'TransientGenerationDependencies' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }

    /// <summary>
    /// Gets the 'Symbols' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> Symbols {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "Symbols");
      }
    }

    /// <summary>
    /// Gets the 'LinkShortcuts' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "LinkShortcuts");
      }
    }

    /// <summary>
    /// Gets the 'Shortcuts' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> Shortcuts {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "Shortcuts");
      }
    }

    /// <summary>
    /// Gets the 'TargetReplications' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> TargetReplications {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "TargetReplications");
      }
    }

    /// <summary>
    /// Gets the 'AnalysisObjects' collection.
    /// </summary>
    /// <value>A collection of IModelElement objects.</value>
    public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects {
      get {
        if (this.Reader == null) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "AnalysisObjects");
      }
    }

    #endregion //collection properties

    #region ConstructorsAndDestructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ObjectNode__1560078897"/> class.
    /// </summary>
    public ObjectNode__1560078897() : base() {
    }

    #endregion

  } //PdOOM.ObjectNode__1560078897

} //pd.PdOOM
