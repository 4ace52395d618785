/*
 * Exposes a package's option settings as typed properties whose values are not stored in this
 * object. Each getter hands a string key to the inherited Reader, and each setter goes through a
 * matching set_ method that hands the key, the value and a validate flag to the inherited Writer.
 * The class has no fields, so every value is whatever Reader and Writer hold for this element. A
 * null Reader or Writer makes the matching access throw NotSupportedException, so both must be
 * attached before any property is used. Property setters always pass validate as false and drop
 * the result. The read-only collections at the end come from Reader.GetCollection and have no
 * write path here.
 */
namespace pd.PdOOM {

using global::Sybase.Modeling.NMap.Runtime;
using global::pd.PdOOM;
using global::System.Collections.Generic;

/// <summary>An implementation.</summary>
[DomainClass(Name="PackageOptions", FullName="pd.PdOOM.PackageOptions")]
public class PackageOptions__1038656843 : AbstractModelElement, IPackageOptions  {

/// <summary>
/// Element reference read and written under the key "MetaClass". Reader and Writer see the key
/// literal, not the property name, so renaming one without the other breaks the pairing with the
/// stored value.
/// </summary>
public IModelElement MetaClass {
get {
 // The null check comes first so that a detached element fails with NotSupportedException rather
 // than a NullReferenceException from the call below. Every getter in the class repeats this
 // guard.
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 // The generic argument sets the type Reader must produce for this key. It has to agree with the
 // type the setter hands to Writer.SetProperty under the same key, or a read after a write will
 // not match.
 return Reader.GetProperty<IModelElement>(this, "MetaClass");
}
set {
 // Despite its name, this local is the validate argument. Its value false makes set_MetaClass ask
 // Writer for an unvalidated write.
 bool SuppressValidations = false;
 // The return value is discarded. With validate false, set_MetaClass returns true in any case, so
 // the property setter never reports whether the write took effect.
 set_MetaClass(value, SuppressValidations);
}
}

/// <summary>
/// Writes through Writer and reports an outcome. With validate true it returns what
/// Writer.SetProperty returned; with validate false it returns true whatever SetProperty said.
/// Example: if SetProperty returns false, set_MetaClass(x, true) gives false and set_MetaClass(x,
/// false) gives true.
/// </summary>
public bool set_MetaClass( IModelElement value, bool validate)  {
 // This guard runs before the write. A null Writer therefore throws, and nothing is written.
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 // validate goes to Writer unchanged. This method only alters how the result is reported
 // afterward, not how the write itself is made.
 bool res = Writer.SetProperty(this, "MetaClass", value, validate);
 // Unvalidated writes are always reported as success here. A caller can only detect a rejected
 // write by passing true.
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Parent is an element reference under the key "Parent". It follows the same Reader pattern,
/// including the exception when Reader is null.
/// </summary>
public IModelElement Parent {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<IModelElement>(this, "Parent");
}
set {
 bool SuppressValidations = false;
 // This is the same unvalidated path every setter in the class takes. Call set_Parent(value, true)
 // to get Writer's own result instead.
 set_Parent(value, SuppressValidations);
}
}

/// <summary>
/// Returns res only when validate is true. Any call with validate false yields true.
/// </summary>
public bool set_Parent( IModelElement value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "Parent", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "ObjectType". Reader.GetProperty&lt;string&gt; supplies the value, and a
/// null Reader throws before the lookup.
/// </summary>
public string ObjectType {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "ObjectType");
}
set {
 bool SuppressValidations = false;
 set_ObjectType(value, SuppressValidations);
}
}

/// <summary>
/// No null or content check is done here. The value, null included, goes straight to
/// Writer.SetProperty once Writer is known to be attached.
/// </summary>
public bool set_ObjectType( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ObjectType", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option stored under "ClassName" and read with the same guarded Reader lookup as the other
/// text options.
/// </summary>
public string ClassName {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "ClassName");
}
set {
 bool SuppressValidations = false;
 set_ClassName(value, SuppressValidations);
}
}

