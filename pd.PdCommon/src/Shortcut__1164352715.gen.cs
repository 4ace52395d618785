namespace pd.PdCommon {
/// <summary>
/// Wraps a shortcut element whose every value lives in the model runtime: no property stores
/// anything in this object, each access goes through Reader or Writer by a fixed property name. A
/// wrapper with no Reader fails on every read, and one with no Writer fails on every write, so a
/// read-only wrapper still allows all getters.
/// </summary>
[Sybase.Modeling.NMap.Runtime.DomainClass(Name="Shortcut", FullName="pd.PdCommon.Shortcut")]
public class Shortcut__1164352715 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd.PdCommon.IShortcut {
public string ObjectID {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
// The property name string must match the runtime's name exactly; renaming the C# property does
// not rename the key, and a changed key would read a different or unknown property.
return Reader.GetProperty<string>(this, "ObjectID");
}}

set {
// The property setter always writes without validation and drops the returned flag, so assigning
// through the property can never report a rejected value; use set_ObjectID with validate true when
// the outcome matters.
var validate = false;
set_ObjectID(value, validate);
return;
}}
/// <summary>
/// Throws NotSupportedException when there is no Writer, before any value is passed on, so a null
/// value is only ever seen by the writer and never checked here.
/// </summary>
public bool set_ObjectID(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
// The type argument decides how the runtime stores the value, so it must stay the same type as the
// getter reads; a mismatch between SetProperty and GetProperty types for the same name would break
// round trips.
var setResult = Writer.SetProperty<string>(this, "ObjectID", value, validate);
// When validate is false the writer's own result is discarded and true is returned, so a false
// return only ever means a validated write was refused; callers that need to know whether a write
// was accepted must pass validate as true.
return validate ? setResult : true;
}}

public string Name {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "Name");
}}

set {
var validate = false;
set_Name(value, validate);
return;
}}
public bool set_Name(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "Name", value, validate);
return validate ? setResult : true;
}}

public string Code {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "Code");
}}

set {
var validate = false;
set_Code(value, validate);
return;
}}
public bool set_Code(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "Code", value, validate);
return validate ? setResult : true;
}}

/// <summary>
/// Object-valued properties such as this one return whatever element the runtime holds, which can
/// be null when nothing is linked; the wrapper adds no check.
/// </summary>
public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
}}

set {
var validate = false;
set_MetaClass(value, validate);
return;
}}
/// <summary>
/// Same write rule as the string setters: without validation true is always returned, so a false
/// result only comes from a validated write.
/// </summary>
public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
}}

set {
var validate = false;
set_Parent(value, validate);
return;
}}
public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
return validate ? setResult : true;
}}

public string DisplayName {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "DisplayName");
}}

set {
var validate = false;
set_DisplayName(value, validate);
return;
}}
public bool set_DisplayName(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "DisplayName", value, validate);
return validate ? setResult : true;
}}

public string ObjectType {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "ObjectType");
}}

set {
var validate = false;
set_ObjectType(value, validate);
return;
}}
public bool set_ObjectType(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "ObjectType", value, validate);
return validate ? setResult : true;
}}

/// <summary>
/// The dates are read and written as plain strings, so no parsing or format check happens here; any
/// format rule belongs to the runtime.
/// </summary>
public string CreationDate {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "CreationDate");
}}

set {
var validate = false;
set_CreationDate(value, validate);
return;
}}
public bool set_CreationDate(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "CreationDate", value, validate);
return validate ? setResult : true;
}}

public string Creator {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "Creator");
}}

set {
var validate = false;
set_Creator(value, validate);
return;
}}
public bool set_Creator(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "Creator", value, validate);
return validate ? setResult : true;
}}

public string ModificationDate {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "ModificationDate");
}}

set {
var validate = false;
set_ModificationDate(value, validate);
return;
}}
public bool set_ModificationDate(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
return validate ? setResult : true;
}}

public string Modifier {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "Modifier");
}}

set {
var validate = false;
set_Modifier(value, validate);
return;
}}
public bool set_Modifier(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "Modifier", value, validate);
return validate ? setResult : true;
}}

public string OverallModificationDate {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "OverallModificationDate");
}}

set {
var validate = false;
set_OverallModificationDate(value, validate);
return;
}}
public bool set_OverallModificationDate(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
return validate ? setResult : true;
}}

public string ClassName {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "ClassName");
}}

set {
var validate = false;
set_ClassName(value, validate);
return;
}}
public bool set_ClassName(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "ClassName", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
}}

set {
var validate = false;
set_Folder(value, validate);
return;
}}
public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
return validate ? setResult : true;
}}

public string ShortDescription {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "ShortDescription");
}}

