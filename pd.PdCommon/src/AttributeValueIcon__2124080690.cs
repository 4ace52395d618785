/*
 * Exposes one model element of the domain class AttributeValueIcon as typed C# properties, without
 * storing any value in the class itself. Each property getter asks the inherited Reader for a
 * value under a fixed string key. Each setter forwards to a matching set_ method, which hands the
 * value and a validate flag to the inherited Writer. Scalar and reference properties come as
 * getter and setter pairs, while the three collection properties have only getters that fetch from
 * Reader. Reader and Writer are checked on every call, and a missing one makes that call throw
 * NotSupportedException, so the element must have them before any access.
 */
using System;
using System.Collections.Generic;

namespace pd.PdCommon
{

	#region Interfaces 
	/// <summary>
	/// The domain class is named by these two strings, not by the C# class name with its numeric
	/// suffix. Renaming the class leaves these names unchanged, and editing these strings does not
	/// rename the class.
	/// </summary>
	[Sybase.Modeling.NMap.Runtime.DomainClass(Name="AttributeValueIcon", FullName="pd.PdCommon.AttributeValueIcon")]
	public class AttributeValueIcon__2124080690 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd.PdCommon.IAttributeValueIcon
	{
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string ObjectID
	    {
	        // Nothing is cached in this class. Each read makes a fresh call to Reader, and its
	        // result is passed straight through without checks or conversion.
	        get
	        {
	            // A null Reader means the element has nowhere to read from. The getter throws
	            // rather than returning null or an empty string, so a detached element shows up as
	            // an exception, never as a missing value.
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // The key "ObjectID" must be spelled exactly as in set_ObjectID below. The getter
	            // and setter are linked only by this string, and a mismatch would make reads and
	            // writes use different keys.
	            return base.Reader.GetProperty<string>(this, "ObjectID");
	        }
	        set
	        {
	            // Assignment through the property always passes validate = false and drops the
	            // bool that set_ObjectID returns, so a plain assignment reports nothing. Call
	            // set_ObjectID(value, true) when the writer's answer matters.
	            bool validate = false;
	            set_ObjectID(value, validate);
	        }
	    }
	    
	    /// <summary>
	    /// Setter behind the ObjectID property. It checks Writer, forwards the value and validate
	    /// flag to Writer.SetProperty, and then decides whether the writer's bool reaches the
	    /// caller. Every other set_ method in this class follows the same steps with its own key
	    /// and type.
	    /// </summary>
	    public bool set_ObjectID(string value, bool validate)
	    {
	    	// Writer is checked separately from Reader. An element can be readable and still throw
	    	// here, or writable and throw in the getter, because each path tests only its own
	    	// object.
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        // SetProperty is called in both modes, and validate is forwarded unchanged. What
	        // validation does, and what becomes of a rejected value, is decided by the writer, not
	        // here.
	        bool res = base.Writer.SetProperty<string>(this, "ObjectID", value, validate);
	        if (validate)
	        {
	            // With validate true, the writer's result is passed back as it is. For example,
	            // set_ObjectID("A1", true) returns false whenever SetProperty returned false for
	            // that call.
	            return res;
	        }
	        else 
	        {
	            // With validate false, the result is ignored and true is returned even if
	            // SetProperty returned false. Callers that pass false cannot detect a refused
	            // write from this return value.
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string Name
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Name, Code, DisplayName and LabelOrName are separate keys, each read on its own.
	            // This getter does not fall back to another property when the Name value is null
	            // or empty.
	            return base.Reader.GetProperty<string>(this, "Name");
	        }
	        set
	        {
	            bool validate = false;
	            set_Name(value, validate);
	        }
	    }
	    
	    /// <summary>
	    /// Same contract as set_ObjectID: it throws without a Writer and returns SetProperty's bool
	    /// only when validate is true, otherwise true.
	    /// </summary>
	    public bool set_Name(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "Name", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string Code
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // The string passes through unchanged. No trimming, case change or uniqueness
	            // check happens in this class, so any rules on codes belong to the reader and
	            // writer.
	            return base.Reader.GetProperty<string>(this, "Code");
	        }
	        set
	        {
	            bool validate = false;
	            set_Code(value, validate);
	        }
	    }
	    