/// <summary>
/// Uses the shared result rule: true for unvalidated writes, Writer's own result for validated
/// ones.
/// </summary>
public bool set_ClassName( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ClassName", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Folder holds an element reference rather than text. Its getter asks Reader for an IModelElement
/// under "Folder".
/// </summary>
public IModelElement Folder {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<IModelElement>(this, "Folder");
}
set {
 bool SuppressValidations = false;
 set_Folder(value, SuppressValidations);
}
}

/// <summary>
/// The element passed in is handed to Writer as is. This class does not check that it is a folder
/// of any kind.
/// </summary>
public bool set_Folder( IModelElement value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "Folder", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Text option keyed "ShortDescription". Reader decides what comes back when nothing has been
/// stored.
/// </summary>
public string ShortDescription {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "ShortDescription");
}
set {
 bool SuppressValidations = false;
 set_ShortDescription(value, SuppressValidations);
}
}

/// <summary>
/// Throws NotSupportedException when Writer is null, before any write is attempted.
/// </summary>
public bool set_ShortDescription( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ShortDescription", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option under key "ClassKind". It is plain text here, and no allowed set of values is
/// enforced.
/// </summary>
public string ClassKind {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "ClassKind");
}
set {
 bool SuppressValidations = false;
 set_ClassKind(value, SuppressValidations);
}
}

/// <summary>
/// A validated call returns Writer's result, and an unvalidated call returns true.
/// </summary>
public bool set_ClassKind( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ClassKind", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "ObjectLocation", read through the guarded Reader call.
/// </summary>
public string ObjectLocation {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "ObjectLocation");
}
set {
 bool SuppressValidations = false;
 set_ObjectLocation(value, SuppressValidations);
}
}

/// <summary>
/// Passes the value and the caller's validate flag to Writer.SetProperty under "ObjectLocation".
/// </summary>
public bool set_ObjectLocation( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ObjectLocation", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "UOL". The getter returns whatever Reader yields for that key.
/// </summary>
public string UOL {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "UOL");
}
set {
 bool SuppressValidations = false;
 set_UOL(value, SuppressValidations);
}
}

/// <summary>
/// With validate false, the result is true no matter what Writer.SetProperty returned for "UOL".
/// </summary>
public bool set_UOL( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "UOL", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Held as a string under "IconPicture". Reader returns it without any conversion in this class.
/// </summary>
public string IconPicture {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "IconPicture");
}
set {
 bool SuppressValidations = false;
 set_IconPicture(value, SuppressValidations);
}
}

/// <summary>
/// Writer-backed setter for "IconPicture". It follows the same guard and the same result rule as
/// the others.
/// </summary>
public bool set_IconPicture( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "IconPicture", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Package is an element reference under its own key. It is stored apart from the Parent and Folder
/// values, which use different keys.
/// </summary>
public IModelElement Package {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<IModelElement>(this, "Package");
}
set {
 bool SuppressValidations = false;
 set_Package(value, SuppressValidations);
}
}

/// <summary>
/// Writes the reference under "Package" and needs Writer to be attached.
/// </summary>
public bool set_Package( IModelElement value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "Package", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// To this class the three BLOB options are plain strings. It passes them to Reader and Writer
/// without parsing or checking their content.
/// </summary>
public string GenerationOptionsBLOB {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "GenerationOptionsBLOB");
}
set {
 bool SuppressValidations = false;
 set_GenerationOptionsBLOB(value, SuppressValidations);
}
}

/// <summary>
/// Stores the given string under "GenerationOptionsBLOB" exactly as received.
/// </summary>
public bool set_GenerationOptionsBLOB( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerationOptionsBLOB", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "GenerationCommandsBLOB". It is opaque here, just like the other BLOB
/// options.
/// </summary>
public string GenerationCommandsBLOB {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "GenerationCommandsBLOB");
}
set {
 bool SuppressValidations = false;
 set_GenerationCommandsBLOB(value, SuppressValidations);
}
}

