/*
 * Exposes a statechart diagram model element as typed C# properties, each of which forwards to the
 * Reader or Writer members inherited from AbstractModelElement under a fixed string key. Reads go
 * through Reader.GetProperty<T> with the property's own name as the key. Single-valued writes go
 * through a public set_X(value, validate) method, and each property setter calls that method with
 * validate set to false. Multi-valued relations are getter-only properties that return
 * Reader.GetCollection. The class keeps no state of its own, and every access throws
 * NotSupportedException when the Reader or Writer it needs is null, so that object must be in
 * place before any member is touched.
 */
namespace pd.PdOOM
{
    /// <summary>
    /// The attribute's Name and FullName give the domain names StatechartDiagram and
    /// pd.PdOOM.StatechartDiagram, which differ from the class identifier. Renaming the class
    /// leaves these strings as they are, and editing these strings does not rename the class.
    /// </summary>
    [Sybase.Modeling.NMap.Runtime.DomainClass(Name="StatechartDiagram", FullName="pd.PdOOM.StatechartDiagram")]
    public  class StatechartDiagram_2121710608
    	: global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd.PdOOM.IStatechartDiagram
    {
    	/// <summary>
    	/// The getter tests Reader first, so a missing Reader surfaces as NotSupportedException
    	/// instead of a NullReferenceException. The literal "ObjectID" must match the key used in
    	/// set_ObjectID, or the value written would not be the value read back.
    	/// </summary>
    	public string ObjectID
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "ObjectID");
    		}
    		set
    		{
    			// validate is fixed to false here, so a plain assignment asks Writer to store the
    			// value without validation. The bool returned by set_ObjectID is also dropped, so
    			// the assignment gives no sign of whether the write succeeded.
    			bool validate = false;
    			set_ObjectID(value, validate);
    		}
    	}
    	/// <summary>
    	/// Returns Writer's answer only when validate is true, and otherwise returns true. For
    	/// example, if SetProperty returns false, set_ObjectID(v, true) yields false while
    	/// set_ObjectID(v, false) yields true. Callers that need to know whether the write was
    	/// accepted must pass true.
    	/// </summary>
    	public bool set_ObjectID(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		// The validate flag is handed to Writer unchanged, so Writer decides what checking, if
    		// any, takes place. This method only chooses whether to pass Writer's result back to
    		// the caller.
    		bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Same read path as ObjectID, under the key "Name". No default is applied here, so an
    	/// unset name comes back as whatever Reader.GetProperty&lt;string&gt; yields for it.
    	/// </summary>
    	public string Name
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "Name");
    		}
    		set
    		{
    			bool validate = false;
    			set_Name(value, validate);
    		}
    	}
    	/// <summary>
    	/// The Writer null check runs before SetProperty, so with no Writer nothing is attempted
    	/// and the caller gets NotSupportedException rather than a false result.
    	/// </summary>
    	public bool set_Name(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "Name", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads the "Code" key. Code and Name are stored under separate keys, so setting one does
    	/// not change the other in this class.
    	/// </summary>
    	public string Code
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "Code");
    		}
    		set
    		{
    			bool validate = false;
    			set_Code(value, validate);
    		}
    	}
    	/// <summary>
    	/// With validate false this returns true even if the write was refused. Pass true to learn
    	/// the outcome for "Code".
    	/// </summary>
    	public bool set_Code(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "Code", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reference-valued property. The getter returns the element typed only as IModelElement,
    	/// so callers that need a concrete element type must cast it themselves.
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
    		}
    		set
    		{
    			bool validate = false;
    			set_MetaClass(value, validate);
    		}
    	}
    	/// <summary>
    	/// Passes the element reference to Writer.SetProperty&lt;IModelElement&gt; exactly as
    	/// given. Whether a null value clears the link is up to Writer, since no null check is made
    	/// here.
    	/// </summary>
    	public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads the "Parent" reference from Reader. Nothing in this class keeps Parent, Folder,
    	/// Package and Model consistent with one another; each is a separate key.
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
    		}
    		set
    		{
    			bool validate = false;
    			set_Parent(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes only the "Parent" key. Any matching update to other relations is not made by this
    	/// method.
    	/// </summary>
    	public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// String read under "DisplayName". It is stored independently of Name and Code here, so no
    	/// value is derived from them in this class.
    	/// </summary>
    	public string DisplayName
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "DisplayName");
    		}
    		set
    		{
    			bool validate = false;
    			set_DisplayName(value, validate);
    		}
    	}
    	/// <summary>
    	/// Follows the same return rule as the other setters: Writer's result is returned when
    	/// validate is true, and true is returned otherwise.
    	/// </summary>
    	public bool set_DisplayName(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads "ObjectType" as a string. No parsing or checking of its content takes place in
    	/// this getter.
    	/// </summary>
    	public string ObjectType
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "ObjectType");
    		}
    		set
    		{
    			bool validate = false;
    			set_ObjectType(value, validate);
    		}
    	}
    	/// <summary>
    	/// The setter accepts any string for "ObjectType". Any restriction would come from Writer,
    	/// and only when validate is true does its verdict reach the caller.
    	/// </summary>
    	public bool set_ObjectType(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// CreationDate is typed as string, not DateTime. Whatever text Reader returns is handed
    	/// back unparsed, so callers must convert it themselves.
    	/// </summary>
    	public string CreationDate
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "CreationDate");
    		}
    		set
    		{
    			bool validate = false;
    			set_CreationDate(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores the given text under "CreationDate" as is. No date format is checked in this
    	/// method.
    	/// </summary>
    	public bool set_CreationDate(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads "Creator" as a plain string, with no lookup or transformation here.
    	/// </summary>
    	public string Creator
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "Creator");
    		}
    		set
    		{
    			bool validate = false;
    			set_Creator(value, validate);
    		}
    	}
    	/// <summary>
    	/// Same pattern as the other string setters. With validate false, a refused write still
    	/// returns true.
    	/// </summary>
    	public bool set_Creator(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// ModificationDate is a string like CreationDate, so comparing two of these values
    	/// compares text unless the caller converts them first.
    	/// </summary>
    	public string ModificationDate
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "ModificationDate");
    		}
    		set
    		{
    			bool validate = false;
    			set_ModificationDate(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writing this key does not update Modifier or OverallModificationDate in this class. Each
    	/// is set only through its own method.
    	/// </summary>
    	public bool set_ModificationDate(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads "Modifier" as a string, independently of ModificationDate.
    	/// </summary>
    	public string Modifier
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "Modifier");
    		}
    		set
    		{
    			bool validate = false;
    			set_Modifier(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes "Modifier". The Writer null check comes first, so nothing is stored when Writer
    	/// is absent.
    	/// </summary>
    	public bool set_Modifier(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// OverallModificationDate is read under its own key, separate from ModificationDate, and
    	/// is not computed from it here.
    	/// </summary>
    	public string OverallModificationDate
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "OverallModificationDate");
    		}
    		set
    		{
    			bool validate = false;
    			set_OverallModificationDate(value, validate);
    		}
    	}
    	/// <summary>
    	/// Only stores the given text. No aggregation over related elements is done in this method.
    	/// </summary>
    	public bool set_OverallModificationDate(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads "ClassName" from Reader. This is a stored value, not the CLR name of this type,
    	/// which is StatechartDiagram_2121710608.
    	/// </summary>
    	public string ClassName
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "ClassName");
    		}
    		set
    		{
    			bool validate = false;
    			set_ClassName(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writing "ClassName" has no effect on the class's own type or on the DomainClass
    	/// attribute values.
    	/// </summary>
    	public bool set_ClassName(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Folder is an element reference read from Reader under "Folder", typed as IModelElement.
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
    		}
    		set
    		{
    			bool validate = false;
    			set_Folder(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes the Folder reference only. Parent is not touched by this method.
    	/// </summary>
    	public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads "ShortDescription", which is a separate key from Description below. Neither value
    	/// is derived from the other here.
    	/// </summary>
    	public string ShortDescription
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "ShortDescription");
    		}
    		set
    		{
    			bool validate = false;
    			set_ShortDescription(value, validate);
    		}
    	}
    	/// <summary>
    	/// Returns true for non-validated writes, so only set_ShortDescription(value, true) shows a
    	/// rejected value.
    	/// </summary>
    	public bool set_ShortDescription(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads "ClassKind" as a string. No enumeration or range is enforced in this getter.
    	/// </summary>
    	public string ClassKind
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "ClassKind");
    		}
    		set
    		{
    			bool validate = false;
    			set_ClassKind(value, validate);
    		}
    	}
    	/// <summary>
    	/// Passes any string, null included, to Writer under "ClassKind", since no argument check
    	/// is made here.
    	/// </summary>
    	public bool set_ClassKind(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads "ObjectLocation" as a string stored by the runtime.
    	/// </summary>
    	public string ObjectLocation
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "ObjectLocation");
    		}
    		set
    		{
    			bool validate = false;
    			set_ObjectLocation(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes "ObjectLocation". This property and UOL use separate keys and are not linked in
    	/// this class.
    	/// </summary>
    	public bool set_ObjectLocation(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// The key literal is "UOL", spelled exactly as the property. The getter and set_UOL must
    	/// keep the same spelling.
    	/// </summary>
    	public string UOL
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "UOL");
    		}
    		set
    		{
    			bool validate = false;
    			set_UOL(value, validate);
    		}
    	}
    	/// <summary>
    	/// Same return rule as the other setters. The name is used as it stands, as the key passed
    	/// to Writer.
    	/// </summary>
    	public bool set_UOL(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// IconPicture is exposed as a string. Any image content is not interpreted or decoded in
    	/// this class.
    	/// </summary>
    	public string IconPicture
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "IconPicture");
    		}
    		set
    		{
    			bool validate = false;
    			set_IconPicture(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores the string under "IconPicture" without inspecting it.
    	/// </summary>
    	public bool set_IconPicture(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Package is another IModelElement reference, read from its own key.
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
    		}
    		set
    		{
    			bool validate = false;
    			set_Package(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes the Package reference as given, with no type check that the value is actually a
    	/// package-like element.
    	/// </summary>
    	public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// DependenciesText is read as text and is not built from ExtendedDependencies or the other
    	/// collections in this class.
    	/// </summary>
    	public string DependenciesText
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "DependenciesText");
    		}
    		set
    		{
    			bool validate = false;
    			set_DependenciesText(value, validate);
    		}
    	}
    	/// <summary>
    	/// Setting this text does not change any of the collection properties below, since each
    	/// uses its own key.
    	/// </summary>
    	public bool set_DependenciesText(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// KeywordList is a single string, not a collection. Any splitting into separate keywords
    	/// is left to callers.
    	/// </summary>
    	public string KeywordList
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "KeywordList");
    		}
    		set
    		{
    			bool validate = false;
    			set_KeywordList(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes the whole keyword string at once. There is no per-keyword add or remove here.
    	/// </summary>
    	public bool set_KeywordList(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads "Comment" from Reader as a string.
    	/// </summary>
    	public string Comment
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "Comment");
    		}
    		set
    		{
    			bool validate = false;
    			set_Comment(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes "Comment". With validate false, the caller cannot tell a refused write from a
    	/// stored one.
    	/// </summary>
    	public bool set_Comment(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// GenerationOrigin is an element reference, read typed as IModelElement.
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
    		}
    		set
    		{
    			bool validate = false;
    			set_GenerationOrigin(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores the reference under "GenerationOrigin" exactly as passed.
    	/// </summary>
    	public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// History is a plain string property read under "History". No log is built in this class.
    	/// </summary>
    	public string History
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "History");
    		}
    		set
    		{
    			bool validate = false;
    			set_History(value, validate);
    		}
    	}
    	/// <summary>
    	/// Overwrites the whole "History" string. Nothing here appends to the previous value.
    	/// </summary>
    	public bool set_History(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "History", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Stereotype is read as text, separately from StereotypeObject below. The two are not
    	/// synchronized in this class.
    	/// </summary>
    	public string Stereotype
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "Stereotype");
    		}
    		set
    		{
    			bool validate = false;
    			set_Stereotype(value, validate);
    		}
    	}
    	/// <summary>
    	/// Setting the Stereotype text does not update StereotypeObject here. Both would need
    	/// setting to change both keys.
    	/// </summary>
    	public bool set_Stereotype(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Element-valued counterpart of Stereotype, read under its own key "StereotypeObject".
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
    		}
    		set
    		{
    			bool validate = false;
    			set_StereotypeObject(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes only "StereotypeObject". The Stereotype string is left as it was.
    	/// </summary>
    	public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Model is the reference stored under "Model", typed as IModelElement.
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
    		}
    		set
    		{
    			bool validate = false;
    			set_Model(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes the Model reference without checking it against Parent, Folder or Package.
    	/// </summary>
    	public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Boolean property read through GetProperty&lt;bool&gt;, so the getter returns a value
    	/// type and cannot return null.
    	/// </summary>
    	public bool SetAsDefault
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<bool>(this, "SetAsDefault");
    		}
    		set
    		{
    			bool validate = false;
    			set_SetAsDefault(value, validate);
    		}
    	}
    	/// <summary>
    	/// The bool argument is the value to store, and validate is a separate flag.
    	/// set_SetAsDefault(true, false) stores true and returns true whatever Writer answers.
    	/// </summary>
    	public bool set_SetAsDefault(bool value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Reads "FullTitle" as stored text. It is not assembled from Name or other properties in
    	/// this getter.
    	/// </summary>
    	public string FullTitle
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "FullTitle");
    		}
    		set
    		{
    			bool validate = false;
    			set_FullTitle(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores the given title string under "FullTitle" only.
    	/// </summary>
    	public bool set_FullTitle(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "FullTitle", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// SvgGraphic is returned as a string. Its content is not parsed or validated in this
    	/// class.
    	/// </summary>
    	public string SvgGraphic
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "SvgGraphic");
    		}
    		set
    		{
    			bool validate = false;
    			set_SvgGraphic(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes the SVG text as is under "SvgGraphic".
    	/// </summary>
    	public bool set_SvgGraphic(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "SvgGraphic", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// DefaultClassifier is an element reference read through GetProperty&lt;IModelElement&gt;.
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.IModelElement DefaultClassifier
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultClassifier");
    		}
    		set
    		{
    			bool validate = false;
    			set_DefaultClassifier(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores the classifier reference. The return follows the usual validate rule.
    	/// </summary>
    	public bool set_DefaultClassifier(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultClassifier", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// DisplayPreferences is a single string. Any structure inside it is not handled in this
    	/// class.
    	/// </summary>
    	public string DisplayPreferences
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "DisplayPreferences");
    		}
    		set
    		{
    			bool validate = false;
    			set_DisplayPreferences(value, validate);
    		}
    	}
    	/// <summary>
    	/// Replaces the whole "DisplayPreferences" string in one write.
    	/// </summary>
    	public bool set_DisplayPreferences(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// PaperSize uses the runtime's Tuple type instead of a string or int, so the getter
    	/// returns that Tuple from Reader.
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.Tuple PaperSize
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "PaperSize");
    		}
    		set
    		{
    			bool validate = false;
    			set_PaperSize(value, validate);
    		}
    	}
    	/// <summary>
    	/// Passes the Tuple to Writer.SetProperty&lt;Tuple&gt; as given, with no check on its
    	/// contents here.
    	/// </summary>
    	public bool set_PaperSize(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "PaperSize", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// PageMargins is also a Tuple, under its own key, independent of PaperSize.
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.Tuple PageMargins
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "PageMargins");
    		}
    		set
    		{
    			bool validate = false;
    			set_PageMargins(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes the margins Tuple only. PaperSize is untouched.
    	/// </summary>
    	public bool set_PageMargins(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "PageMargins", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Integer property. GetProperty&lt;int&gt; returns an int, so no null case arises, and the
    	/// value is whatever int was stored.
    	/// </summary>
    	public int Scale
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<int>(this, "Scale");
    		}
    		set
    		{
    			bool validate = false;
    			set_Scale(value, validate);
    		}
    	}
    	/// <summary>
    	/// No bounds check is made: 0, a negative number or int.MaxValue all reach
    	/// Writer.SetProperty unchanged. A rejection shows only in the return value when validate
    	/// is true.
    	/// </summary>
    	public bool set_Scale(int value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<int>(this, "Scale", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// PageOrientation is a raw int. No enum is used, so callers interpret the number
    	/// themselves.
    	/// </summary>
    	public int PageOrientation
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<int>(this, "PageOrientation");
    		}
    		set
    		{
    			bool validate = false;
    			set_PageOrientation(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores any int under "PageOrientation". There is no mapping or range check in this
    	/// method.
    	/// </summary>
    	public bool set_PageOrientation(int value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<int>(this, "PageOrientation", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// PaperSource is another raw int read from Reader.
    	/// </summary>
    	public int PaperSource
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<int>(this, "PaperSource");
    		}
    		set
    		{
    			bool validate = false;
    			set_PaperSource(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes the int as given. With validate false, the call returns true.
    	/// </summary>
    	public bool set_PaperSource(int value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<int>(this, "PaperSource", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Bitmap is exposed as a string and is not decoded in this class.
    	/// </summary>
    	public string Bitmap
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "Bitmap");
    		}
    		set
    		{
    			bool validate = false;
    			set_Bitmap(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores the string under "Bitmap" without inspecting it.
    	/// </summary>
    	public bool set_Bitmap(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "Bitmap", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// HtmlMap is read as a string and is not parsed here.
    	/// </summary>
    	public string HtmlMap
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "HtmlMap");
    		}
    		set
    		{
    			bool validate = false;
    			set_HtmlMap(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes "HtmlMap" as a whole string.
    	/// </summary>
    	public bool set_HtmlMap(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "HtmlMap", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Flags is typed as string, not as an int or an enum. Any flag meaning is not interpreted
    	/// in this class.
    	/// </summary>
    	public string Flags
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "Flags");
    		}
    		set
    		{
    			bool validate = false;
    			set_Flags(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores the Flags text as given. No bit operations take place here.
    	/// </summary>
    	public bool set_Flags(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Footer template text read under "PageFooterTemplate". It is not expanded in this getter.
    	/// </summary>
    	public string PageFooterTemplate
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "PageFooterTemplate");
    		}
    		set
    		{
    			bool validate = false;
    			set_PageFooterTemplate(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores the template string. Placeholders, if any, are not checked in this method.
    	/// </summary>
    	public bool set_PageFooterTemplate(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Header template is kept under its own key, separate from the footer and page number
    	/// templates.
    	/// </summary>
    	public string PageHeaderTemplate
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "PageHeaderTemplate");
    		}
    		set
    		{
    			bool validate = false;
    			set_PageHeaderTemplate(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes only "PageHeaderTemplate".
    	/// </summary>
    	public bool set_PageHeaderTemplate(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Page number template is read as stored text.
    	/// </summary>
    	public string PageNumberTemplate
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "PageNumberTemplate");
    		}
    		set
    		{
    			bool validate = false;
    			set_PageNumberTemplate(value, validate);
    		}
    	}
    	/// <summary>
    	/// Same validate rule: true is returned unless validate is true and Writer reports failure.
    	/// </summary>
    	public bool set_PageNumberTemplate(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// PageFormat is an int and stands apart from the PaperSize Tuple. Neither is derived from
    	/// the other here.
    	/// </summary>
    	public int PageFormat
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<int>(this, "PageFormat");
    		}
    		set
    		{
    			bool validate = false;
    			set_PageFormat(value, validate);
    		}
    	}
    	/// <summary>
    	/// Any int is forwarded to Writer under "PageFormat".
    	/// </summary>
    	public bool set_PageFormat(int value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<int>(this, "PageFormat", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// SwimlaneHeaderHeight is an int read from Reader. No unit conversion is done here.
    	/// </summary>
    	public int SwimlaneHeaderHeight
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<int>(this, "SwimlaneHeaderHeight");
    		}
    		set
    		{
    			bool validate = false;
    			set_SwimlaneHeaderHeight(value, validate);
    		}
    	}
    	/// <summary>
    	/// Negative or zero heights are not rejected in this method. Only Writer can refuse them,
    	/// and only a validated call reports that.
    	/// </summary>
    	public bool set_SwimlaneHeaderHeight(int value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<int>(this, "SwimlaneHeaderHeight", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Description is read under its own key, apart from ShortDescription and Comment.
    	/// </summary>
    	public string Description
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "Description");
    		}
    		set
    		{
    			bool validate = false;
    			set_Description(value, validate);
    		}
    	}
    	/// <summary>
    	/// Replaces the stored "Description" string.
    	/// </summary>
    	public bool set_Description(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "Description", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Annotation text is stored separately from the Annotated flag. Reading one does not
    	/// consult the other.
    	/// </summary>
    	public string Annotation
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "Annotation");
    		}
    		set
    		{
    			bool validate = false;
    			set_Annotation(value, validate);
    		}
    	}
    	/// <summary>
    	/// Setting the Annotation text does not change Annotated in this class.
    	/// </summary>
    	public bool set_Annotation(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Boolean read under "Annotated". It is not computed from whether Annotation is empty.
    	/// </summary>
    	public bool Annotated
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<bool>(this, "Annotated");
    		}
    		set
    		{
    			bool validate = false;
    			set_Annotated(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores the flag only. The Annotation text is left as it was.
    	/// </summary>
    	public bool set_Annotated(bool value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// SourceReplication is an element reference read under its own key.
    	/// </summary>
    	public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
    		}
    		set
    		{
    			bool validate = false;
    			set_SourceReplication(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes the SourceReplication reference. Replica and TargetReplications are not updated
    	/// by this method.
    	/// </summary>
    	public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Replica is a stored bool, read directly, not derived from SourceReplication being
    	/// non-null.
    	/// </summary>
    	public bool Replica
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<bool>(this, "Replica");
    		}
    		set
    		{
    			bool validate = false;
    			set_Replica(value, validate);
    		}
    	}
    	/// <summary>
    	/// Stores the Replica flag. The return value follows the validate rule shared by every
    	/// set_X method.
    	/// </summary>
    	public bool set_Replica(bool value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// ExtendedAttributesText is one string and is not built from the collections below.
    	/// </summary>
    	public string ExtendedAttributesText
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetProperty<string>(this, "ExtendedAttributesText");
    		}
    		set
    		{
    			bool validate = false;
    			set_ExtendedAttributesText(value, validate);
    		}
    	}
    	/// <summary>
    	/// Writes the whole extended-attributes text under one key.
    	/// </summary>
    	public bool set_ExtendedAttributesText(string value, bool validate)
    	{
    		if (Writer == null)
    			throw new global::System.NotSupportedException();
    		bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
    		if (validate)
    			return result;
    		return true;
    	}
    	
    	/// <summary>
    	/// Collection relations have only a getter, so the relation cannot be replaced by
    	/// assignment. Unlike GetProperty&lt;T&gt;, GetCollection is called without a type argument
    	/// and yields ICollection&lt;IModelElement&gt;.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "RelatedTerms");
    		}
    	}
    	
    	/// <summary>
    	/// Reads the "RelatedCodeTerms" collection. Like the others, it throws
    	/// NotSupportedException when Reader is null, even before any element is touched.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "RelatedCodeTerms");
    		}
    	}
    	
    	/// <summary>
    	/// Related diagrams come back as IModelElement items, so a caller that expects diagram
    	/// types must cast each item.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "RelatedDiagrams");
    		}
    	}
    	
    	/// <summary>
    	/// Same getter-only pattern under the "AttachedRequirements" key.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "AttachedRequirements");
    		}
    	}
    	
    	/// <summary>
    	/// Reads "RelatedNameTerms", a collection separate from RelatedTerms and RelatedCodeTerms.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "RelatedNameTerms");
    		}
    	}
    	
    	/// <summary>
    	/// Getter-only collection under "ExtendedInverseCollections".
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "ExtendedInverseCollections");
    		}
    	}
    	
    	/// <summary>
    	/// Reads the "RelatedObjects" collection from Reader.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedObjects
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "RelatedObjects");
    		}
    	}
    	
    	/// <summary>
    	/// ExtendedDependencies is a collection and is unrelated in this class to the
    	/// DependenciesText string.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "ExtendedDependencies");
    		}
    	}
    	
    	/// <summary>
    	/// Getter-only collection for "ExtendedInfluences".
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "ExtendedInfluences");
    		}
    	}
    	
    	/// <summary>
    	/// Reads "DiagramContainers". There is no setter, as with every collection here.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "DiagramContainers");
    		}
    	}
    	
    	/// <summary>
    	/// InputLinks and OutputLinks use separate keys. Nothing here keeps them apart or in step.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "InputLinks");
    		}
    	}
    	
    	/// <summary>
    	/// Reads the "OutputLinks" collection.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "OutputLinks");
    		}
    	}
    	
    	/// <summary>
    	/// DisplayedObjects is read through GetCollection under its own key, separate from
    	/// DiagramSymbols.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DisplayedObjects
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "DisplayedObjects");
    		}
    	}
    	
    	/// <summary>
    	/// Outgoing traceability links are read separately from the incoming ones below.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutgoingTraceabilityLinks
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
    		}
    	}
    	
    	/// <summary>
    	/// Reads "IncomingTraceabilityLinks". It is not derived from OutgoingTraceabilityLinks in
    	/// this class.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> IncomingTraceabilityLinks
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "IncomingTraceabilityLinks");
    		}
    	}
    	
    	/// <summary>
    	/// Getter-only collection under "TransientGenerationDependencies".
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "TransientGenerationDependencies");
    		}
    	}
    	
    	/// <summary>
    	/// DiagramSymbols is its own collection key, not filtered from DisplayedObjects here.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DiagramSymbols
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "DiagramSymbols");
    		}
    	}
    	
    	/// <summary>
    	/// Reads the "Shortcuts" collection from Reader.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "Shortcuts");
    		}
    	}
    	
    	/// <summary>
    	/// TargetReplications is read separately from SourceReplication. Nothing here links the two
    	/// relations.
    	/// </summary>
    	public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
    	{
    		get
    		{
    			if (Reader == null)
    				throw new global::System.NotSupportedException();
    			return Reader.GetCollection(this, "TargetReplications");
    		}
    	}
    }
}
