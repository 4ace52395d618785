/*
 * Exposes one model element of the AssociationClassLink domain class as typed C# properties whose
 * values are kept outside the object, in the Reader and Writer it inherits. Each scalar or
 * reference property reads through Reader.GetProperty<T> and writes through a matching set_ method
 * that calls Writer.SetProperty, and each collection member reads through Reader.GetCollection.
 * The string key passed on each call is the only thing that tells one member from another, so a
 * property renamed without changing its string stays bound to the old key. No values are cached
 * here. When Reader is null, every getter throws NotSupportedException, and when Writer is null,
 * every setter and set_ method throws it, so one missing side leaves the element only readable or
 * only writable.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace pd.PdOOM {
/// <summary>
/// The domain name in this attribute has no numeric suffix, unlike the C# type name, and both Name
/// and FullName are plain strings that renaming the type will not update.
/// </summary>
[DomainClass(Name="AssociationClassLink", FullName="pd.PdOOM.AssociationClassLink")]
public class AssociationClassLink__1671613399 : AbstractModelElement, IAssociationClassLink {
  /// <summary>
  /// Each scalar or reference property below follows this pattern: the getter forwards to Reader,
  /// and the setter forwards to the set_ method of the same name with validation turned off.
  /// </summary>
  public string ObjectID {
    get {
      // A null Reader is reported as NotSupportedException instead of letting the call fail with
      // NullReferenceException, so callers can catch the unsupported case by its type.
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        // The type argument matches the property's declared type, string here, IModelElement for
        // references, int for LinkDirection and bool for Replica, so changing a property's type
        // means changing this argument as well.
        return Reader.GetProperty<string>(this, "ObjectID");
      }
    }
    set {
      // Because the property setter passes false, it discards the result of set_ObjectID, and a
      // rejected write cannot be seen through plain assignment.
      bool validate = false;
      set_ObjectID(value, validate);
    }
  }
  
  /// <summary>
  /// Returns the writer's result only when validate is true; with validate false it returns true
  /// whatever the writer reported, so a true result means "accepted" only on the validating path.
  /// </summary>
  public bool set_ObjectID(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      // The validate flag is passed on to the writer unchanged, so whether any checking happens on
      // the write is decided by the writer, not by this method.
      bool b = Writer.SetProperty(this, "ObjectID", value, validate);
      if (validate) {
        return b;
      }
      else {
        // For example, set_ObjectID("A", false) returns true even if Writer.SetProperty returned
        // false, while set_ObjectID("A", true) returns that false.
        return true;
      }
    }
  }
  
  /// <summary>
  /// Reference-typed properties such as MetaClass hold another IModelElement rather than a value,
  /// and a null value is passed to the writer as it is, with no check here.
  /// </summary>
  public IModelElement MetaClass {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
    }
    set {
      // Same discard as the other setters: assigning MetaClass gives no way to learn whether the
      // writer accepted the reference.
      bool validate = false;
      set_MetaClass(value, validate);
    }
  }
  
  public bool set_MetaClass(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "MetaClass", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// Parent is read and written under its own key; nothing in this class keeps it in step with
  /// Folder, Package or Model, which are separate keys.
  /// </summary>
  public IModelElement Parent {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "Parent");
      }
    }
    set {
      bool validate = false;
      set_Parent(value, validate);
    }
  }
  
  public bool set_Parent(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      // Like every set_ method here, the write is passed straight to the writer and this method
      // adds no rule about which parent objects are allowed.
      bool b = Writer.SetProperty(this, "Parent", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// ObjectType and ClassName are separate string keys and nothing here derives one from the other.
  /// </summary>
  public string ObjectType {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "ObjectType");
      }
    }
    set {
      bool validate = false;
      set_ObjectType(value, validate);
    }
  }
  
  public bool set_ObjectType(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "ObjectType", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// The creation and modification values are typed as string, not DateTime, so any parsing or
  /// formatting is left to the caller and the writer.
  /// </summary>
  public string CreationDate {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "CreationDate");
      }
    }
    set {
      bool validate = false;
      set_CreationDate(value, validate);
    }
  }
  
  public bool set_CreationDate(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      // The string is passed on with no format check, so a value of any shape reaches the writer,
      // and only the validating path can report a refusal.
      bool b = Writer.SetProperty(this, "CreationDate", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// Creator and Modifier are free strings read and written under their own keys, with no link to
  /// the date properties in this class.
  /// </summary>
  public string Creator {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "Creator");
      }
    }
    set {
      bool validate = false;
      set_Creator(value, validate);
    }
  }
  
  public bool set_Creator(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "Creator", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  public string ModificationDate {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
    }
    set {
      bool validate = false;
      set_ModificationDate(value, validate);
    }
  }
  
  public bool set_ModificationDate(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "ModificationDate", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  public string Modifier {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "Modifier");
      }
    }
    set {
      bool validate = false;
      set_Modifier(value, validate);
    }
  }
  
  public bool set_Modifier(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "Modifier", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// OverallModificationDate is a separate key from ModificationDate, and writing one does nothing
  /// to the other in this class.
  /// </summary>
  public string OverallModificationDate {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "OverallModificationDate");
      }
    }
    set {
      bool validate = false;
      set_OverallModificationDate(value, validate);
    }
  }
  
  public bool set_OverallModificationDate(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "OverallModificationDate", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  public string ClassName {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "ClassName");
      }
    }
    set {
      bool validate = false;
      set_ClassName(value, validate);
    }
  }
  
  public bool set_ClassName(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "ClassName", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// Folder is a model element reference, so the getter returns whatever IModelElement the reader
  /// holds under this key, or null if that is what it returns.
  /// </summary>
  public IModelElement Folder {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "Folder");
      }
    }
    set {
      bool validate = false;
      set_Folder(value, validate);
    }
  }
  
  public bool set_Folder(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "Folder", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// ShortDescription is a plain string key, with no length or content limit applied here.
  /// </summary>
  public string ShortDescription {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
    }
    set {
      bool validate = false;
      set_ShortDescription(value, validate);
    }
  }
  
  public bool set_ShortDescription(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "ShortDescription", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// ClassKind is read as a string, not an enum, so its allowed values are not enforced by this
  /// class.
  /// </summary>
  public string ClassKind {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "ClassKind");
      }
    }
    set {
      bool validate = false;
      set_ClassKind(value, validate);
    }
  }
  
  public bool set_ClassKind(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "ClassKind", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  public string ObjectLocation {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
    }
    set {
      bool validate = false;
      set_ObjectLocation(value, validate);
    }
  }
  
  /// <summary>
  /// As with the other set_ methods, passing validate true is the only way to find out whether the
  /// writer accepted the location string.
  /// </summary>
  public bool set_ObjectLocation(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "ObjectLocation", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// UOL is handled like any other string property: read and written by its key with no
  /// interpretation in this class.
  /// </summary>
  public string UOL {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "UOL");
      }
    }
    set {
      bool validate = false;
      set_UOL(value, validate);
    }
  }
  
  public bool set_UOL(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "UOL", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  public string IconPicture {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "IconPicture");
      }
    }
    set {
      bool validate = false;
      set_IconPicture(value, validate);
    }
  }
  
  public bool set_IconPicture(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "IconPicture", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// Package, like Parent and Folder, is a reference to another element and is stored under its own
  /// key.
  /// </summary>
  public IModelElement Package {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "Package");
      }
    }
    set {
      bool validate = false;
      set_Package(value, validate);
    }
  }
  
  public bool set_Package(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "Package", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// DependenciesText and ExternalDependenciesText are separate string keys, and this class does
  /// not build either one from the collection members below.
  /// </summary>
  public string DependenciesText {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "DependenciesText");
      }
    }
    set {
      bool validate = false;
      set_DependenciesText(value, validate);
    }
  }
  
  public bool set_DependenciesText(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "DependenciesText", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// KeywordList is one string, not a collection, so splitting it into keywords is left to the
  /// caller.
  /// </summary>
  public string KeywordList {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "KeywordList");
      }
    }
    set {
      bool validate = false;
      set_KeywordList(value, validate);
    }
  }
  
  public bool set_KeywordList(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "KeywordList", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// GenerationOrigin holds a reference to another model element, read and written by key like the
  /// other reference properties.
  /// </summary>
  public IModelElement GenerationOrigin {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }
    }
    set {
      bool validate = false;
      set_GenerationOrigin(value, validate);
    }
  }
  
  public bool set_GenerationOrigin(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "GenerationOrigin", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// History is a single string value, so adding to it means reading it, joining the new text and
  /// writing the whole string back.
  /// </summary>
  public string History {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "History");
      }
    }
    set {
      bool validate = false;
      set_History(value, validate);
    }
  }
  
  public bool set_History(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "History", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// Stereotype is a string and StereotypeObject is a separate element reference under a different
  /// key, and nothing here keeps the two in step.
  /// </summary>
  public string Stereotype {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "Stereotype");
      }
    }
    set {
      bool validate = false;
      set_Stereotype(value, validate);
    }
  }
  
  public bool set_Stereotype(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "Stereotype", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  public IModelElement StereotypeObject {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }
    }
    set {
      bool validate = false;
      set_StereotypeObject(value, validate);
    }
  }
  
  /// <summary>
  /// Setting StereotypeObject does not touch the Stereotype string in this class, so a caller that
  /// needs both must write both.
  /// </summary>
  public bool set_StereotypeObject(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "StereotypeObject", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// AssociationClass and Association are two independent references, each under its own key, and
  /// this class does not check that they belong together.
  /// </summary>
  public IModelElement AssociationClass {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "AssociationClass");
      }
    }
    set {
      bool validate = false;
      set_AssociationClass(value, validate);
    }
  }
  
  public bool set_AssociationClass(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "AssociationClass", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  public IModelElement Association {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "Association");
      }
    }
    set {
      bool validate = false;
      set_Association(value, validate);
    }
  }
  
  /// <summary>
  /// The writer receives the association reference and the validate flag with no extra checks here,
  /// so any rule linking the two ends is outside this method.
  /// </summary>
  public bool set_Association(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "Association", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  public IModelElement Model {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "Model");
      }
    }
    set {
      bool validate = false;
      set_Model(value, validate);
    }
  }
  
  public bool set_Model(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "Model", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// LinkDirection is the one int-typed property, read through GetProperty&lt;int&gt;; no range of
  /// allowed values is defined or checked here.
  /// </summary>
  public int LinkDirection {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<int>(this, "LinkDirection");
      }
    }
    set {
      bool validate = false;
      set_LinkDirection(value, validate);
    }
  }
  
  /// <summary>
  /// Any int, negative or zero included, is forwarded to the writer, so an out-of-range direction
  /// is caught only if the writer checks it on the validating path.
  /// </summary>
  public bool set_LinkDirection(int value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "LinkDirection", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// MetaClassStereotype and MetaClassStereotypeObject pair a string with a reference in the same
  /// way as Stereotype and StereotypeObject, again as independent keys.
  /// </summary>
  public string MetaClassStereotype {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "MetaClassStereotype");
      }
    }
    set {
      bool validate = false;
      set_MetaClassStereotype(value, validate);
    }
  }
  
  public bool set_MetaClassStereotype(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  public IModelElement MetaClassStereotypeObject {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }
    }
    set {
      bool validate = false;
      set_MetaClassStereotypeObject(value, validate);
    }
  }
  
  public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  public string ExternalDependenciesText {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "ExternalDependenciesText");
      }
    }
    set {
      bool validate = false;
      set_ExternalDependenciesText(value, validate);
    }
  }
  
  public bool set_ExternalDependenciesText(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "ExternalDependenciesText", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// SourceReplication is a single reference, while TargetReplications below is a read-only
  /// collection, and this class keeps no link between them.
  /// </summary>
  public IModelElement SourceReplication {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
    }
    set {
      bool validate = false;
      set_SourceReplication(value, validate);
    }
  }
  
  public bool set_SourceReplication(IModelElement value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "SourceReplication", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// Replica is the one bool-typed property, read through GetProperty&lt;bool&gt;.
  /// </summary>
  public bool Replica {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<bool>(this, "Replica");
      }
    }
    set {
      bool validate = false;
      set_Replica(value, validate);
    }
  }
  
  /// <summary>
  /// The bool this returns is the write outcome, not the new Replica value: set_Replica(false,
  /// false) returns true.
  /// </summary>
  public bool set_Replica(bool value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "Replica", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// ExtendedAttributesText is another free string passed through by key, with no parsing here.
  /// </summary>
  public string ExtendedAttributesText {
    get {
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }
    }
    set {
      bool validate = false;
      set_ExtendedAttributesText(value, validate);
    }
  }
  
  public bool set_ExtendedAttributesText(string value, bool validate) {
    if (Writer == null) {
      throw new System.NotSupportedException(); 
    }
    else {
      bool b = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
      if (validate) {
        return b;
      }
      else {
        return true;
      }
    }
  }
  
  /// <summary>
  /// Collection members have only a getter, so this class offers no way to replace a collection,
  /// and whether the returned ICollection can be changed depends on what GetCollection returns.
  /// </summary>
  public ICollection<IModelElement> RelatedTerms {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        // GetCollection takes no type argument, and the element type IModelElement comes from the
        // declared return type of this property.
        return Reader.GetCollection(this, "RelatedTerms");
      }
    }
  }
  
  public ICollection<IModelElement> RelatedCodeTerms {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "RelatedCodeTerms");
      }
    }
  }
  
  public ICollection<IModelElement> RelatedNameTerms {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "RelatedNameTerms");
      }
    }
  }
  
  /// <summary>
  /// ExtendedInverseCollections and ExtendedInfluences are read by their own keys in the same way
  /// as the term collections above.
  /// </summary>
  public ICollection<IModelElement> ExtendedInverseCollections {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }
  }
  
  public ICollection<IModelElement> ExtendedInfluences {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "ExtendedInfluences");
      }
    }
  }
  
  public ICollection<IModelElement> DiagramContainers {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "DiagramContainers");
      }
    }
  }
  
  /// <summary>
  /// InputLinks is read like the other collections, and a null Reader throws NotSupportedException
  /// just as it does for scalar properties.
  /// </summary>
  public ICollection<IModelElement> InputLinks {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "InputLinks");
      }
    }
  }
  
  public ICollection<IModelElement> RelatedArtifacts {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "RelatedArtifacts");
      }
    }
  }
  
  /// <summary>
  /// IncomingTraceabilityLinks is a read-only collection member, and no setter exists for it in
  /// this class.
  /// </summary>
  public ICollection<IModelElement> IncomingTraceabilityLinks {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "IncomingTraceabilityLinks");
      }
    }
  }
  
  public ICollection<IModelElement> TransientGenerationDependencies {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }
  }
  
  /// <summary>
  /// Symbols and Shortcuts are fetched on every access through the reader, since nothing here
  /// stores the returned collection.
  /// </summary>
  public ICollection<IModelElement> Symbols {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "Symbols");
      }
    }
  }
  
  public ICollection<IModelElement> Shortcuts {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "Shortcuts");
      }
    }
  }
  
  /// <summary>
  /// TargetReplications is read by key and kept separate from the SourceReplication reference
  /// above.
  /// </summary>
  public ICollection<IModelElement> TargetReplications {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "TargetReplications");
      }
    }
  }
  
  /// <summary>
  /// AnalysisObjects is the last collection member and follows the same getter-only pattern with
  /// the same NotSupportedException when Reader is null.
  /// </summary>
  public ICollection<IModelElement> AnalysisObjects {
    get { 
      if (Reader == null) {
        throw new System.NotSupportedException(); 
      }
      else {
        return Reader.GetCollection(this, "AnalysisObjects");
      }
    }
  }
}
} // namespace