/// <summary>
/// An unvalidated write reports true, and a validated write reports Writer's verdict.
/// </summary>
public bool set_GenerationCommandsBLOB( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerationCommandsBLOB", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "GenerationTargetsBLOB", read with GetProperty&lt;string&gt;.
/// </summary>
public string GenerationTargetsBLOB {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "GenerationTargetsBLOB");
}
set {
 bool SuppressValidations = false;
 set_GenerationTargetsBLOB(value, SuppressValidations);
}
}

/// <summary>
/// A null Writer throws before the write is attempted, so a failed call leaves the stored value
/// untouched by this method.
/// </summary>
public bool set_GenerationTargetsBLOB( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerationTargetsBLOB", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Boolean option. GetProperty&lt;bool&gt; yields a bool, so unlike the string getters this one
/// cannot return null.
/// </summary>
public bool GenerationCheckModel {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "GenerationCheckModel");
}
set {
 bool SuppressValidations = false;
 set_GenerationCheckModel(value, SuppressValidations);
}
}

/// <summary>
/// The bool is handed to Writer.SetProperty, and the result rule is the same as for text and
/// reference values.
/// </summary>
public bool set_GenerationCheckModel( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerationCheckModel", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "GenerationPath". It is a separate key from "GenerationPathName" further
/// down, so the two hold independent values.
/// </summary>
public string GenerationPath {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "GenerationPath");
}
set {
 bool SuppressValidations = false;
 set_GenerationPath(value, SuppressValidations);
}
}

/// <summary>
/// Writes under "GenerationPath" with the caller's validate flag.
/// </summary>
public bool set_GenerationPath( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerationPath", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// This key literal spells Blob in mixed case, unlike the three BLOB keys above. The literal is
/// passed unchanged to Reader and Writer.
/// </summary>
public string SelectedSettingsBlob {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "SelectedSettingsBlob");
}
set {
 bool SuppressValidations = false;
 set_SelectedSettingsBlob(value, SuppressValidations);
}
}

/// <summary>
/// Writes under the same mixed-case key the getter reads, so the pair stays in step.
/// </summary>
public bool set_SelectedSettingsBlob( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "SelectedSettingsBlob", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "SelectedSelectionBlob", read through the guarded Reader lookup.
/// </summary>
public string SelectedSelectionBlob {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "SelectedSelectionBlob");
}
set {
 bool SuppressValidations = false;
 set_SelectedSelectionBlob(value, SuppressValidations);
}
}

/// <summary>
/// Shared result rule: true when validate is false, otherwise res.
/// </summary>
public bool set_SelectedSelectionBlob( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "SelectedSelectionBlob", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Element reference, read with GetProperty&lt;IModelElement&gt; under "GenerationFolder".
/// </summary>
public IModelElement GenerationFolder {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<IModelElement>(this, "GenerationFolder");
}
set {
 bool SuppressValidations = false;
 set_GenerationFolder(value, SuppressValidations);
}
}

/// <summary>
/// Writes the "GenerationFolder" reference. The element is not inspected here.
/// </summary>
public bool set_GenerationFolder( IModelElement value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerationFolder", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "GenerateSubPackages". Reading it does not touch the GeneratedSubPackages collection
/// below, which uses its own key.
/// </summary>
public bool GenerateSubPackages {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "GenerateSubPackages");
}
set {
 bool SuppressValidations = false;
 set_GenerateSubPackages(value, SuppressValidations);
}
}

/// <summary>
/// Bool setter helper. It throws when Writer is missing and otherwise reports according to
/// validate.
/// </summary>
public bool set_GenerateSubPackages( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerateSubPackages", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "GenerateAllClasses". This class does not link it to the GeneratedClasses collection;
/// each is read separately.
/// </summary>
public bool GenerateAllClasses {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "GenerateAllClasses");
}
set {
 bool SuppressValidations = false;
 set_GenerateAllClasses(value, SuppressValidations);
}
}

