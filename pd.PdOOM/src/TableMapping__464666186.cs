/*
 * Forwards every read and write of a table-mapping element to the model's Reader and Writer, each
 * under a fixed string key. Getters call Reader.GetProperty, or Reader.GetCollection for
 * collections, with the type that the property declares. Each property setter hands off to its
 * matching set_ method. That method checks Writer, calls Writer.SetProperty with the caller's
 * validate flag and returns a bool. Property assignment passes validate as false and drops the
 * bool, so only direct set_ calls can learn whether a value was refused. Reads need only a Reader
 * and writes need only a Writer, so an element with a Reader but no Writer can be read but not
 * changed.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace pd.PdOOM {
  /// <summary>
  /// A thin binding from a table-mapping element to the model's reader and writer. It holds no
  /// values itself: each get and set is forwarded by key, so state lives only in the model. Scalar
  /// members are readable and writable, while collection members have getters only.
  /// </summary>
  [DomainClass(Name="TableMapping", FullName="pd.PdOOM.TableMapping")]
  public class TableMapping__464666186 : AbstractModelElement, ITableMapping {
  
    /// <summary>
    /// Each scalar property below is a getter on Reader plus a setter routed through its set_
    /// method, so its key string appears twice. Both copies must stay identical, or a value written
    /// under one key would not be found by the getter reading the other.
    /// </summary>
    public string ObjectID {
      get {
        // Every getter in this class depends on Reader. With no reader attached, reads throw
        // NotSupportedException rather than returning null or a default.
        if (Reader == null)
          throw new NotSupportedException();
        // The property key must match the name the model knows exactly. A renamed key would
        // compile but read a different or missing property.
        return Reader.GetProperty<string>(this, "ObjectID");
      }
      set {
        // Property assignment always skips validation and drops the result. Use set_ObjectID with
        // validate set to true where a rejected value must be detected.
        bool validate = false;
        // The bool returned by set_ObjectID is dropped here. With validate false it is true in
        // every case, so nothing is lost, but a NotSupportedException for a missing Writer still
        // escapes from the plain assignment.
        set_ObjectID(value,validate);
      }
    }

    /// <summary>
    /// Writes ObjectID through the model writer under the same property key the getter reads.
    /// Throws NotSupportedException when no writer is attached, before anything is written.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // Only Writer is checked here, not Reader. An element that has a Reader but no Writer reads
      // normally through every getter, yet each setter and set_ method throws on it.
      if (Writer == null)
        throw new NotSupportedException();
      // validate is handed to the writer and is also tested below. The writer decides whether a
      // check happens at all, and this method only decides whether the writer's verdict reaches
      // the caller.
      bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // When validate is false the writer's result is ignored and true is returned, so a false
      // from this method only ever means validation was asked for and refused.
      if (validate)
        return result;
      // Reached only when validate is false. The true here says nothing about whether the writer
      // accepted the value, so callers wanting a real answer must pass validate as true.
      return true;
    }  

    /// <summary>
    /// Name, Code and DisplayName are three separate keys. Writing Name through this setter leaves
    /// Code and DisplayName as they were, because nothing in this class derives one from another.
    /// </summary>
    public string Name {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Name");
      }
      set {
        bool validate = false;
        set_Name(value,validate);
      }
    }

    /// <summary>
    /// Example of the return contract: when the writer returns false for a value,
    /// set_Name("Orders", true) returns false, while set_Name("Orders", false) returns true.
    /// Assigning Name = "Orders" returns nothing, so only the first form shows the refusal.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Name", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Code has its own key and its own set_ method, so changing it never runs through set_Name,
    /// and the reverse is also true.
    /// </summary>
    public string Code {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Code");
      }
      set {
        bool validate = false;
        set_Code(value,validate);
      }
    }

    /// <summary>
    /// A null string is passed to the writer like any other value. With validate false the call
    /// reports true whatever the writer did with the null.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Code", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Element references follow the string pattern exactly, but with IModelElement as the type
    /// argument in both GetProperty and SetProperty. Changing that argument on one side only would
    /// read and write the key as different types.
    /// </summary>
    public IModelElement MetaClass {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        // Reference properties are read typed as IModelElement, so the element comes back as the
        // model's own object and not as a copy made here.
        return Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set {
        bool validate = false;
        set_MetaClass(value,validate);
      }
    }

    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      // Passes the element reference to the writer as given. A null value is not checked here, so
      // how it is handled is up to the writer.
      bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Parent, Folder, Package and Model are each read and written under a separate key. Assigning
    /// Parent here does not touch the other three, so keeping them consistent is not done by this
    /// class.
    /// </summary>
    public IModelElement Parent {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set {
        bool validate = false;
        set_Parent(value,validate);
      }
    }

    /// <summary>
    /// With validate false, a parent the writer refuses still reports true. Code that re-parents an
    /// element and then depends on the move should pass validate as true and check the result.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// DisplayName is writable like the other scalars, since this class adds no read-only rule for
    /// it. Any refusal of a write under this key shows only when validate is true.
    /// </summary>
    public string DisplayName {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set {
        bool validate = false;
        set_DisplayName(value,validate);
      }
    }

    /// <summary>
    /// Same shape as every other set_ method: check Writer, write, then return the writer's result
    /// only when validate is true, and true otherwise.
    /// </summary>
    public bool set_DisplayName(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// ObjectType is a stored string fetched by key. It is not computed here from GetType(), so it
    /// need not match this object's C# type name.
    /// </summary>
    public string ObjectType {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set {
        bool validate = false;
        set_ObjectType(value,validate);
      }
    }

    /// <summary>
    /// A null or empty ObjectType goes straight to the writer. Whether it is accepted is known only
    /// with validate true.
    /// </summary>
    public bool set_ObjectType(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Dates are read and written as strings under these keys. No parsing or format check happens
    /// in this class.
    /// </summary>
    public string CreationDate {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set {
        bool validate = false;
        set_CreationDate(value,validate);
      }
    }

    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      // The string is passed to the writer unchanged, so any format rule is enforced only when
      // validate is true and the writer checks it.
      bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Creator is plain text under its own key. None of the setters in this class fills it in as a
    /// side effect.
    /// </summary>
    public string Creator {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Creator");
      }
      set {
        bool validate = false;
        set_Creator(value,validate);
      }
    }

    public bool set_Creator(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// ModificationDate, Modifier and OverallModificationDate are not touched by the other setters
    /// here. A write to Name, for example, changes only the Name key and leaves these stamps to the
    /// model.
    /// </summary>
    public string ModificationDate {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set {
        bool validate = false;
        set_ModificationDate(value,validate);
      }
    }

    /// <summary>
    /// The date is forwarded as the caller's string, with no conversion to or from DateTime, so the
    /// text stored is exactly the text passed in.
    /// </summary>
    public bool set_ModificationDate(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (validate)
        return result;
      return true;
    }  

    public string Modifier {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Modifier");
      }
      set {
        bool validate = false;
        set_Modifier(value,validate);
      }
    }

    public bool set_Modifier(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// OverallModificationDate is read under a separate key from ModificationDate and is not taken
    /// here as the later of the two or derived from it in any way.
    /// </summary>
    public string OverallModificationDate {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      set {
        bool validate = false;
        set_OverallModificationDate(value,validate);
      }
    }

    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// ClassName is stored text fetched by key. Nothing here compares it with the DomainClass
    /// attribute's Name or with this class's own name.
    /// </summary>
    public string ClassName {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set {
        bool validate = false;
        set_ClassName(value,validate);
      }
    }

    public bool set_ClassName(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Folder is an element reference read and written under its own key. Setting it here does not
    /// update Parent or Package.
    /// </summary>
    public IModelElement Folder {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set {
        bool validate = false;
        set_Folder(value,validate);
      }
    }

    /// <summary>
    /// Moving an element between folders through this call changes only the Folder key. With
    /// validate false, a refused folder still gives true.
    /// </summary>
    public bool set_Folder(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// ShortDescription and Description are separate keys. Writing one does not shorten, copy into
    /// or clear the other.
    /// </summary>
    public string ShortDescription {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set {
        bool validate = false;
        set_ShortDescription(value,validate);
      }
    }

    public bool set_ShortDescription(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// ClassKind is another free string with no enumeration check in this class. Any allowed set of
    /// values would be enforced only by the writer when validate is true.
    /// </summary>
    public string ClassKind {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set {
        bool validate = false;
        set_ClassKind(value,validate);
      }
    }

    public bool set_ClassKind(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// ObjectLocation is text read straight from the reader. This class does not compute it from
    /// Folder, Package or Parent.
    /// </summary>
    public string ObjectLocation {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set {
        bool validate = false;
        set_ObjectLocation(value,validate);
      }
    }

    /// <summary>
    /// Writes the location text as given. No path or separator handling is applied before the
    /// writer sees it.
    /// </summary>
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// UOL is read and written as an opaque string. This class gives it no meaning.
    /// </summary>
    public string UOL {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "UOL");
      }
      set {
        bool validate = false;
        set_UOL(value,validate);
      }
    }

    public bool set_UOL(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// IconPicture is exchanged as a string in both directions. Reading it with one type argument
    /// after writing it with another is not guarded against here.
    /// </summary>
    public string IconPicture {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set {
        bool validate = false;
        set_IconPicture(value,validate);
      }
    }

    public bool set_IconPicture(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Package is separate from Folder and Parent. Reading it does not walk up through Parent to
    /// find an enclosing package.
    /// </summary>
    public IModelElement Package {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Package");
      }
      set {
        bool validate = false;
        set_Package(value,validate);
      }
    }

    /// <summary>
    /// A refused package assignment surfaces only when validate is true. Otherwise the caller gets
    /// true and the key keeps whatever the writer left there.
    /// </summary>
    public bool set_Package(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// DependenciesText is a stored string under its own key, not something built from
    /// AllDependencies in this class.
    /// </summary>
    public string DependenciesText {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DependenciesText");
      }
      set {
        bool validate = false;
        set_DependenciesText(value,validate);
      }
    }

    /// <summary>
    /// Writing this text does not change the AllDependencies collection or any other dependency
    /// collection, because those have getters only and separate keys.
    /// </summary>
    public bool set_DependenciesText(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Preview is a stored string with a setter, not text built on demand from the mapping's other
    /// properties in this class.
    /// </summary>
    public string Preview {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Preview");
      }
      set {
        bool validate = false;
        set_Preview(value,validate);
      }
    }

    public bool set_Preview(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// The keywords travel as a single string. No splitting or joining on any separator happens
    /// here, so the caller must format the list itself.
    /// </summary>
    public string KeywordList {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "KeywordList");
      }
      set {
        bool validate = false;
        set_KeywordList(value,validate);
      }
    }

    public bool set_KeywordList(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Comment is plain text under its own key, with no link to Annotation or Description.
    /// </summary>
    public string Comment {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Comment");
      }
      set {
        bool validate = false;
        set_Comment(value,validate);
      }
    }

    public bool set_Comment(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// GenerationOrigin is an element reference like Parent. Assigning null is forwarded to the
    /// writer without any check here.
    /// </summary>
    public IModelElement GenerationOrigin {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }
      set {
        bool validate = false;
        set_GenerationOrigin(value,validate);
      }
    }

    public bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// History is read and written as one string. Nothing here appends to it, so a write replaces
    /// the whole value as far as this class is concerned.
    /// </summary>
    public string History {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "History");
      }
      set {
        bool validate = false;
        set_History(value,validate);
      }
    }

    public bool set_History(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "History", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Stereotype (a string) and StereotypeObject (an element) are independent keys. Setting the
    /// string does not look up or assign the object, and set_StereotypeObject does not rewrite the
    /// string.
    /// </summary>
    public string Stereotype {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Stereotype");
      }
      set {
        bool validate = false;
        set_Stereotype(value,validate);
      }
    }

    public bool set_Stereotype(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Read as an element reference. If only the Stereotype string has been set, this getter
    /// returns whatever the reader holds under StereotypeObject and does not derive it.
    /// </summary>
    public IModelElement StereotypeObject {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }
      set {
        bool validate = false;
        set_StereotypeObject(value,validate);
      }
    }

    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (validate)
        return result;
      return true;
    }  

    public IModelElement Model {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Model");
      }
      set {
        bool validate = false;
        set_Model(value,validate);
      }
    }

    public bool set_Model(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// MetaClassStereotype is separate from both Stereotype and MetaClass. Writing it changes only
    /// this key.
    /// </summary>
    public string MetaClassStereotype {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "MetaClassStereotype");
      }
      set {
        bool validate = false;
        set_MetaClassStereotype(value,validate);
      }
    }

    public bool set_MetaClassStereotype(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// The element form of the metaclass stereotype, kept under its own key. As with
    /// StereotypeObject, nothing here matches it to the string form.
    /// </summary>
    public IModelElement MetaClassStereotypeObject {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }
      set {
        bool validate = false;
        set_MetaClassStereotypeObject(value,validate);
      }
    }

    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// The SQL statement text is stored and returned verbatim. Nothing here checks its syntax or
    /// its relation to Table.
    /// </summary>
    public string SelectStatement {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "SelectStatement");
      }
      set {
        bool validate = false;
        set_SelectStatement(value,validate);
      }
    }

    public bool set_SelectStatement(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "SelectStatement", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// The insert, update and delete statements sit beside SelectStatement under separate keys.
    /// None is generated from another here, so each must be set on its own.
    /// </summary>
    public string InsertStatement {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "InsertStatement");
      }
      set {
        bool validate = false;
        set_InsertStatement(value,validate);
      }
    }

    /// <summary>
    /// The statement text reaches the writer as given, including any line breaks, and no SQL
    /// parsing or quoting is done first.
    /// </summary>
    public bool set_InsertStatement(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "InsertStatement", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// UpdateStatement is read verbatim, like the other statement keys.
    /// </summary>
    public string UpdateStatement {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "UpdateStatement");
      }
      set {
        bool validate = false;
        set_UpdateStatement(value,validate);
      }
    }

    public bool set_UpdateStatement(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "UpdateStatement", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// DeleteStatement follows the same get and set pattern as the other statement keys.
    /// </summary>
    public string DeleteStatement {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DeleteStatement");
      }
      set {
        bool validate = false;
        set_DeleteStatement(value,validate);
      }
    }

    public bool set_DeleteStatement(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "DeleteStatement", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Expression is an unparsed string. This class neither evaluates it nor checks it against
    /// Table or Criteria.
    /// </summary>
    public string Expression {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Expression");
      }
      set {
        bool validate = false;
        set_Expression(value,validate);
      }
    }

    public bool set_Expression(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Expression", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Table is the single mapped table reference, read as an element. It is unrelated here to the
    /// TableSources collection further down.
    /// </summary>
    public IModelElement Table {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Table");
      }
      set {
        bool validate = false;
        set_Table(value,validate);
      }
    }

    /// <summary>
    /// Changes only the Table key. Related keys such as MappedTo or DataSource are not updated by
    /// this call.
    /// </summary>
    public bool set_Table(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Table", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Criteria is stored text. Nothing here combines it with SelectStatement to form a query.
    /// </summary>
    public string Criteria {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Criteria");
      }
      set {
        bool validate = false;
        set_Criteria(value,validate);
      }
    }

    public bool set_Criteria(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Criteria", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// DataSource is an element reference with its own key. Setting it does not change Table, and
    /// set_Table does not change it.
    /// </summary>
    public IModelElement DataSource {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "DataSource");
      }
      set {
        bool validate = false;
        set_DataSource(value,validate);
      }
    }

    /// <summary>
    /// With validate false a refused data source still yields true. Pass validate as true where the
    /// assignment must be confirmed.
    /// </summary>
    public bool set_DataSource(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "DataSource", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// MappedTo is a string key separate from the Table reference, and nothing here keeps the two
    /// in step.
    /// </summary>
    public string MappedTo {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "MappedTo");
      }
      set {
        bool validate = false;
        set_MappedTo(value,validate);
      }
    }

    public bool set_MappedTo(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "MappedTo", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// StructureFeatureName and BehaviouralFeatureName are plain strings. No lookup of a matching
    /// feature element is done by this class.
    /// </summary>
    public string StructureFeatureName {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "StructureFeatureName");
      }
      set {
        bool validate = false;
        set_StructureFeatureName(value,validate);
      }
    }

    public bool set_StructureFeatureName(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "StructureFeatureName", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Read as text under its own key, independent of StructureFeatureName.
    /// </summary>
    public string BehaviouralFeatureName {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "BehaviouralFeatureName");
      }
      set {
        bool validate = false;
        set_BehaviouralFeatureName(value,validate);
      }
    }

    public bool set_BehaviouralFeatureName(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "BehaviouralFeatureName", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// DestinationPath is passed through unchanged in both directions, with no normalisation,
    /// combining or existence check here.
    /// </summary>
    public string DestinationPath {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "DestinationPath");
      }
      set {
        bool validate = false;
        set_DestinationPath(value,validate);
      }
    }

    public bool set_DestinationPath(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "DestinationPath", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Transformation is an element reference like GenerationOrigin. The two keys are not linked in
    /// this class.
    /// </summary>
    public IModelElement Transformation {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Transformation");
      }
      set {
        bool validate = false;
        set_Transformation(value,validate);
      }
    }

    public bool set_Transformation(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Description is stored and returned as a single string, with no conversion of its content
    /// here.
    /// </summary>
    public string Description {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Description");
      }
      set {
        bool validate = false;
        set_Description(value,validate);
      }
    }

    public bool set_Description(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Description", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Annotation is read as text under its own key. The Annotated flag below is a different key
    /// and is not consulted by this getter.
    /// </summary>
    public string Annotation {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "Annotation");
      }
      set {
        bool validate = false;
        set_Annotation(value,validate);
      }
    }

    /// <summary>
    /// Annotation is written as plain text, separate from the Annotated flag.
    /// </summary>
    public bool set_Annotation(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Bool properties use bool as the type argument. Since bool is a value type, this getter
    /// cannot return null, unlike the string and element getters.
    /// </summary>
    public bool Annotated {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        // A bool property read through the generic reader. Whatever the reader gives for an unset
        // flag is returned as is.
        return Reader.GetProperty<bool>(this, "Annotated");
      }
      set {
        bool validate = false;
        set_Annotated(value,validate);
      }
    }

    /// <summary>
    /// Same contract as the string setters: true unless validate is set, and then the writer's own
    /// verdict.
    /// </summary>
    public bool set_Annotated(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      // Annotated is written independently of Annotation. Setting one here does not change the
      // other.
      bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// SourceReplication is an element reference. Reading it does not consult Replica.
    /// </summary>
    public IModelElement SourceReplication {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
      set {
        bool validate = false;
        set_SourceReplication(value,validate);
      }
    }

    /// <summary>
    /// Writing SourceReplication leaves Replica untouched. Setting one without the other can leave
    /// the two keys disagreeing unless the writer reconciles them.
    /// </summary>
    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Replica is read under its own key and is not derived here from whether SourceReplication is
    /// null.
    /// </summary>
    public bool Replica {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<bool>(this, "Replica");
      }
      set {
        bool validate = false;
        set_Replica(value,validate);
      }
    }

    /// <summary>
    /// Replica is written independently of SourceReplication. Keeping the two consistent is left to
    /// the writer.
    /// </summary>
    public bool set_Replica(bool value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// This is one text property under its own key. The extended attributes are not parsed or split
    /// here.
    /// </summary>
    public string ExtendedAttributesText {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }
      set {
        bool validate = false;
        set_ExtendedAttributesText(value,validate);
      }
    }

    /// <summary>
    /// The whole attribute text is replaced by each call. No merge with the existing value happens
    /// in this method.
    /// </summary>
    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if (Writer == null)
        throw new NotSupportedException();
      bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (validate)
        return result;
      return true;
    }  

    /// <summary>
    /// Collections expose only a getter. Membership is changed through the returned collection or
    /// the model, never by assigning a new collection here.
    /// </summary>
    public ICollection<IModelElement > RelatedTerms {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        // The collection comes straight from the reader under this key, so what it reflects and
        // whether it can be modified depend on the reader.
        return Reader.GetCollection(this, "RelatedTerms");
      }
    }

    /// <summary>
    /// Collection getters call GetCollection with no type argument, unlike the scalar getters. Each
    /// returns ICollection&lt;IModelElement&gt;, so every item is handled as a model element.
    /// </summary>
    public ICollection<IModelElement > RelatedCodeTerms {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "RelatedCodeTerms");
      }
    }

    /// <summary>
    /// Having no setter means a missing Writer does not affect these members. Only the Reader check
    /// applies to them.
    /// </summary>
    public ICollection<IModelElement > AttachedRules {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "AttachedRules");
      }
    }

    /// <summary>
    /// RelatedDiagrams and ObjectsInRelatedDiagrams are two keys read independently. Neither is
    /// built from the other here.
    /// </summary>
    public ICollection<IModelElement > RelatedDiagrams {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "RelatedDiagrams");
      }
    }

    public ICollection<IModelElement > AttachedRequirements {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "AttachedRequirements");
      }
    }

    public ICollection<IModelElement > RelatedNameTerms {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "RelatedNameTerms");
      }
    }

    public ICollection<IModelElement > ExtendedInverseCollections {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }

    public ICollection<IModelElement > ObjectsInRelatedDiagrams {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
      }
    }

    /// <summary>
    /// ExtendedDependencies and ExtendedInfluences are separate keys. Neither one is filtered out
    /// of AllDependencies in this class.
    /// </summary>
    public ICollection<IModelElement > ExtendedDependencies {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "ExtendedDependencies");
      }
    }

    public ICollection<IModelElement > ExtendedInfluences {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "ExtendedInfluences");
      }
    }

    public ICollection<IModelElement > DiagramContainers {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "DiagramContainers");
      }
    }

    /// <summary>
    /// TableSources is a collection separate from the single Table reference. set_Table does not
    /// add to or remove from it here.
    /// </summary>
    public ICollection<IModelElement > TableSources {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "TableSources");
      }
    }

    /// <summary>
    /// DirectMappings is fetched by key on each access, like every collection getter here.
    /// </summary>
    public ICollection<IModelElement > DirectMappings {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "DirectMappings");
      }
    }

    /// <summary>
    /// AllDependencies is read under its own key and is not assembled here from the other
    /// dependency collections.
    /// </summary>
    public ICollection<IModelElement > AllDependencies {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "AllDependencies");
      }
    }

    /// <summary>
    /// ExternalImportLinks and ExternalExportLinks are read separately. ExternalImportExportLinks
    /// further down is its own key, not their union built here.
    /// </summary>
    public ICollection<IModelElement > ExternalImportLinks {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "ExternalImportLinks");
      }
    }

    public ICollection<IModelElement > ExternalExportLinks {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "ExternalExportLinks");
      }
    }

    /// <summary>
    /// The extended link collections and the plain InputLinks and OutputLinks are four distinct
    /// keys, with no overlap computed by this class.
    /// </summary>
    public ICollection<IModelElement > InputExtendedLinks {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "InputExtendedLinks");
      }
    }

    public ICollection<IModelElement > OutputExtendedLinks {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "OutputExtendedLinks");
      }
    }

    public ICollection<IModelElement > InputLinks {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "InputLinks");
      }
    }

    public ICollection<IModelElement > OutputLinks {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "OutputLinks");
      }
    }

    public ICollection<IModelElement > RelatedArtifacts {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "RelatedArtifacts");
      }
    }

    /// <summary>
    /// Read under its own key. This class does not concatenate the import and export collections to
    /// produce it.
    /// </summary>
    public ICollection<IModelElement > ExternalImportExportLinks {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "ExternalImportExportLinks");
      }
    }

    /// <summary>
    /// Outgoing and incoming traceability links are read independently. Nothing here checks that a
    /// link in one appears in another element's opposite collection.
    /// </summary>
    public ICollection<IModelElement > OutgoingTraceabilityLinks {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
      }
    }

    public ICollection<IModelElement > IncomingTraceabilityLinks {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "IncomingTraceabilityLinks");
      }
    }

    /// <summary>
    /// Fetched like any other collection. Whether its contents persist between reads depends on the
    /// reader, since nothing is stored on this object.
    /// </summary>
    public ICollection<IModelElement > TransientGenerationDependencies {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }

    public ICollection<IModelElement > LinkShortcuts {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "LinkShortcuts");
      }
    }

    /// <summary>
    /// Shortcuts and LinkShortcuts are separate keys, each giving its own collection.
    /// </summary>
    public ICollection<IModelElement > Shortcuts {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "Shortcuts");
      }
    }

    /// <summary>
    /// TargetReplications is read independently of Replica and SourceReplication, and none of the
    /// three is derived from another here.
    /// </summary>
    public ICollection<IModelElement > TargetReplications {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "TargetReplications");
      }
    }

    /// <summary>
    /// Nothing is cached here. Each access calls the reader again, so keeping a returned collection
    /// and reading the property a second time are two separate reader calls.
    /// </summary>
    public ICollection<IModelElement > AnalysisObjects {
      get {
        if (Reader == null)
          throw new NotSupportedException();
        return Reader.GetCollection(this, "AnalysisObjects");
      }
    }
  }
}