	    /// <summary>
	    /// Passing validate true is the only way to learn from this method whether the writer
	    /// accepted the code. With false, the call returns true whatever the writer did.
	    /// </summary>
	    public bool set_Code(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "Code", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// reference
	    /// </summary>
	    public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Reference properties use the same Reader call as the strings, but with
	            // IModelElement as the type argument. The caller gets an element typed only as
	            // IModelElement and must cast it if a narrower type is needed.
	            return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
	        }
	        set
	        {
	            bool validate = false;
	            set_MetaClass(value, validate);
	        }
	    }
	    
	    public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        // The reference is written through the same generic SetProperty as the attributes. A
	        // null value is forwarded as it is, because this method does no null check of its own.
	        bool res = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// reference
	    /// </summary>
	    public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Parent is read independently of Folder, Package and Model. Nothing in this class
	            // keeps these four references consistent with one another.
	            return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
	        }
	        set
	        {
	            bool validate = false;
	            set_Parent(value, validate);
	        }
	    }
	    
	    public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        // Setting Parent here only forwards the new element to the writer. This class does not
	        // update Folder, Package or Model to match it.
	        bool res = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string DisplayName
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // DisplayName is fetched under its own key. It is not built from Name or Code in
	            // this class.
	            return base.Reader.GetProperty<string>(this, "DisplayName");
	        }
	        set
	        {
	            bool validate = false;
	            set_DisplayName(value, validate);
	        }
	    }
	    
	    public bool set_DisplayName(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "DisplayName", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string ObjectType
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // ObjectType is a string read by key. It is separate from the int Type property
	            // and from ClassName, and none of them is derived from another here.
	            return base.Reader.GetProperty<string>(this, "ObjectType");
	        }
	        set
	        {
	            bool validate = false;
	            set_ObjectType(value, validate);
	        }
	    }
	    
	    public bool set_ObjectType(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "ObjectType", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string CreationDate
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Dates are exposed as strings, with no parsing or formatting in this class.
	            // Callers converting to DateTime must handle whatever text the reader returns,
	            // including null.
	            return base.Reader.GetProperty<string>(this, "CreationDate");
	        }
	        set
	        {
	            bool validate = false;
	            set_CreationDate(value, validate);
	        }
	    }
	    
	    public bool set_CreationDate(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        // Any string goes to the writer without a format check. Rejecting a malformed date, if
	        // the writer does so at all, can be seen only with validate true.
	        bool res = base.Writer.SetProperty<string>(this, "CreationDate", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string Creator
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Creator is read under its own key. Setting Name or other properties in this
	            // class never changes it.
	            return base.Reader.GetProperty<string>(this, "Creator");
	        }
	        set
	        {
	            bool validate = false;
	            set_Creator(value, validate);
	        }
	    }
	    
	    public bool set_Creator(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "Creator", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string ModificationDate
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // ModificationDate and OverallModificationDate are two distinct keys, and neither
	            // is computed from the other here.
	            return base.Reader.GetProperty<string>(this, "ModificationDate");
	        }
	        set
	        {
	            bool validate = false;
	            set_ModificationDate(value, validate);
	        }
	    }
	    
	    public bool set_ModificationDate(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        // Writing this value does not touch OverallModificationDate or Modifier. Each property
	        // is set only by its own call.
	        bool res = base.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string Modifier
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            return base.Reader.GetProperty<string>(this, "Modifier");
	        }
	        set
	        {
	            bool validate = false;
	            set_Modifier(value, validate);
	        }
	    }
	    
	    public bool set_Modifier(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        // Modifier is written independently of ModificationDate, so updating both takes two
	        // calls, each with its own validate flag and result.
	        bool res = base.Writer.SetProperty<string>(this, "Modifier", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string OverallModificationDate
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // OverallModificationDate is read as stored. This getter does not compare or
	            // combine it with ModificationDate.
	            return base.Reader.GetProperty<string>(this, "OverallModificationDate");
	        }
	        set
	        {
	            bool validate = false;
	            set_OverallModificationDate(value, validate);
	        }
	    }
	    
	    public bool set_OverallModificationDate(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string ClassName
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // ClassName is a stored string read by key. It is not taken from GetType() or from
	            // the C# name of this class.
	            return base.Reader.GetProperty<string>(this, "ClassName");
	        }
	        set
	        {
	            bool validate = false;
	            set_ClassName(value, validate);
	        }
	    }
	    
	    public bool set_ClassName(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "ClassName", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// reference
	    /// </summary>
	    public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Folder is another IModelElement reference, fetched through the same generic
	            // Reader call as Parent and Package.
	            return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
	        }
	        set
	        {
	            bool validate = false;
	            set_Folder(value, validate);
	        }
	    }
	    
	    public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string ShortDescription
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // ShortDescription is read as its own key. It is not shortened from Comment or any
	            // other text in this class.
	            return base.Reader.GetProperty<string>(this, "ShortDescription");
	        }
	        set
	        {
	            bool validate = false;
	            set_ShortDescription(value, validate);
	        }
	    }
	    
	    public bool set_ShortDescription(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string ClassKind
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // ClassKind is a plain string. No set of allowed values is checked here, so the
	            // setter forwards whatever text it receives.
	            return base.Reader.GetProperty<string>(this, "ClassKind");
	        }
	        set
	        {
	            bool validate = false;
	            set_ClassKind(value, validate);
	        }
	    }
	    
	    public bool set_ClassKind(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "ClassKind", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string ObjectLocation
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // ObjectLocation is read as stored. It is not computed from Folder, Package or
	            // Model in this class.
	            return base.Reader.GetProperty<string>(this, "ObjectLocation");
	        }
	        set
	        {
	            bool validate = false;
	            set_ObjectLocation(value, validate);
	        }
	    }
	    
	    public bool set_ObjectLocation(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string UOL
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // The key "UOL" is written in capitals and must match set_UOL exactly, since the
	            // getter and setter share only that string.
	            return base.Reader.GetProperty<string>(this, "UOL");
	        }
	        set
	        {
	            bool validate = false;
	            set_UOL(value, validate);
	        }
	    }
	    
	    public bool set_UOL(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "UOL", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string IconPicture
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // IconPicture and Icon are separate keys, each with its own getter and setter.
	            // Setting one leaves the other as it was, as far as this class is concerned.
	            return base.Reader.GetProperty<string>(this, "IconPicture");
	        }
	        set
	        {
	            bool validate = false;
	            set_IconPicture(value, validate);
	        }
	    }
	    
	    public bool set_IconPicture(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "IconPicture", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// reference
	    /// </summary>
	    public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
	        }
	        set
	        {
	            bool validate = false;
	            set_Package(value, validate);
	        }
	    }
	    
	    public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        // The Package reference is forwarded to the writer like the other references.
	        // Validation of the element, if any, happens only in the writer and is reported only
	        // when validate is true.
	        bool res = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string DependenciesText
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // DependenciesText is a stored string. It is not built from the
	            // TransientGenerationDependencies collection in this class.
	            return base.Reader.GetProperty<string>(this, "DependenciesText");
	        }
	        set
	        {
	            bool validate = false;
	            set_DependenciesText(value, validate);
	        }
	    }
	    
	    public bool set_DependenciesText(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string Comment
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Comment is read as stored text, with no length limit or trimming applied here.
	            return base.Reader.GetProperty<string>(this, "Comment");
	        }
	        set
	        {
	            bool validate = false;
	            set_Comment(value, validate);
	        }
	    }
	    
	    public bool set_Comment(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "Comment", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// reference
	    /// </summary>
	    public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Model is read independently of Parent and Package. The getter does not walk up
	            // the Parent chain to find it.
	            return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
	        }
	        set
	        {
	            bool validate = false;
	            set_Model(value, validate);
	        }
	    }
	    
	    public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public int Type
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Type uses int as the type argument, so unlike the string properties it can never
	            // come back as null. What an unset value reads as is decided by the reader.
	            return base.Reader.GetProperty<int>(this, "Type");
	        }
	        set
	        {
	            bool validate = false;
	            set_Type(value, validate);
	        }
	    }
	    
	    public bool set_Type(int value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        // The int is forwarded exactly as given. No range check happens here, so any int,
	        // negative ones included, reaches the writer.
	        bool res = base.Writer.SetProperty<int>(this, "Type", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string ItemPath
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // ItemPath is read as stored. It is not assembled from Folder or ObjectLocation in
	            // this class.
	            return base.Reader.GetProperty<string>(this, "ItemPath");
	        }
	        set
	        {
	            bool validate = false;
	            set_ItemPath(value, validate);
	        }
	    }
	    
	    public bool set_ItemPath(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "ItemPath", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// reference
	    /// </summary>
	    public global::Sybase.Modeling.NMap.Runtime.IModelElement Target
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Target is a reference read under its own key. Nothing here ties it to ItemPath
	            // or any other property.
	            return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Target");
	        }
	        set
	        {
	            bool validate = false;
	            set_Target(value, validate);
	        }
	    }
	    
	    public bool set_Target(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Target", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string LabelOrName
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // LabelOrName is read as one stored key. This getter does not itself choose
	            // between a label and Name.
	            return base.Reader.GetProperty<string>(this, "LabelOrName");
	        }
	        set
	        {
	            bool validate = false;
	            set_LabelOrName(value, validate);
	        }
	    }
	    
	    public bool set_LabelOrName(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "LabelOrName", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string FilterOperator
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // FilterOperator and FilterValue each have their own getter and setter. This class
	            // offers no single call that reads or writes the two together.
	            return base.Reader.GetProperty<string>(this, "FilterOperator");
	        }
	        set
	        {
	            bool validate = false;
	            set_FilterOperator(value, validate);
	        }
	    }
	    
	    public bool set_FilterOperator(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "FilterOperator", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string FilterValue
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            return base.Reader.GetProperty<string>(this, "FilterValue");
	        }
	        set
	        {
	            bool validate = false;
	            set_FilterValue(value, validate);
	        }
	    }
	    
	    public bool set_FilterValue(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        // Setting both filter properties takes two independent calls, each with its own Writer
	        // check and its own return value.
	        bool res = base.Writer.SetProperty<string>(this, "FilterValue", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public string Icon
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Icon is a string key distinct from IconPicture. The setter passes any string,
	            // null included, to the writer.
	            return base.Reader.GetProperty<string>(this, "Icon");
	        }
	        set
	        {
	            bool validate = false;
	            set_Icon(value, validate);
	        }
	    }
	    
	    public bool set_Icon(string value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<string>(this, "Icon", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// reference
	    /// </summary>
	    public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // SourceReplication is a single reference, while TargetReplications below is a
	            // collection. Both are read under separate keys.
	            return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
	        }
	        set
	        {
	            bool validate = false;
	            set_SourceReplication(value, validate);
	        }
	    }
	    
	    public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        // Setting SourceReplication does not change Replica or TargetReplications in this
	        // class. Any link between them is left to the writer.
	        bool res = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// attribute
	    /// </summary>
	    public bool Replica
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Replica reads a bool, so an unset value cannot surface as null here. What it
	            // reads as is decided by the reader.
	            return base.Reader.GetProperty<bool>(this, "Replica");
	        }
	        set
	        {
	            bool validate = false;
	            set_Replica(value, validate);
	        }
	    }
	    
	    public bool set_Replica(bool value, bool validate)
	    {
	    	if (base.Writer == null)
	        {
				throw new global::System.NotSupportedException();
	        }
	        bool res = base.Writer.SetProperty<bool>(this, "Replica", value, validate);
	        if (validate)
	        {
	            return res;
	        }
	        else 
	        {
	            return true;
	        }
	    }
	
	    /// <summary>
	    /// multiple
	    /// </summary>
	    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
	    {
	        // Collection properties have only a getter, so the property itself can never be
	        // replaced. Only Reader is checked on this path, never Writer.
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // GetCollection takes no type argument, unlike GetProperty. It is called again on
	            // every access, and its result is returned without being copied in this class.
	            return base.Reader.GetCollection(this, "TransientGenerationDependencies");
	        }
	    }
	
	    /// <summary>
	    /// multiple
	    /// </summary>
	    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // Shortcuts follows the same read-only pattern. The key "Shortcuts" is the only
	            // thing linking this property to the reader's data.
	            return base.Reader.GetCollection(this, "Shortcuts");
	        }
	    }
	
	    /// <summary>
	    /// multiple
	    /// </summary>
	    public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
	    {
	        get
	        {
	            if (base.Reader == null)
	            {
					throw new global::System.NotSupportedException();
	            }
	            // TargetReplications is fetched fresh from Reader on each access, in the same way
	            // as the other two collections.
	            return base.Reader.GetCollection(this, "TargetReplications");
	        }
	    }
	}
	#endregion
}