/// <summary>
/// Writes the flag. Passing true for validate is the only way to learn whether Writer accepted it.
/// </summary>
public bool set_GenerateAllClasses( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerateAllClasses", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag stored under "GenerateAllInterfaces", independent of the GeneratedInterfaces collection.
/// </summary>
public bool GenerateAllInterfaces {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "GenerateAllInterfaces");
}
set {
 bool SuppressValidations = false;
 set_GenerateAllInterfaces(value, SuppressValidations);
}
}

/// <summary>
/// Same guard and result rule as the other bool setters.
/// </summary>
public bool set_GenerateAllInterfaces( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerateAllInterfaces", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "GenerationPathName". Its value is separate from the one stored under
/// "GenerationPath".
/// </summary>
public string GenerationPathName {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "GenerationPathName");
}
set {
 bool SuppressValidations = false;
 set_GenerationPathName(value, SuppressValidations);
}
}

/// <summary>
/// Writes under "GenerationPathName". An unvalidated call reports true.
/// </summary>
public bool set_GenerationPathName( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerationPathName", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option read under a key identical to the property name.
/// </summary>
public string PowerBuilderPathName {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "PowerBuilderPathName");
}
set {
 bool SuppressValidations = false;
 set_PowerBuilderPathName(value, SuppressValidations);
}
}

/// <summary>
/// Writer-backed setter for the same key. It throws when Writer is null.
/// </summary>
public bool set_PowerBuilderPathName( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "PowerBuilderPathName", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Another string option whose key literal matches the property name.
/// </summary>
public string PowerBuilderApplication {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "PowerBuilderApplication");
}
set {
 bool SuppressValidations = false;
 set_PowerBuilderApplication(value, SuppressValidations);
}
}

/// <summary>
/// Writes the value unchanged. The result follows validate as in every set_ method.
/// </summary>
public bool set_PowerBuilderApplication( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "PowerBuilderApplication", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Held as a string, so any ordering setting is whatever text Reader returns. Nothing is parsed or
/// checked here.
/// </summary>
public string GenerationSort {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "GenerationSort");
}
set {
 bool SuppressValidations = false;
 set_GenerationSort(value, SuppressValidations);
}
}

/// <summary>
/// Writes under "GenerationSort". An unvalidated call reports true.
/// </summary>
public bool set_GenerationSort( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerationSort", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed by its own property name.
/// </summary>
public string WSDLPathName {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "WSDLPathName");
}
set {
 bool SuppressValidations = false;
 set_WSDLPathName(value, SuppressValidations);
}
}

/// <summary>
/// Passes the value and the flag to Writer.SetProperty and throws if Writer is missing.
/// </summary>
public bool set_WSDLPathName( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "WSDLPathName", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option. Its value is opaque text to this class.
/// </summary>
public string WSDLWebServiceType {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "WSDLWebServiceType");
}
set {
 bool SuppressValidations = false;
 set_WSDLWebServiceType(value, SuppressValidations);
}
}

/// <summary>
/// Validated calls return Writer's result, and unvalidated calls return true.
/// </summary>
public bool set_WSDLWebServiceType( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "WSDLWebServiceType", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option read through Reader under a key equal to the property name.
/// </summary>
public string WSDLComponentType {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "WSDLComponentType");
}
set {
 bool SuppressValidations = false;
 set_WSDLComponentType(value, SuppressValidations);
}
}

/// <summary>
/// Same setter pattern with the same guard.
/// </summary>
public bool set_WSDLComponentType( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "WSDLComponentType", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Element reference under "CheckFolder", separate from "Folder" and "GenerationFolder".
/// </summary>
public IModelElement CheckFolder {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<IModelElement>(this, "CheckFolder");
}
set {
 bool SuppressValidations = false;
 set_CheckFolder(value, SuppressValidations);
}
}

/// <summary>
/// Writes the reference. It throws NotSupportedException when Writer is null.
/// </summary>
public bool set_CheckFolder( IModelElement value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "CheckFolder", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "CheckSubPackages". It is a bool, so reads never yield null.
/// </summary>
public bool CheckSubPackages {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "CheckSubPackages");
}
set {
 bool SuppressValidations = false;
 set_CheckSubPackages(value, SuppressValidations);
}
}

