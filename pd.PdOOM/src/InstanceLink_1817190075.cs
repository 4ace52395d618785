/*
 * Exposes one model element as typed properties. It stores no values of its own: every scalar read
 * goes through the inherited Reader's GetProperty<T>, and every write goes through the Writer's
 * SetProperty<T>. Each call passes this instance and a string key that is spelled exactly like the
 * property name. Each scalar property has a matching set_X(value, validate) method, and the
 * property setter only forwards to it with validate set to false. The collection properties are
 * read-only and use only Reader.GetCollection. Reader and Writer are checked separately, so an
 * instance can allow reads while it rejects writes.
 */
namespace pd.PdOOM
{
    using Sybase.Modeling.NMap.Runtime;
	using System; 
	using System.Collections.Generic;
	using System.Reflection;
	
/// <summary>
/// The attribute ties this class to the domain-class name InstanceLink. The class also implements
/// IInstanceLink, so callers can work through that interface instead of the numbered class name.
/// The class has no fields, so its state lives wherever the Reader and Writer keep it. Two
/// instances with the same backing store therefore see each other's writes. Every accessor first
/// checks that the needed Reader or Writer is non-null, and throws NotSupportedException if it is
/// null, before it touches the store.
/// </summary>
[DomainClass(Name="InstanceLink", FullName="pd.PdOOM.InstanceLink")]
public class InstanceLink_1817190075 : AbstractModelElement, IInstanceLink
{	public string ObjectID
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "ObjectID");}
// The property setter always passes validate as false. Through set_ObjectID, that makes the
// assignment ignore whatever SetProperty reports. Code that needs to know whether a write was
// accepted should call set_ObjectID(value, true) and check the return value. An assignment
// statement cannot report that.
set {bool __internalDummyVar = false; this.set_ObjectID(value, __internalDummyVar);}}
/// <summary>
/// This is a two-argument overload, which does not clash with the set_ObjectID(string) accessor
/// that C# reserves for the ObjectID property. It throws NotSupportedException when Writer is null.
/// If the Reader is present, the getter still works in that case.
/// </summary>
public bool set_ObjectID(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
// Trace of the return value. If SetProperty returns false, set_ObjectID(v, true) returns false.
// set_ObjectID(v, false) returns true, because the writer's result is only passed back when
// validate is true. The validate flag is also forwarded to SetProperty, so it can change what the
// writer itself does, not only what comes back here.
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// The literal "Name" in both the getter and set_Name is the key into the Reader and Writer.
/// Renaming the property without changing both strings would point reads and writes at another key,
/// or at none. The compiler cannot catch such a mismatch.
/// </summary>
public string Name
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "Name");}
// The local variable only carries the fixed false into set_Name. Its value never changes, so every
// plain assignment goes down the path where the writer's result is discarded.
set {bool __internalDummyVar = false; this.set_Name(value, __internalDummyVar);}}
/// <summary>
/// The value is passed on unchecked: null, empty or very long strings all reach SetProperty as
/// given. Any rule about allowed names is enforced by the Writer, if anywhere.
/// </summary>
public bool set_Name(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "Name", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Code is stored under its own key, separate from Name. Setting one never updates the other in
/// this class.
/// </summary>
public string Code
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "Code");}
set {bool __internalDummyVar = false; this.set_Code(value, __internalDummyVar);}}
public bool set_Code(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
// Like every setter here, this makes exactly one Writer call and has no rollback. A failed
// validated write returns false but does not undo earlier writes to other properties.
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "Code", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Reference-valued properties such as MetaClass use GetProperty&lt;IModelElement&gt; and
/// SetProperty&lt;IModelElement&gt;. The element is handed over as a reference, and this code adds
/// no null check of its own.
/// </summary>
public IModelElement MetaClass
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "MetaClass");}
// As with the string setters, assigning MetaClass passes validate as false. The Writer is told not
// to validate, and the property returns nothing either way.
set {bool __internalDummyVar = false; this.set_MetaClass(value, __internalDummyVar);}}
public bool set_MetaClass(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Parent is read fresh from the Reader on every access because no value is cached here. Two reads
/// can return different elements if the store changes between them.
/// </summary>
public IModelElement Parent
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "Parent");}
set {bool __internalDummyVar = false; this.set_Parent(value, __internalDummyVar);}}
/// <summary>
/// The writer call is made even if value is this same instance. This code does nothing to prevent
/// an element from being made its own parent.
/// </summary>
public bool set_Parent(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// DisplayName has its own key and is read and written like any other string. Nothing here derives
/// it from Name or Code.
/// </summary>
public string DisplayName
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "DisplayName");}
set {bool __internalDummyVar = false; this.set_DisplayName(value, __internalDummyVar);}}
public bool set_DisplayName(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// ObjectType and ClassName are plain strings under separate keys. Writing one has no effect on the
/// other through this class.
/// </summary>
public string ObjectType
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "ObjectType");}
set {bool __internalDummyVar = false; this.set_ObjectType(value, __internalDummyVar);}}
public bool set_ObjectType(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// The date properties are typed as string, and the getter returns the text from
/// GetProperty&lt;string&gt; without parsing. Comparing or sorting these values compares text, not
/// points in time.
/// </summary>
public string CreationDate
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "CreationDate");}
set {bool __internalDummyVar = false; this.set_CreationDate(value, __internalDummyVar);}}
/// <summary>
/// The value is forwarded as text. A string in any format, or null, reaches the Writer without
/// conversion in this class.
/// </summary>
public bool set_CreationDate(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Creator and Modifier are separate string keys. Writing a property here does not set Modifier or
/// ModificationDate; any such bookkeeping is up to the Writer.
/// </summary>
public string Creator
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "Creator");}
set {bool __internalDummyVar = false; this.set_Creator(value, __internalDummyVar);}}
public bool set_Creator(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "Creator", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// ModificationDate and OverallModificationDate below are stored under different keys. Setting one
/// leaves the other as the store holds it.
/// </summary>
public string ModificationDate
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "ModificationDate");}
set {bool __internalDummyVar = false; this.set_ModificationDate(value, __internalDummyVar);}}
public bool set_ModificationDate(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public string Modifier
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "Modifier");}
set {bool __internalDummyVar = false; this.set_Modifier(value, __internalDummyVar);}}
public bool set_Modifier(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "Modifier", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// OverallModificationDate follows the same unparsed string path as the other date properties.
/// </summary>
public string OverallModificationDate
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "OverallModificationDate");}
set {bool __internalDummyVar = false; this.set_OverallModificationDate(value, __internalDummyVar);}}
public bool set_OverallModificationDate(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// ClassName is a separate key from the MetaClass reference above. Changing one never updates the
/// other here.
/// </summary>
public string ClassName
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "ClassName");}
set {bool __internalDummyVar = false; this.set_ClassName(value, __internalDummyVar);}}
public bool set_ClassName(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "ClassName", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Folder and Package are both element references with their own keys. Moving an element requires
/// setting whichever keys the store expects; this class links neither to the other.
/// </summary>
public IModelElement Folder
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "Folder");}
set {bool __internalDummyVar = false; this.set_Folder(value, __internalDummyVar);}}
public bool set_Folder(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public string ShortDescription
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "ShortDescription");}
set {bool __internalDummyVar = false; this.set_ShortDescription(value, __internalDummyVar);}}
public bool set_ShortDescription(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// ClassKind is an unchecked string. Any text is forwarded, and this class keeps no list of allowed
/// values.
/// </summary>
public string ClassKind
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "ClassKind");}
set {bool __internalDummyVar = false; this.set_ClassKind(value, __internalDummyVar);}}
public bool set_ClassKind(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// ObjectLocation and UOL are two independent string keys with the same getter, setter and set_X
/// pattern.
/// </summary>
public string ObjectLocation
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "ObjectLocation");}
set {bool __internalDummyVar = false; this.set_ObjectLocation(value, __internalDummyVar);}}
public bool set_ObjectLocation(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// The key "UOL" is used exactly as written, in the same case, in the getter and in set_UOL.
/// </summary>
public string UOL
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "UOL");}
set {bool __internalDummyVar = false; this.set_UOL(value, __internalDummyVar);}}
public bool set_UOL(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "UOL", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// IconPicture is handled as a plain string and never loaded or interpreted in this class.
/// </summary>
public string IconPicture
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "IconPicture");}
set {bool __internalDummyVar = false; this.set_IconPicture(value, __internalDummyVar);}}
public bool set_IconPicture(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public IModelElement Package
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "Package");}
set {bool __internalDummyVar = false; this.set_Package(value, __internalDummyVar);}}
public bool set_Package(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// DependenciesText, KeywordList and the other text fields are passed through whole. Nothing here
/// splits, joins or trims them.
/// </summary>
public string DependenciesText
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "DependenciesText");}
set {bool __internalDummyVar = false; this.set_DependenciesText(value, __internalDummyVar);}}
public bool set_DependenciesText(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public string KeywordList
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "KeywordList");}
set {bool __internalDummyVar = false; this.set_KeywordList(value, __internalDummyVar);}}
public bool set_KeywordList(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// The Comment property is one more string key. It has no link to Description or Annotation below.
/// </summary>
public string Comment
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "Comment");}
set {bool __internalDummyVar = false; this.set_Comment(value, __internalDummyVar);}}
public bool set_Comment(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "Comment", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// GenerationOrigin is a reference read and written under its own key, with no check of the
/// referenced element.
/// </summary>
public IModelElement GenerationOrigin
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");}
set {bool __internalDummyVar = false; this.set_GenerationOrigin(value, __internalDummyVar);}}
public bool set_GenerationOrigin(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// History is an ordinary settable string. Writing it replaces the stored text rather than
/// appending, as far as this class is concerned.
/// </summary>
public string History
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "History");}
set {bool __internalDummyVar = false; this.set_History(value, __internalDummyVar);}}
public bool set_History(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "History", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Stereotype (text) and StereotypeObject (element) are kept under separate keys. Setting the text
/// does not look up or set the object, and the reverse is also true.
/// </summary>
public string Stereotype
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "Stereotype");}
set {bool __internalDummyVar = false; this.set_Stereotype(value, __internalDummyVar);}}
public bool set_Stereotype(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public IModelElement StereotypeObject
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");}
set {bool __internalDummyVar = false; this.set_StereotypeObject(value, __internalDummyVar);}}
public bool set_StereotypeObject(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// ObjectB is declared before ObjectA, but the order of declaration has no effect because every
/// access goes by key. The two ends can be swapped only by writing both keys, in two separate
/// Writer calls.
/// </summary>
public IModelElement ObjectB
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "ObjectB");}
set {bool __internalDummyVar = false; this.set_ObjectB(value, __internalDummyVar);}}
/// <summary>
/// Setting ObjectB and then ObjectA are two independent calls. If the second fails with validate
/// true, the first has already been passed to the Writer.
/// </summary>
public bool set_ObjectB(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "ObjectB", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public IModelElement ObjectA
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "ObjectA");}
set {bool __internalDummyVar = false; this.set_ObjectA(value, __internalDummyVar);}}
public bool set_ObjectA(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "ObjectA", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Model is read through the same Reader call as every other reference property. A null Reader
/// throws even if only the model is wanted.
/// </summary>
public IModelElement Model
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "Model");}
set {bool __internalDummyVar = false; this.set_Model(value, __internalDummyVar);}}
public bool set_Model(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// LinkDirection is an int stored via GetProperty&lt;int&gt; and SetProperty&lt;int&gt;. No range
/// is enforced here, so, for example, -1 or int.MaxValue is forwarded unchanged.
/// </summary>
public int LinkDirection
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<int>(this, "LinkDirection");}
set {bool __internalDummyVar = false; this.set_LinkDirection(value, __internalDummyVar);}}
/// <summary>
/// Because the parameter is a non-nullable int, an integer property cannot be set to null through
/// this method.
/// </summary>
public bool set_LinkDirection(int value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<int>(this, "LinkDirection", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// MetaClassStereotype and MetaClassStereotypeObject pair text with an element reference, in the
/// same way as Stereotype and StereotypeObject, and with the same independence between the two
/// keys.
/// </summary>
public string MetaClassStereotype
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "MetaClassStereotype");}
set {bool __internalDummyVar = false; this.set_MetaClassStereotype(value, __internalDummyVar);}}
public bool set_MetaClassStereotype(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public IModelElement MetaClassStereotypeObject
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");}
set {bool __internalDummyVar = false; this.set_MetaClassStereotypeObject(value, __internalDummyVar);}}
public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// DiagramType is another unchecked int key. Its meaning and valid values are not defined in this
/// class.
/// </summary>
public int DiagramType
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<int>(this, "DiagramType");}
set {bool __internalDummyVar = false; this.set_DiagramType(value, __internalDummyVar);}}
public bool set_DiagramType(int value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<int>(this, "DiagramType", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Role properties come in A and B pairs, each with its own key. Writing the A side never touches
/// the B side, so keeping the two ends consistent is the caller's job.
/// </summary>
public string AssociationRoleAIndicator
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "AssociationRoleAIndicator");}
set {bool __internalDummyVar = false; this.set_AssociationRoleAIndicator(value, __internalDummyVar);}}
public bool set_AssociationRoleAIndicator(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "AssociationRoleAIndicator", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public string AssociationRoleBIndicator
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "AssociationRoleBIndicator");}
set {bool __internalDummyVar = false; this.set_AssociationRoleBIndicator(value, __internalDummyVar);}}
public bool set_AssociationRoleBIndicator(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "AssociationRoleBIndicator", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// The role name is forwarded as given. An empty or null name for one side does not affect the
/// other side.
/// </summary>
public string AssociationRoleAName
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "AssociationRoleAName");}
set {bool __internalDummyVar = false; this.set_AssociationRoleAName(value, __internalDummyVar);}}
public bool set_AssociationRoleAName(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "AssociationRoleAName", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public string AssociationRoleBName
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "AssociationRoleBName");}
set {bool __internalDummyVar = false; this.set_AssociationRoleBName(value, __internalDummyVar);}}
public bool set_AssociationRoleBName(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "AssociationRoleBName", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// The visibility is a free string, with no enumeration or validation at this level.
/// </summary>
public string AssociationRoleAVisibility
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "AssociationRoleAVisibility");}
set {bool __internalDummyVar = false; this.set_AssociationRoleAVisibility(value, __internalDummyVar);}}
public bool set_AssociationRoleAVisibility(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "AssociationRoleAVisibility", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public string AssociationRoleBVisibility
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "AssociationRoleBVisibility");}
set {bool __internalDummyVar = false; this.set_AssociationRoleBVisibility(value, __internalDummyVar);}}
public bool set_AssociationRoleBVisibility(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "AssociationRoleBVisibility", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// The ordering value follows the same free-text pattern as the visibility properties.
/// </summary>
public string AssociationRoleAOrdering
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "AssociationRoleAOrdering");}
set {bool __internalDummyVar = false; this.set_AssociationRoleAOrdering(value, __internalDummyVar);}}
public bool set_AssociationRoleAOrdering(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "AssociationRoleAOrdering", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public string AssociationRoleBOrdering
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "AssociationRoleBOrdering");}
set {bool __internalDummyVar = false; this.set_AssociationRoleBOrdering(value, __internalDummyVar);}}
public bool set_AssociationRoleBOrdering(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "AssociationRoleBOrdering", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Navigability uses GetProperty&lt;bool&gt;, so the getter returns a non-nullable bool. The A and
/// B flags are read and written independently.
/// </summary>
public bool AssociationRoleANavigability
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<bool>(this, "AssociationRoleANavigability");}
set {bool __internalDummyVar = false; this.set_AssociationRoleANavigability(value, __internalDummyVar);}}
public bool set_AssociationRoleANavigability(bool value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<bool>(this, "AssociationRoleANavigability", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// A missing Reader throws here as it does for the text properties. The bool type gives no default
/// in that case.
/// </summary>
public bool AssociationRoleBNavigability
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<bool>(this, "AssociationRoleBNavigability");}
set {bool __internalDummyVar = false; this.set_AssociationRoleBNavigability(value, __internalDummyVar);}}
/// <summary>
/// The return value of set_AssociationRoleBNavigability follows the same rule as every set_X: the
/// writer's result when validate is true, otherwise always true.
/// </summary>
public bool set_AssociationRoleBNavigability(bool value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<bool>(this, "AssociationRoleBNavigability", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// AssociationClass, AssociationClassA and AssociationClassB are three distinct keys. Setting one
/// does not fill in the others.
/// </summary>
public IModelElement AssociationClass
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "AssociationClass");}
set {bool __internalDummyVar = false; this.set_AssociationClass(value, __internalDummyVar);}}
public bool set_AssociationClass(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "AssociationClass", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Association holds an element reference, while AssociationDisplayName below is a separate string.
/// Changing the association does not refresh the display text here.
/// </summary>
public IModelElement Association
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "Association");}
set {bool __internalDummyVar = false; this.set_Association(value, __internalDummyVar);}}
public bool set_Association(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "Association", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public string AssociationDisplayName
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "AssociationDisplayName");}
set {bool __internalDummyVar = false; this.set_AssociationDisplayName(value, __internalDummyVar);}}
public bool set_AssociationDisplayName(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "AssociationDisplayName", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// AssociationClassB is declared before AssociationClassA. Both are accessed purely by key, so
/// their order in the file has no effect.
/// </summary>
public IModelElement AssociationClassB
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "AssociationClassB");}
set {bool __internalDummyVar = false; this.set_AssociationClassB(value, __internalDummyVar);}}
public bool set_AssociationClassB(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "AssociationClassB", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public IModelElement AssociationClassA
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "AssociationClassA");}
set {bool __internalDummyVar = false; this.set_AssociationClassA(value, __internalDummyVar);}}
public bool set_AssociationClassA(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "AssociationClassA", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// Description and Annotation are independent text keys with no formatting applied by this class.
/// </summary>
public string Description
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "Description");}
set {bool __internalDummyVar = false; this.set_Description(value, __internalDummyVar);}}
public bool set_Description(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "Description", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public string Annotation
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "Annotation");}
set {bool __internalDummyVar = false; this.set_Annotation(value, __internalDummyVar);}}
public bool set_Annotation(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "Annotation", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// SymbolDisplayed is a bool read and written like the navigability flags. Its effect on any
/// display happens outside this class.
/// </summary>
public bool SymbolDisplayed
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<bool>(this, "SymbolDisplayed");}
set {bool __internalDummyVar = false; this.set_SymbolDisplayed(value, __internalDummyVar);}}
public bool set_SymbolDisplayed(bool value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public string ExternalDependenciesText
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "ExternalDependenciesText");}
set {bool __internalDummyVar = false; this.set_ExternalDependenciesText(value, __internalDummyVar);}}
public bool set_ExternalDependenciesText(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "ExternalDependenciesText", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// SourceReplication (an element) and Replica (a bool) are separate keys. Setting one does not
/// update the other through this code.
/// </summary>
public IModelElement SourceReplication
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");}
set {bool __internalDummyVar = false; this.set_SourceReplication(value, __internalDummyVar);}}
public bool set_SourceReplication(IModelElement value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);   if (validate) {return __internalDummyResult;} return true;}
public bool Replica
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<bool>(this, "Replica");}
set {bool __internalDummyVar = false; this.set_Replica(value, __internalDummyVar);}}
/// <summary>
/// As with every setter, a plain assignment to Replica ignores the writer's answer. Call
/// set_Replica(value, true) to learn whether it was accepted.
/// </summary>
public bool set_Replica(bool value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<bool>(this, "Replica", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// ExtendedAttributesText is the last scalar property. After it, the class exposes only
/// collections.
/// </summary>
public string ExtendedAttributesText
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");}
set {bool __internalDummyVar = false; this.set_ExtendedAttributesText(value, __internalDummyVar);}}
public bool set_ExtendedAttributesText(string value, bool validate)
{if (this.Writer == null) {throw new NotSupportedException();}
bool __internalDummyResult = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);   if (validate) {return __internalDummyResult;} return true;}
/// <summary>
/// The collection properties have a getter only and use Reader.GetCollection instead of
/// GetProperty. They need no Writer, so they stay readable when Writer is null. The collection
/// reference itself cannot be replaced through this class.
/// </summary>
public ICollection<IModelElement> RelatedTerms
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "RelatedTerms");}}
public ICollection<IModelElement> RelatedCodeTerms
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "RelatedCodeTerms");}}
public ICollection<IModelElement> RelatedNameTerms
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "RelatedNameTerms");}}
/// <summary>
/// Each collection is fetched again on every access. Callers that hold a returned collection keep
/// whatever object the Reader gave them, not a copy made here.
/// </summary>
public ICollection<IModelElement> ExtendedInverseCollections
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "ExtendedInverseCollections");}}
public ICollection<IModelElement> ExtendedInfluences
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "ExtendedInfluences");}}
public ICollection<IModelElement> DiagramContainers
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "DiagramContainers");}}
/// <summary>
/// Messages and InputLinks are read like the other collections, by key, with only the null-Reader
/// check in front.
/// </summary>
public ICollection<IModelElement> Messages
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "Messages");}}
public ICollection<IModelElement> InputLinks
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "InputLinks");}}
public ICollection<IModelElement> RelatedArtifacts
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "RelatedArtifacts");}}
public ICollection<IModelElement> IncomingTraceabilityLinks
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");}}
public ICollection<IModelElement> TransientGenerationDependencies
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "TransientGenerationDependencies");}}
/// <summary>
/// Symbols and Shortcuts come back as ICollection&lt;IModelElement&gt;. Whether items can be added
/// or removed through them depends on the object the Reader returns, not on this class.
/// </summary>
public ICollection<IModelElement> Symbols
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "Symbols");}}
public ICollection<IModelElement> Shortcuts
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "Shortcuts");}}
public ICollection<IModelElement> TargetReplications
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "TargetReplications");}}
/// <summary>
/// AnalysisObjects closes the class. Like the other collections, a null Reader throws
/// NotSupportedException instead of returning an empty collection.
/// </summary>
public ICollection<IModelElement> AnalysisObjects
{get {if (this.Reader == null) {throw new NotSupportedException();} return this.Reader.GetCollection(this, "AnalysisObjects");}}}
}