set {
var validate = false;
set_ShortDescription(value, validate);
return;
}}
public bool set_ShortDescription(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
return validate ? setResult : true;
}}

public string ClassKind {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "ClassKind");
}}

set {
var validate = false;
set_ClassKind(value, validate);
return;
}}
public bool set_ClassKind(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "ClassKind", value, validate);
return validate ? setResult : true;
}}

public string ObjectLocation {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "ObjectLocation");
}}

set {
var validate = false;
set_ObjectLocation(value, validate);
return;
}}
public bool set_ObjectLocation(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
return validate ? setResult : true;
}}

public string UOL {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "UOL");
}}

set {
var validate = false;
set_UOL(value, validate);
return;
}}
public bool set_UOL(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "UOL", value, validate);
return validate ? setResult : true;
}}

public string IconPicture {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "IconPicture");
}}

set {
var validate = false;
set_IconPicture(value, validate);
return;
}}
public bool set_IconPicture(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "IconPicture", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement Package {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
}}

set {
var validate = false;
set_Package(value, validate);
return;
}}
public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
return validate ? setResult : true;
}}

public string DependenciesText {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "DependenciesText");
}}

set {
var validate = false;
set_DependenciesText(value, validate);
return;
}}
public bool set_DependenciesText(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
}}

set {
var validate = false;
set_GenerationOrigin(value, validate);
return;
}}
public bool set_GenerationOrigin(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
return validate ? setResult : true;
}}

public string History {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "History");
}}

set {
var validate = false;
set_History(value, validate);
return;
}}
public bool set_History(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "History", value, validate);
return validate ? setResult : true;
}}

public string TargetStereotype {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "TargetStereotype");
}}

set {
var validate = false;
set_TargetStereotype(value, validate);
return;
}}
public bool set_TargetStereotype(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "TargetStereotype", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement TargetStereotypeObject {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetStereotypeObject");
}}

set {
var validate = false;
set_TargetStereotypeObject(value, validate);
return;
}}
public bool set_TargetStereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetStereotypeObject", value, validate);
return validate ? setResult : true;
}}

/// <summary>
/// Boolean properties are read with GetProperty of bool, so what the runtime gives back for an
/// unset flag is decided there, not here.
/// </summary>
public bool Generated {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<bool>(this, "Generated");
}}

set {
var validate = false;
set_Generated(value, validate);
return;
}}
public bool set_Generated(bool value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<bool>(this, "Generated", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement LinkSource {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "LinkSource");
}}

set {
var validate = false;
set_LinkSource(value, validate);
return;
}}
public bool set_LinkSource(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "LinkSource", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement LinkDestination {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "LinkDestination");
}}

set {
var validate = false;
set_LinkDestination(value, validate);
return;
}}
public bool set_LinkDestination(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "LinkDestination", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement Model {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
}}

set {
var validate = false;
set_Model(value, validate);
return;
}}
public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
return validate ? setResult : true;
}}

public bool SymbolDisplayed {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<bool>(this, "SymbolDisplayed");
}}

set {
var validate = false;
set_SymbolDisplayed(value, validate);
return;
}}
public bool set_SymbolDisplayed(bool value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement TargetModelDefinition {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetModelDefinition");
}}

set {
var validate = false;
set_TargetModelDefinition(value, validate);
return;
}}
public bool set_TargetModelDefinition(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetModelDefinition", value, validate);
return validate ? setResult : true;
}}

public string FullPath {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "FullPath");
}}

set {
var validate = false;
set_FullPath(value, validate);
return;
}}
public bool set_FullPath(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "FullPath", value, validate);
return validate ? setResult : true;
}}

public string ShortPath {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "ShortPath");
}}

set {
var validate = false;
set_ShortPath(value, validate);
return;
}}
public bool set_ShortPath(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "ShortPath", value, validate);
return validate ? setResult : true;
}}

public string TargetShortDescription {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "TargetShortDescription");
}}

set {
var validate = false;
set_TargetShortDescription(value, validate);
return;
}}
public bool set_TargetShortDescription(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "TargetShortDescription", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement FullShortcutReplica {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FullShortcutReplica");
}}

set {
var validate = false;
set_FullShortcutReplica(value, validate);
return;
}}
public bool set_FullShortcutReplica(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FullShortcutReplica", value, validate);
return validate ? setResult : true;
}}

public string TargetType {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "TargetType");
}}

set {
var validate = false;
set_TargetType(value, validate);
return;
}}
public bool set_TargetType(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "TargetType", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement TargetModel {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetModel");
}}

set {
var validate = false;
set_TargetModel(value, validate);
return;
}}
public bool set_TargetModel(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetModel", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement TargetPackage {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetPackage");
}}