/// <summary>
/// Bool setter with the shared result rule.
/// </summary>
public bool set_CheckSubPackages( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "CheckSubPackages", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "CheckAllClasses". It is read independently of the CheckedClasses collection.
/// </summary>
public bool CheckAllClasses {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "CheckAllClasses");
}
set {
 bool SuppressValidations = false;
 set_CheckAllClasses(value, SuppressValidations);
}
}

/// <summary>
/// Writes the flag. The property setter route always reports nothing back.
/// </summary>
public bool set_CheckAllClasses( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "CheckAllClasses", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "CheckAllInterfaces".
/// </summary>
public bool CheckAllInterfaces {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "CheckAllInterfaces");
}
set {
 bool SuppressValidations = false;
 set_CheckAllInterfaces(value, SuppressValidations);
}
}

/// <summary>
/// A validated write returns Writer's verdict, and an unvalidated one returns true.
/// </summary>
public bool set_CheckAllInterfaces( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "CheckAllInterfaces", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Stored under its own key, so it is independent of the GenerationCheckModel flag above. Setting
/// one does not change the other here.
/// </summary>
public bool CheckModelBeforeGeneration {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "CheckModelBeforeGeneration");
}
set {
 bool SuppressValidations = false;
 set_CheckModelBeforeGeneration(value, SuppressValidations);
}
}

/// <summary>
/// Writes under "CheckModelBeforeGeneration".
/// </summary>
public bool set_CheckModelBeforeGeneration( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "CheckModelBeforeGeneration", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "ReversePathName".
/// </summary>
public string ReversePathName {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "ReversePathName");
}
set {
 bool SuppressValidations = false;
 set_ReversePathName(value, SuppressValidations);
}
}

/// <summary>
/// Writes the path text unchanged. No path check is done in this class.
/// </summary>
public bool set_ReversePathName( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReversePathName", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "IgnoreOperationBody".
/// </summary>
public bool IgnoreOperationBody {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "IgnoreOperationBody");
}
set {
 bool SuppressValidations = false;
 set_IgnoreOperationBody(value, SuppressValidations);
}
}

/// <summary>
/// Bool setter. It throws when Writer is null.
/// </summary>
public bool set_IgnoreOperationBody( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "IgnoreOperationBody", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "IgnoreComments".
/// </summary>
public bool IgnoreComments {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "IgnoreComments");
}
set {
 bool SuppressValidations = false;
 set_IgnoreComments(value, SuppressValidations);
}
}

/// <summary>
/// Same result rule as the other set_ methods.
/// </summary>
public bool set_IgnoreComments( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "IgnoreComments", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "MarkClassifiersNotToBeGenerated".
/// </summary>
public bool MarkClassifiersNotToBeGenerated {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "MarkClassifiersNotToBeGenerated");
}
set {
 bool SuppressValidations = false;
 set_MarkClassifiersNotToBeGenerated(value, SuppressValidations);
}
}

/// <summary>
/// Writes the flag through Writer.
/// </summary>
public bool set_MarkClassifiersNotToBeGenerated( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "MarkClassifiersNotToBeGenerated", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "CreateSymbols". It is separate from "CreateInnerSymbols" further down.
/// </summary>
public bool CreateSymbols {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "CreateSymbols");
}
set {
 bool SuppressValidations = false;
 set_CreateSymbols(value, SuppressValidations);
}
}

/// <summary>
/// Bool setter with the usual guard.
/// </summary>
public bool set_CreateSymbols( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "CreateSymbols", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option. Any list held in it is a single string here and is not split or checked.
/// </summary>
public string JavaLibraries {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "JavaLibraries");
}
set {
 bool SuppressValidations = false;
 set_JavaLibraries(value, SuppressValidations);
}
}

