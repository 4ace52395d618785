/*
 * Presents a port model element as typed properties whose values are not kept in fields of this
 * class but in a store reached through the inherited Reader and Writer. Each scalar getter asks
 * Reader for the value stored under a string key equal to the property's name. Each scalar setter
 * forwards to a matching set_ method, which hands the value and a validate flag to Writer.
 * Collection properties have getters only, and each returns Reader.GetCollection for its key.
 * Every accessor first checks that the Reader or Writer it needs is present and throws
 * NotSupportedException if it is missing, so an element can be readable without being writable, or
 * the other way round.
 */
namespace pd.PdOOM
{

// Port                                        

///<summary>
///A port is the access mechanism of a component to the objects it manages (interface or a part if the component is a composite). 
///</summary>
///<remarks>
///You can use a port to define the behavior required to use a component. Ports can host connectors. 
///</remarks>
[Sybase.Modeling.NMap.Runtime.DomainClass(Name="Port", FullName="pd.PdOOM.Port")]
public class Port_1212291584 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd.PdOOM.IPort
{
	/// <summary>
	/// The string literal "ObjectID" decides which stored value is read or written, not the C#
	/// property name. Renaming this property without changing the literal still reaches the same
	/// stored value. Changing the literal points the property at a different stored value.
	/// </summary>
	public string ObjectID { 
		get { 
			// The null test comes before any use of Reader, so a missing Reader shows up as
			// NotSupportedException rather than NullReferenceException. It does not depend on
			// Writer, so an element with only a Writer still fails here and not in its setters.
			if (Reader == null)throw new global::System.NotSupportedException();
			// The type argument tells Reader which type to hand back. Any lookup, conversion or
			// default for a value that was never set happens inside Reader; this getter adds
			// nothing and returns its result unchanged.
			return Reader.GetProperty<string>(this, "ObjectID");
		}
		set{
			// The local is always false, so the property setter calls set_ObjectID without
			// validation and drops the bool it returns. Someone assigning ObjectID = x cannot tell
			// whether Writer accepted the value. Call set_ObjectID(x, true) directly to learn the
			// outcome.
			bool r = false;
			set_ObjectID(value, r);
		}
	}
	/// <summary>
	/// Returns true in every case where validate is false. Otherwise it returns whatever
	/// Writer.SetProperty returned. Example: if Writer answers false for some value v,
	/// set_ObjectID(v, false) yields true while set_ObjectID(v, true) yields false. Writer is
	/// called once in both modes.
	/// </summary>
	public bool set_ObjectID(string value, bool validate)
	{
		// Checked before the write, so a missing Writer throws before anything reaches the store.
		// There is no partial write to undo.
		if (Writer == null)throw new global::System.NotSupportedException();
		// The same validate flag is passed to Writer, and this method also uses it to decide
		// whether Writer's answer is reported. Whatever validating means is up to Writer.
		bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Follows the same read-through pattern under the key "Name". The property does not compare
	/// Name with DisplayName, Code or QualifiedName. Each is stored and fetched under its own key.
	/// </summary>
	public string Name { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Name");
		}
		set{
			bool r = false;
			set_Name(value, r);
		}
	}
	/// <summary>
	/// Writing Name with validate true reports Writer's verdict. The property setter's path through
	/// this method, with validate false, always returns true, even if Writer rejects the value.
	/// </summary>
	public bool set_Name(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Name", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Reads and writes the value stored under "Code", the same way as Name. Nothing here derives
	/// Code from Name or keeps the two in step.
	/// </summary>
	public string Code { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Code");
		}
		set{
			bool r = false;
			set_Code(value, r);
		}
	}
	public bool set_Code(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Code", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Reference-valued properties like this one use IModelElement as the type argument for both
	/// Reader and Writer. Any element of that interface type compiles as a value; whether a given
	/// element is accepted is decided by Writer.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
		}
		set{
			bool r = false;
			set_MetaClass(value, r);
		}
	}
	/// <summary>
	/// A null value is passed straight to Writer like any other value. Whether null clears the
	/// reference or is refused is not decided in this method.
	/// </summary>
	public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Parent and ParentObject are stored under two distinct keys. This class never copies one into
	/// the other, so setting Parent here does not change what ParentObject returns unless the store
	/// links them.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
		}
		set{
			bool r = false;
			set_Parent(value, r);
		}
	}
	public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// DisplayName is read from its own key, just like Name. It is not computed from Name in this
	/// class.
	/// </summary>
	public string DisplayName { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "DisplayName");
		}
		set{
			bool r = false;
			set_DisplayName(value, r);
		}
	}
	public bool set_DisplayName(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// ObjectType and ClassName are separate keys. Each getter returns whatever string the store
	/// holds, and neither property reads the other.
	/// </summary>
	public string ObjectType { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "ObjectType");
		}
		set{
			bool r = false;
			set_ObjectType(value, r);
		}
	}
	public bool set_ObjectType(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// The dates are typed as string at both ends, so no parsing or formatting happens in this
	/// class. The text format is whatever Reader returns and whatever Writer accepts.
	/// </summary>
	public string CreationDate { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "CreationDate");
		}
		set{
			bool r = false;
			set_CreationDate(value, r);
		}
	}
	public bool set_CreationDate(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Creator and Modifier are plain string keys, read and written with no check beyond the Reader
	/// and Writer null tests.
	/// </summary>
	public string Creator { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Creator");
		}
		set{
			bool r = false;
			set_Creator(value, r);
		}
	}
	public bool set_Creator(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// ModificationDate and OverallModificationDate are two independent keys here. Writing one
	/// through this class leaves the other as it was, as far as this code goes.
	/// </summary>
	public string ModificationDate { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "ModificationDate");
		}
		set{
			bool r = false;
			set_ModificationDate(value, r);
		}
	}
	public bool set_ModificationDate(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
		if (validate) return result;
		else return true;
	}
	public string Modifier { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Modifier");
		}
		set{
			bool r = false;
			set_Modifier(value, r);
		}
	}
	public bool set_Modifier(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Like the other date properties, this one is a string passthrough with no parsing or ordering
	/// check against CreationDate.
	/// </summary>
	public string OverallModificationDate { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "OverallModificationDate");
		}
		set{
			bool r = false;
			set_OverallModificationDate(value, r);
		}
	}
	public bool set_OverallModificationDate(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
		if (validate) return result;
		else return true;
	}
	public string ClassName { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "ClassName");
		}
		set{
			bool r = false;
			set_ClassName(value, r);
		}
	}
	public bool set_ClassName(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Folder and Package are separate reference keys. This class places no rule between them, such
	/// as one containing the other.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
		}
		set{
			bool r = false;
			set_Folder(value, r);
		}
	}
	/// <summary>
	/// With validate false, a rejected Folder assignment still reports true. Pass true when moving
	/// an element and the result matters.
	/// </summary>
	public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
		if (validate) return result;
		else return true;
	}
	public string ShortDescription { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "ShortDescription");
		}
		set{
			bool r = false;
			set_ShortDescription(value, r);
		}
	}
	public bool set_ShortDescription(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// ClassKind is a string key separate from ClassName and ObjectType. The getter returns
	/// whatever text the store holds under "ClassKind".
	/// </summary>
	public string ClassKind { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "ClassKind");
		}
		set{
			bool r = false;
			set_ClassKind(value, r);
		}
	}
	public bool set_ClassKind(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// The location is returned as stored text. It is not built here from Folder or Package.
	/// </summary>
	public string ObjectLocation { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "ObjectLocation");
		}
		set{
			bool r = false;
			set_ObjectLocation(value, r);
		}
	}
	public bool set_ObjectLocation(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// The name is kept as written. The getter and setter address the stored value under the
	/// identical literal "UOL".
	/// </summary>
	public string UOL { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "UOL");
		}
		set{
			bool r = false;
			set_UOL(value, r);
		}
	}
	public bool set_UOL(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
		if (validate) return result;
		else return true;
	}
	public string IconPicture { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "IconPicture");
		}
		set{
			bool r = false;
			set_IconPicture(value, r);
		}
	}
	public bool set_IconPicture(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Package is read from the store on each access, so moving the element elsewhere shows up on
	/// the next read without any cached copy here.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement Package { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
		}
		set{
			bool r = false;
			set_Package(value, r);
		}
	}
	public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Text properties such as DependenciesText, Preview and KeywordList are fetched under their
	/// own keys. None of them is built in this class from the collection properties below.
	/// </summary>
	public string DependenciesText { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "DependenciesText");
		}
		set{
			bool r = false;
			set_DependenciesText(value, r);
		}
	}
	public bool set_DependenciesText(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
		if (validate) return result;
		else return true;
	}
	public string Preview { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Preview");
		}
		set{
			bool r = false;
			set_Preview(value, r);
		}
	}
	/// <summary>
	/// Writes to Preview go through Writer like every other string. Whether the store keeps such a
	/// value is up to Writer, whose answer is visible only when validate is true.
	/// </summary>
	public bool set_Preview(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
		if (validate) return result;
		else return true;
	}
	public string KeywordList { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "KeywordList");
		}
		set{
			bool r = false;
			set_KeywordList(value, r);
		}
	}
	public bool set_KeywordList(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Comment, Description and Annotation are three distinct keys. Setting one through this class
	/// does not touch the other two.
	/// </summary>
	public string Comment { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Comment");
		}
		set{
			bool r = false;
			set_Comment(value, r);
		}
	}
	public bool set_Comment(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// GenerationOrigin and Transformation are independent reference keys, each read or written
	/// with no cross-check here.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
		}
		set{
			bool r = false;
			set_GenerationOrigin(value, r);
		}
	}
	public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// History is a plain string read and write. This class keeps no log of earlier values itself.
	/// </summary>
	public string History { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "History");
		}
		set{
			bool r = false;
			set_History(value, r);
		}
	}
	public bool set_History(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "History", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Stereotype (string) and StereotypeObject (reference) sit under separate keys. This class
	/// does not resolve one from the other, so the two can differ unless the store keeps them in
	/// step.
	/// </summary>
	public string Stereotype { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Stereotype");
		}
		set{
			bool r = false;
			set_Stereotype(value, r);
		}
	}
	public bool set_Stereotype(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Assigning StereotypeObject here sends only that key to Writer. The string under "Stereotype"
	/// is not rewritten by this class.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
		}
		set{
			bool r = false;
			set_StereotypeObject(value, r);
		}
	}
	public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Model is a reference read through Reader on each access. There is no field here that could
	/// go stale.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement Model { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
		}
		set{
			bool r = false;
			set_Model(value, r);
		}
	}
	public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// DataType holds text while DataTypeObject holds a reference, and each has its own key and
	/// accessors. Updating one in this class leaves the other untouched.
	/// </summary>
	public string DataType { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "DataType");
		}
		set{
			bool r = false;
			set_DataType(value, r);
		}
	}
	public bool set_DataType(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "DataType", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Visibility is stored as a string, not an enumeration. Any value passes this class, and only
	/// Writer can refuse it.
	/// </summary>
	public string Visibility { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Visibility");
		}
		set{
			bool r = false;
			set_Visibility(value, r);
		}
	}
	public bool set_Visibility(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Visibility", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// MetaClassStereotype and MetaClassStereotypeObject follow the same text-or-reference split as
	/// Stereotype and StereotypeObject, each under its own key.
	/// </summary>
	public string MetaClassStereotype { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "MetaClassStereotype");
		}
		set{
			bool r = false;
			set_MetaClassStereotype(value, r);
		}
	}
	public bool set_MetaClassStereotype(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
		if (validate) return result;
		else return true;
	}
	public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
		}
		set{
			bool r = false;
			set_MetaClassStereotypeObject(value, r);
		}
	}
	public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// A reference property written with validate false reports success regardless of Writer's
	/// answer, just like the string ones.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
		}
		set{
			bool r = false;
			set_Transformation(value, r);
		}
	}
	public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
		if (validate) return result;
		else return true;
	}
	public global::Sybase.Modeling.NMap.Runtime.IModelElement DataTypeObject { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject");
		}
		set{
			bool r = false;
			set_DataTypeObject(value, r);
		}
	}
	public bool set_DataTypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// InfluentObject is a single reference key. Reads and writes go straight through Reader and
	/// Writer.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement InfluentObject { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "InfluentObject");
		}
		set{
			bool r = false;
			set_InfluentObject(value, r);
		}
	}
	public bool set_InfluentObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "InfluentObject", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// QualifiedName is stored and returned as given. It is not assembled here from Package and
	/// Name.
	/// </summary>
	public string QualifiedName { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "QualifiedName");
		}
		set{
			bool r = false;
			set_QualifiedName(value, r);
		}
	}
	public bool set_QualifiedName(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "QualifiedName", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Multiplicity is free text to this class. No range or format is parsed or enforced before
	/// Writer receives it.
	/// </summary>
	public string Multiplicity { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Multiplicity");
		}
		set{
			bool r = false;
			set_Multiplicity(value, r);
		}
	}
	public bool set_Multiplicity(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Multiplicity", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// ParentObject has its own key apart from Parent. See Parent for why the two are not kept in
	/// step here.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement ParentObject { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ParentObject");
		}
		set{
			bool r = false;
			set_ParentObject(value, r);
		}
	}
	public bool set_ParentObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ParentObject", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// The boolean properties call GetProperty&lt;bool&gt;, so the getter returns a bool value and
	/// never null. Whatever Reader does for a key with no stored value decides the result.
	/// </summary>
	public bool Service { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<bool>(this, "Service");
		}
		set{
			bool r = false;
			set_Service(value, r);
		}
	}
	public bool set_Service(bool value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<bool>(this, "Service", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Behaviour is another boolean key, read and written the same way as Service. Each has its own
	/// key, and neither property reads the other.
	/// </summary>
	public bool Behaviour { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<bool>(this, "Behaviour");
		}
		set{
			bool r = false;
			set_Behaviour(value, r);
		}
	}
	public bool set_Behaviour(bool value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<bool>(this, "Behaviour", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Description is a separate string key from ShortDescription. Neither is truncated from or
	/// derived from the other in this class.
	/// </summary>
	public string Description { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Description");
		}
		set{
			bool r = false;
			set_Description(value, r);
		}
	}
	public bool set_Description(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Description", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Annotation text and the Annotated flag are separate keys. Writing annotation text here does
	/// not set Annotated to true.
	/// </summary>
	public string Annotation { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "Annotation");
		}
		set{
			bool r = false;
			set_Annotation(value, r);
		}
	}
	public bool set_Annotation(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Annotated is written on its own through set_Annotated. Keep it consistent with Annotation
	/// yourself if callers rely on both.
	/// </summary>
	public bool Annotated { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<bool>(this, "Annotated");
		}
		set{
			bool r = false;
			set_Annotated(value, r);
		}
	}
	public bool set_Annotated(bool value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// SourceReplication is a single reference, while TargetReplications further down is a
	/// read-only collection. This class does not update one when the other changes.
	/// </summary>
	public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
		}
		set{
			bool r = false;
			set_SourceReplication(value, r);
		}
	}
	public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Replica is a boolean key independent of SourceReplication. Setting it here does not check
	/// that a source exists.
	/// </summary>
	public bool Replica { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<bool>(this, "Replica");
		}
		set{
			bool r = false;
			set_Replica(value, r);
		}
	}
	public bool set_Replica(bool value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Extended attributes are exposed as one text value under "ExtendedAttributesText". No parsing
	/// into separate attributes happens in this class.
	/// </summary>
	public string ExtendedAttributesText { 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetProperty<string>(this, "ExtendedAttributesText");
		}
		set{
			bool r = false;
			set_ExtendedAttributesText(value, r);
		}
	}
	public bool set_ExtendedAttributesText(string value, bool validate)
	{
		if (Writer == null)throw new global::System.NotSupportedException();
		bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
		if (validate) return result;
		else return true;
	}
	/// <summary>
	/// Collection properties have no setter and no set_ method, so a caller cannot replace the
	/// whole collection through this class. Each access calls Reader.GetCollection again and
	/// returns whatever ICollection it gives, without caching it here.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "RelatedTerms");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "RelatedCodeTerms");
		}
	}
	/// <summary>
	/// AttachedRules and AttachedRequirements are fetched under separate keys. Any adding or
	/// removing on the returned collection is handled by the collection object Reader returned, not
	/// by this class.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "AttachedRules");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "RelatedDiagrams");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "AttachedRequirements");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "RelatedNameTerms");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ExtendedInverseCollections");
		}
	}
	/// <summary>
	/// These inverse and dependency collections are each a separate key. None of them is computed
	/// here from the others.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ExtendedDependencies");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ExtendedInfluences");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "DiagramContainers");
		}
	}
	/// <summary>
	/// Realizations is read under its own key and carries no relation, in this class, to
	/// RequireLinks.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Realizations{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "Realizations");
		}
	}
	/// <summary>
	/// ParentDependencies and ChildDependencies come from two keys. This class does not merge them
	/// or check for overlap.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentDependencies{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ParentDependencies");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildDependencies{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ChildDependencies");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RequireLinks{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "RequireLinks");
		}
	}
	/// <summary>
	/// Parent and child assembly connectors are kept under paired keys, as are the delegation
	/// connectors below. Each getter returns only the side named by its key.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentAssemblyConnectors{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ParentAssemblyConnectors");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildAssemblyConnectors{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ChildAssemblyConnectors");
		}
	}
	/// <summary>
	/// The delegation connector collections follow the same parent and child split as the assembly
	/// ones, each with an independent key.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentDelegationConnectors{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ParentDelegationConnectors");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildDelegationConnectors{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ChildDelegationConnectors");
		}
	}
	/// <summary>
	/// AllDependencies is fetched under its own key. It is not formed here by joining
	/// ParentDependencies and ChildDependencies.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllDependencies{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "AllDependencies");
		}
	}
	/// <summary>
	/// The import and export links come from three keys, and ExternalImportExportLinks is read
	/// separately rather than built from the other two in this class.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportLinks{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ExternalImportLinks");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalExportLinks{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ExternalExportLinks");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputExtendedLinks{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "InputExtendedLinks");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputExtendedLinks{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "OutputExtendedLinks");
		}
	}
	/// <summary>
	/// InputLinks and OutputLinks are separate from InputExtendedLinks and OutputExtendedLinks.
	/// Each collection is requested by its own key.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "InputLinks");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "OutputLinks");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DependentObjects{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "DependentObjects");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "RelatedArtifacts");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportExportLinks{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "ExternalImportExportLinks");
		}
	}
	/// <summary>
	/// Outgoing and incoming traceability links are fetched from separate keys. This class does not
	/// check that they mirror each other.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutgoingTraceabilityLinks{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> IncomingTraceabilityLinks{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "IncomingTraceabilityLinks");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "TransientGenerationDependencies");
		}
	}
	/// <summary>
	/// Symbols, LinkShortcuts and Shortcuts each come from their own key through Reader. Like every
	/// other collection here, they throw NotSupportedException when Reader is missing.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "Symbols");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "LinkShortcuts");
		}
	}
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "Shortcuts");
		}
	}
	/// <summary>
	/// TargetReplications is the collection side of replication and has no setter, unlike the
	/// single SourceReplication reference.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "TargetReplications");
		}
	}
	/// <summary>
	/// AnalysisObjects, like the collections above it, is reached only through
	/// Reader.GetCollection, so its contents and whether changes to it are kept depend on the
	/// collection object Reader returns.
	/// </summary>
	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects{ 
		get { 
			if (Reader == null)throw new global::System.NotSupportedException();
			return Reader.GetCollection(this, "AnalysisObjects");
		}
	}
}
}