set {
var validate = false;
set_TargetPackage(value, validate);
return;
}}
public bool set_TargetPackage(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetPackage", value, validate);
return validate ? setResult : true;
}}

public string Status {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "Status");
}}

set {
var validate = false;
set_Status(value, validate);
return;
}}
public bool set_Status(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "Status", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement TargetObject {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetObject");
}}

set {
var validate = false;
set_TargetObject(value, validate);
return;
}}
public bool set_TargetObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetObject", value, validate);
return validate ? setResult : true;
}}

public string TargetID {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "TargetID");
}}

set {
var validate = false;
set_TargetID(value, validate);
return;
}}
public bool set_TargetID(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "TargetID", value, validate);
return validate ? setResult : true;
}}

public string TargetClassKind {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "TargetClassKind");
}}

set {
var validate = false;
set_TargetClassKind(value, validate);
return;
}}
public bool set_TargetClassKind(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "TargetClassKind", value, validate);
return validate ? setResult : true;
}}

public bool External {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<bool>(this, "External");
}}

set {
var validate = false;
set_External(value, validate);
return;
}}
public bool set_External(bool value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<bool>(this, "External", value, validate);
return validate ? setResult : true;
}}

public bool Used {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<bool>(this, "Used");
}}

set {
var validate = false;
set_Used(value, validate);
return;
}}
public bool set_Used(bool value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<bool>(this, "Used", value, validate);
return validate ? setResult : true;
}}

/// <summary>
/// Read as a plain int; no range is checked in this wrapper, so any integer reaches the writer on
/// set.
/// </summary>
public int GenerationType {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<int>(this, "GenerationType");
}}

set {
var validate = false;
set_GenerationType(value, validate);
return;
}}
public bool set_GenerationType(int value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<int>(this, "GenerationType", value, validate);
return validate ? setResult : true;
}}

public string TargetPackagePath {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<string>(this, "TargetPackagePath");
}}

set {
var validate = false;
set_TargetPackagePath(value, validate);
return;
}}
public bool set_TargetPackagePath(string value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<string>(this, "TargetPackagePath", value, validate);
return validate ? setResult : true;
}}

public bool LastLoadFailed {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<bool>(this, "LastLoadFailed");
}}

set {
var validate = false;
set_LastLoadFailed(value, validate);
return;
}}
public bool set_LastLoadFailed(bool value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<bool>(this, "LastLoadFailed", value, validate);
return validate ? setResult : true;
}}

public bool IsFullShortcut {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<bool>(this, "IsFullShortcut");
}}

set {
var validate = false;
set_IsFullShortcut(value, validate);
return;
}}
public bool set_IsFullShortcut(bool value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<bool>(this, "IsFullShortcut", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement ReplicaObject {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ReplicaObject");
}}

set {
var validate = false;
set_ReplicaObject(value, validate);
return;
}}
public bool set_ReplicaObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ReplicaObject", value, validate);
return validate ? setResult : true;
}}

public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
}}

set {
var validate = false;
set_SourceReplication(value, validate);
return;
}}
public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
return validate ? setResult : true;
}}

public bool Replica {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetProperty<bool>(this, "Replica");
}}

set {
var validate = false;
set_Replica(value, validate);
return;
}}
public bool set_Replica(bool value, bool validate) {
if (Writer == null) {
throw new System.NotSupportedException();
} else {
var setResult = Writer.SetProperty<bool>(this, "Replica", value, validate);
return validate ? setResult : true;
}}

/// <summary>
/// Collection properties have only a getter: membership is changed through the returned collection,
/// not by assigning a new one, and no Writer is needed to fetch it.
/// </summary>
public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcutExtremities {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
// Each read asks the runtime again, so two reads may give different collection instances; keep the
// returned reference if one instance is needed across calls.
return Reader.GetCollection(this, "LinkShortcutExtremities");
}}

}

/// <summary>
/// Same rule as the other collections: getter only, Reader required, and the result comes from the
/// runtime on every call.
/// </summary>
public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetCollection(this, "TransientGenerationDependencies");
}}

}

public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Symbols {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetCollection(this, "Symbols");
}}

}

public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetCollection(this, "LinkShortcuts");
}}

}

public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetCollection(this, "Shortcuts");
}}

}

public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ShortcutInputLinks {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetCollection(this, "ShortcutInputLinks");
}}

}

public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ShortcutOutputLinks {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetCollection(this, "ShortcutOutputLinks");
}}

}

/// <summary>
/// Last of the collection views; like the others it throws NotSupportedException when no Reader is
/// available.
/// </summary>
public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
get {
if (Reader == null) {
throw new System.NotSupportedException();
} else {
return Reader.GetCollection(this, "TargetReplications");
}}

}
}}