/// <summary>
/// Writes the string as given.
/// </summary>
public bool set_JavaLibraries( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "JavaLibraries", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option whose key literal matches the property name.
/// </summary>
public string PowerBuilderLibraries {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "PowerBuilderLibraries");
}
set {
 bool SuppressValidations = false;
 set_PowerBuilderLibraries(value, SuppressValidations);
}
}

/// <summary>
/// Same setter pattern and result rule.
/// </summary>
public bool set_PowerBuilderLibraries( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "PowerBuilderLibraries", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag stored under its own name key.
/// </summary>
public bool GenerateInPBL {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "GenerateInPBL");
}
set {
 bool SuppressValidations = false;
 set_GenerateInPBL(value, SuppressValidations);
}
}

/// <summary>
/// Writes the flag. An unvalidated call reports true.
/// </summary>
public bool set_GenerateInPBL( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerateInPBL", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "GenerateOneFile". This class does not tie it to GenerationFileName; each has its own
/// key.
/// </summary>
public bool GenerateOneFile {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "GenerateOneFile");
}
set {
 bool SuppressValidations = false;
 set_GenerateOneFile(value, SuppressValidations);
}
}

/// <summary>
/// Bool setter with the shared guard.
/// </summary>
public bool set_GenerateOneFile( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerateOneFile", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "GenerationFileName".
/// </summary>
public string GenerationFileName {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "GenerationFileName");
}
set {
 bool SuppressValidations = false;
 set_GenerationFileName(value, SuppressValidations);
}
}

/// <summary>
/// Writes the name unchanged. Validation, if any, happens in Writer when validate is true.
/// </summary>
public bool set_GenerationFileName( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerationFileName", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "CreateAssociations".
/// </summary>
public bool CreateAssociations {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "CreateAssociations");
}
set {
 bool SuppressValidations = false;
 set_CreateAssociations(value, SuppressValidations);
}
}

/// <summary>
/// Bool setter. A null Writer throws.
/// </summary>
public bool set_CreateAssociations( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "CreateAssociations", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag stored under a key equal to the property name.
/// </summary>
public bool GenerateJavadocComments {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "GenerateJavadocComments");
}
set {
 bool SuppressValidations = false;
 set_GenerateJavadocComments(value, SuppressValidations);
}
}

/// <summary>
/// Same result rule as the other bool setters.
/// </summary>
public bool set_GenerateJavadocComments( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "GenerateJavadocComments", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "ReverseComponents".
/// </summary>
public bool ReverseComponents {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "ReverseComponents");
}
set {
 bool SuppressValidations = false;
 set_ReverseComponents(value, SuppressValidations);
}
}

/// <summary>
/// Writes through Writer with the caller's validate flag.
/// </summary>
public bool set_ReverseComponents( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReverseComponents", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "XMLLibraries", opaque to this class.
/// </summary>
public string XMLLibraries {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "XMLLibraries");
}
set {
 bool SuppressValidations = false;
 set_XMLLibraries(value, SuppressValidations);
}
}

/// <summary>
/// Writes the string as given.
/// </summary>
public bool set_XMLLibraries( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "XMLLibraries", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option keyed "IDLLibraries".
/// </summary>
public string IDLLibraries {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "IDLLibraries");
}
set {
 bool SuppressValidations = false;
 set_IDLLibraries(value, SuppressValidations);
}
}

/// <summary>
/// The guard and result rule match every other set_ method.
/// </summary>
public bool set_IDLLibraries( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "IDLLibraries", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// String option read under a key equal to the property name.
/// </summary>
public string ReverseJavaType {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "ReverseJavaType");
}
set {
 bool SuppressValidations = false;
 set_ReverseJavaType(value, SuppressValidations);
}
}

/// <summary>
/// Writes the value. An unvalidated call reports true.
/// </summary>
public bool set_ReverseJavaType( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReverseJavaType", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "ReverseCreateClassDiagram". It is one of three independent diagram flags with
/// separate keys.
/// </summary>
public bool ReverseCreateClassDiagram {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "ReverseCreateClassDiagram");
}
set {
 bool SuppressValidations = false;
 set_ReverseCreateClassDiagram(value, SuppressValidations);
}
}

/// <summary>
/// Bool setter for the class diagram flag.
/// </summary>
public bool set_ReverseCreateClassDiagram( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReverseCreateClassDiagram", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "ReverseCreateComponentDiagram".
/// </summary>
public bool ReverseCreateComponentDiagram {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "ReverseCreateComponentDiagram");
}
set {
 bool SuppressValidations = false;
 set_ReverseCreateComponentDiagram(value, SuppressValidations);
}
}

/// <summary>
/// Writes the flag through Writer.
/// </summary>
public bool set_ReverseCreateComponentDiagram( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReverseCreateComponentDiagram", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "ReverseCreateDeploymentDiagram".
/// </summary>
public bool ReverseCreateDeploymentDiagram {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "ReverseCreateDeploymentDiagram");
}
set {
 bool SuppressValidations = false;
 set_ReverseCreateDeploymentDiagram(value, SuppressValidations);
}
}

/// <summary>
/// Shared result rule: true when validate is false.
/// </summary>
public bool set_ReverseCreateDeploymentDiagram( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReverseCreateDeploymentDiagram", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Encoding name kept as a string. This class does not check that it names a real encoding.
/// </summary>
public string ReverseJavaEncoding {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "ReverseJavaEncoding");
}
set {
 bool SuppressValidations = false;
 set_ReverseJavaEncoding(value, SuppressValidations);
}
}

/// <summary>
/// Writes the encoding text unchanged.
/// </summary>
public bool set_ReverseJavaEncoding( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReverseJavaEncoding", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "CreateInnerSymbols", independent of "CreateSymbols".
/// </summary>
public bool CreateInnerSymbols {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "CreateInnerSymbols");
}
set {
 bool SuppressValidations = false;
 set_CreateInnerSymbols(value, SuppressValidations);
}
}

/// <summary>
/// Bool setter. It throws when Writer is null.
/// </summary>
public bool set_CreateInnerSymbols( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "CreateInnerSymbols", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Preprocessing flag stored under its own name key.
/// </summary>
public bool ReverseCSharpEnablePreprocessing {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "ReverseCSharpEnablePreprocessing");
}
set {
 bool SuppressValidations = false;
 set_ReverseCSharpEnablePreprocessing(value, SuppressValidations);
}
}

/// <summary>
/// Same setter pattern as the other flags.
/// </summary>
public bool set_ReverseCSharpEnablePreprocessing( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReverseCSharpEnablePreprocessing", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// A second preprocessing flag with a separate key, so the two flags never share a value here.
/// </summary>
public bool ReverseVBNetEnablePreprocessing {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "ReverseVBNetEnablePreprocessing");
}
set {
 bool SuppressValidations = false;
 set_ReverseVBNetEnablePreprocessing(value, SuppressValidations);
}
}

/// <summary>
/// Writes the flag. A validated call returns Writer's result.
/// </summary>
public bool set_ReverseVBNetEnablePreprocessing( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReverseVBNetEnablePreprocessing", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Another encoding held as unchecked text under its own key.
/// </summary>
public string ReverseCSharpEncoding {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "ReverseCSharpEncoding");
}
set {
 bool SuppressValidations = false;
 set_ReverseCSharpEncoding(value, SuppressValidations);
}
}

/// <summary>
/// Writes the encoding string as received.
/// </summary>
public bool set_ReverseCSharpEncoding( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReverseCSharpEncoding", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Encoding string whose key is distinct from the two encoding keys above.
/// </summary>
public string ReverseVBNetEncoding {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<string>(this, "ReverseVBNetEncoding");
}
set {
 bool SuppressValidations = false;
 set_ReverseVBNetEncoding(value, SuppressValidations);
}
}

/// <summary>
/// Same guard and result rule as every set_ method.
/// </summary>
public bool set_ReverseVBNetEncoding( string value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "ReverseVBNetEncoding", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}

/// <summary>
/// Flag keyed "PreserveFileStructure".
/// </summary>
public bool PreserveFileStructure {
get {
 if (Reader == null) {
  throw new System.NotSupportedException();
 }
 return Reader.GetProperty<bool>(this, "PreserveFileStructure");
}
set {
 bool SuppressValidations = false;
 set_PreserveFileStructure(value, SuppressValidations);
}
}

/// <summary>
/// Last scalar setter. It has the same guard and the same true-when-unvalidated result.
/// </summary>
public bool set_PreserveFileStructure( bool value, bool validate)  {
 if (Writer == null) {
  throw new System.NotSupportedException();
 }
 bool res = Writer.SetProperty(this, "PreserveFileStructure", value, validate);
 if (!validate) {
  return true;
 }
 return res;
}


/// <summary>
/// This collection is read-only, with no setter or set_ method. The getter returns whatever
/// Reader.GetCollection produces for "GeneratedFolders", and whether changes to it are kept depends
/// on that collection, not on this class.
/// </summary>
public ICollection<IModelElement> GeneratedFolders {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  // No type argument is given, so the object GetCollection returns must fit
  // ICollection<IModelElement>.
  return Reader.GetCollection(this, "GeneratedFolders");
 }
}

/// <summary>
/// Collection under "GeneratedSubPackages". It is read separately from the GenerateSubPackages
/// flag.
/// </summary>
public ICollection<IModelElement> GeneratedSubPackages {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  // A null Reader has already thrown above, so this call always has a Reader to use.
  return Reader.GetCollection(this, "GeneratedSubPackages");
 }
}

/// <summary>
/// Collection keyed "GeneratedClasses". It is fetched on each access rather than cached in this
/// class.
/// </summary>
public ICollection<IModelElement> GeneratedClasses {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  return Reader.GetCollection(this, "GeneratedClasses");
 }
}

/// <summary>
/// Collection keyed "GeneratedInterfaces", with the same read-only access.
/// </summary>
public ICollection<IModelElement> GeneratedInterfaces {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  return Reader.GetCollection(this, "GeneratedInterfaces");
 }
}

/// <summary>
/// Collection keyed "CheckedFolders". It throws when Reader is null.
/// </summary>
public ICollection<IModelElement> CheckedFolders {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  return Reader.GetCollection(this, "CheckedFolders");
 }
}

/// <summary>
/// Collection keyed "CheckedClasses", independent of the CheckAllClasses flag.
/// </summary>
public ICollection<IModelElement> CheckedClasses {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  return Reader.GetCollection(this, "CheckedClasses");
 }
}

/// <summary>
/// Collection keyed "CheckedInterfaces".
/// </summary>
public ICollection<IModelElement> CheckedInterfaces {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  return Reader.GetCollection(this, "CheckedInterfaces");
 }
}

/// <summary>
/// Collection keyed "CheckedAttributes". There is no matching scalar option in this class.
/// </summary>
public ICollection<IModelElement> CheckedAttributes {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  return Reader.GetCollection(this, "CheckedAttributes");
 }
}

/// <summary>
/// Collection keyed "CheckedOperations".
/// </summary>
public ICollection<IModelElement> CheckedOperations {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  return Reader.GetCollection(this, "CheckedOperations");
 }
}

/// <summary>
/// Collection keyed "CheckedAssociations".
/// </summary>
public ICollection<IModelElement> CheckedAssociations {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  return Reader.GetCollection(this, "CheckedAssociations");
 }
}

/// <summary>
/// Collection keyed "CheckedGeneralizations".
/// </summary>
public ICollection<IModelElement> CheckedGeneralizations {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  return Reader.GetCollection(this, "CheckedGeneralizations");
 }
}

/// <summary>
/// Last collection, keyed "CheckedRealizations". Like the others, it has only a getter.
/// </summary>
public ICollection<IModelElement> CheckedRealizations {
 get {
  if (Reader == null) {
   throw new System.NotSupportedException();
  }
  return Reader.GetCollection(this, "CheckedRealizations");
 }
}


}

}
