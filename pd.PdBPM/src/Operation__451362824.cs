/*
 * Exposes one Operation model element as typed C# properties that hold nothing themselves and
 * forward each read and write to the Reader and Writer members this class inherits from
 * AbstractModelElement, using a fixed string key per property. A getter first checks Reader for
 * null and then calls GetProperty<T> or GetCollection with this element and the key. A property
 * setter calls its set_X partner with validate false, and set_X checks Writer for null before
 * calling SetProperty<T>. Scalar values are strings, booleans, a single int and IModelElement
 * references, while the thirty collection properties have getters only. The class declares no
 * fields, so all element state is kept behind Reader and Writer.
 */
using System;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdBPM
{
    /// <summary>
    /// Binds the domain names Operation and pd.PdBPM.Operation to this class through the
    /// DomainClass attribute; neither string contains the numbered C# class name, so those names
    /// stay the same whatever the C# name is.
    /// </summary>
    [DomainClass(Name="Operation", FullName="pd.PdBPM.Operation")]
    public class Operation__451362824 : AbstractModelElement, pd.PdBPM.IOperation
    {
        #region Properties
        /// <summary>
        /// Identifier text kept under the key ObjectID. The key literal in the getter and the one
        /// in set_ObjectID must stay identical, because nothing in the code links the two strings,
        /// and a mismatch would make reads and writes address different keys.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // Reader is checked on every get. When it is null the getter throws
                // NotSupportedException rather than returning null, so an element without a reader
                // fails on its first read instead of looking empty.
                if (Reader == null) throw new NotSupportedException();
                // The value comes straight from Reader.GetProperty<string> with this element and
                // the key. Nothing is cached here, so two reads in a row both go to the reader.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // The plain setter always asks for no validation, so the bool that set_ObjectID
                // returns is discarded and a rejected write cannot be seen through the property; a
                // caller that needs the outcome calls set_ObjectID(value, true).
                bool validate = false;
    			set_ObjectID(value, validate);
            }
        }
        
    	/// <summary>
    	/// Writes through Writer.SetProperty&lt;string&gt; and returns a flag whose meaning depends
    	/// on validate. With validate true the flag is whatever SetProperty returned; with validate
    	/// false it is true. Example: if SetProperty yields false, set_ObjectID(x, true) returns
    	/// false while set_ObjectID(x, false) returns true.
    	/// </summary>
    	public bool set_ObjectID(string value, bool validate)
        {
            // Writer is checked separately from Reader, so one element can allow reads and throw
            // NotSupportedException on writes, or the other way round.
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
    		// validate is passed to SetProperty and also picks the return path here; only this
    		// branch hands SetProperty's result back to the caller.
    		if (validate) return result;
    		// Reached only when validate is false, so the outcome SetProperty reported is dropped
    		// at this point.
    		return true;
        }
    	
        /// <summary>
        /// Name text under the key Name, handled exactly like ObjectID: a null Reader throws on
        /// get, and a null Writer throws on set.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                bool validate = false;
    			set_Name(value, validate);
            }
        }
        
    	/// <summary>
    	/// Follows the same return rule as the other setters: validate true gives SetProperty's
    	/// flag, validate false gives true.
    	/// </summary>
    	public bool set_Name(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Code text under the key Code. The property setter passes validate false, so any result
        /// that set_Code gets from the writer never reaches a caller of the property.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool validate = false;
    			set_Code(value, validate);
            }
        }
        
    	public bool set_Code(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// MetaClass is typed IModelElement, so its getter and setter use the IModelElement form of
        /// GetProperty and SetProperty instead of the string form; the key is MetaClass.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
    			set_MetaClass(value, validate);
            }
        }
        
    	/// <summary>
    	/// Accepts any IModelElement, null included, since this method does no argument check;
    	/// whether null is accepted is left to Writer.SetProperty.
    	/// </summary>
    	public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Parent element reference under the key Parent, read with
        /// GetProperty&lt;IModelElement&gt;; no parent chain is walked here, only the single stored
        /// value is returned.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
    			set_Parent(value, validate);
            }
        }
        
    	/// <summary>
    	/// Stores only this element's Parent key; this method does not update any collection on the
    	/// parent element.
    	/// </summary>
    	public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// DisplayName is a separate string key from Name; this class never derives one from the
        /// other, so each is read and written on its own.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool validate = false;
    			set_DisplayName(value, validate);
            }
        }
        
    	public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// ObjectType text under the key ObjectType, typed as string and passed through with no
        /// conversion.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
    			set_ObjectType(value, validate);
            }
        }
        
    	public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// CreationDate is held as a string, not a DateTime: text travels to and from the reader
        /// and writer with no parsing or formatting in this class, so any format check is outside
        /// it.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool validate = false;
    			set_CreationDate(value, validate);
            }
        }
        
    	public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Creator text under the key Creator, read and written through the same null-checked
        /// Reader and Writer path as the other strings.
        /// </summary>
        public string Creator
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                bool validate = false;
    			set_Creator(value, validate);
            }
        }
        
    	public bool set_Creator(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// ModificationDate is also string-typed, like CreationDate; comparing or ordering these
        /// values needs parsing done by the caller.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool validate = false;
    			set_ModificationDate(value, validate);
            }
        }
        
    	public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Modifier text under the key Modifier; the setter ignores the writer's result because it
        /// passes validate false.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                bool validate = false;
    			set_Modifier(value, validate);
            }
        }
        
    	public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// OverallModificationDate is its own key, read as text; this class does not compute it
        /// from ModificationDate or any other property.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                bool validate = false;
    			set_OverallModificationDate(value, validate);
            }
        }
        
    	public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// ClassName text under the key ClassName; it is a stored value, not the name of this C#
        /// type.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool validate = false;
    			set_ClassName(value, validate);
            }
        }
        
    	public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Folder is an element reference read with GetProperty&lt;IModelElement&gt; under the key
        /// Folder.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
    			set_Folder(value, validate);
            }
        }
        
    	public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// ShortDescription text under the key ShortDescription, independent of the Description key
        /// further down.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
    			set_ShortDescription(value, validate);
            }
        }
        
    	public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// ClassKind text under the key ClassKind, returned exactly as the reader supplies it.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
    			set_ClassKind(value, validate);
            }
        }
        
    	public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// ObjectLocation text under the key ObjectLocation, with the usual null checks on Reader
        /// for get and Writer for set.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
    			set_ObjectLocation(value, validate);
            }
        }
        
    	public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// UOL text under the key UOL; here, as for every property in this class, the property name
        /// and the key text are the same string.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool validate = false;
    			set_UOL(value, validate);
            }
        }
        
    	public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// IconPicture is typed as string and is passed through unchanged in both directions.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
    			set_IconPicture(value, validate);
            }
        }
        
    	public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Package element reference under the key Package, read and written through the
        /// IModelElement forms of the calls.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
    			set_Package(value, validate);
            }
        }
        
    	public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// First boolean property: GetProperty&lt;bool&gt; returns a value type, so this getter
        /// never yields null; the key is Displayed.
        /// </summary>
        public bool Displayed
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Displayed");
            }
            set
            {
                bool validate = false;
    			set_Displayed(value, validate);
            }
        }
        
    	/// <summary>
    	/// Both parameters are bool here, and the second one, not the first, is the validate
    	/// switch: set_Displayed(true, false) stores true and skips validation, returning true.
    	/// </summary>
    	public bool set_Displayed(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Displayed", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// DependenciesText is one string under its own key; this class does not assemble it from
        /// the dependency collections below.
        /// </summary>
        public string DependenciesText
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "DependenciesText");
            }
            set
            {
                bool validate = false;
    			set_DependenciesText(value, validate);
            }
        }
        
    	public bool set_DependenciesText(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Preview text under the key Preview, fetched from the reader on every get.
        /// </summary>
        public string Preview
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Preview");
            }
            set
            {
                bool validate = false;
    			set_Preview(value, validate);
            }
        }
        
    	public bool set_Preview(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// KeywordList is held as a single string; this class does not split it into separate
        /// keywords.
        /// </summary>
        public string KeywordList
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "KeywordList");
            }
            set
            {
                bool validate = false;
    			set_KeywordList(value, validate);
            }
        }
        
    	public bool set_KeywordList(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Comment text under the key Comment, handled like the other strings.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                bool validate = false;
    			set_Comment(value, validate);
            }
        }
        
    	public bool set_Comment(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// GenerationOrigin element reference under the key GenerationOrigin, read and written as
        /// an IModelElement.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                bool validate = false;
    			set_GenerationOrigin(value, validate);
            }
        }
        
    	public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// History text under the key History; each get reads it again from the reader.
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "History");
            }
            set
            {
                bool validate = false;
    			set_History(value, validate);
            }
        }
        
    	public bool set_History(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "History", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Stereotype is kept as text under its own key, separate from StereotypeObject; setting
        /// one through this class does not write the other.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                bool validate = false;
    			set_Stereotype(value, validate);
            }
        }
        
    	public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// StereotypeObject is the IModelElement counterpart of Stereotype, read and written under
        /// the key StereotypeObject.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                bool validate = false;
    			set_StereotypeObject(value, validate);
            }
        }
        
    	public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Model element reference under the key Model.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                bool validate = false;
    			set_Model(value, validate);
            }
        }
        
    	public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// MetaClassStereotype text, paired with the element-typed MetaClassStereotypeObject below;
        /// each is written on its own.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                bool validate = false;
    			set_MetaClassStereotype(value, validate);
            }
        }
        
    	public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// MetaClassStereotypeObject element reference; writing it leaves MetaClassStereotype as it
        /// was as far as this class is concerned.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                bool validate = false;
    			set_MetaClassStereotypeObject(value, validate);
            }
        }
        
    	public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Transformation element reference under the key Transformation.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                bool validate = false;
    			set_Transformation(value, validate);
            }
        }
        
    	public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// UMLImplementation element reference under the key UMLImplementation, handled with the
        /// IModelElement calls.
        /// </summary>
        public IModelElement UMLImplementation
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "UMLImplementation");
            }
            set
            {
                bool validate = false;
    			set_UMLImplementation(value, validate);
            }
        }
        
    	public bool set_UMLImplementation(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "UMLImplementation", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// InputName text, stored apart from the InputMessage element reference further down.
        /// </summary>
        public string InputName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "InputName");
            }
            set
            {
                bool validate = false;
    			set_InputName(value, validate);
            }
        }
        
    	public bool set_InputName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "InputName", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// OutputName text, stored apart from the OutputMessage element reference further down.
        /// </summary>
        public string OutputName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "OutputName");
            }
            set
            {
                bool validate = false;
    			set_OutputName(value, validate);
            }
        }
        
    	public bool set_OutputName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "OutputName", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// The only int property: any int, zero and negative values included, goes to
        /// SetProperty&lt;int&gt; unchanged, because this class holds no list of allowed values; a
        /// read returns GetProperty&lt;int&gt;'s result as it is.
        /// </summary>
        public int Type
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "Type");
            }
            set
            {
                bool validate = false;
    			set_Type(value, validate);
            }
        }
        
    	/// <summary>
    	/// Passes the int to Writer.SetProperty&lt;int&gt; with no range check; only with validate
    	/// true can a caller learn whether the writer accepted it.
    	/// </summary>
    	public bool set_Type(int value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "Type", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Synchronous flag read as a bool under the key Synchronous, so a get never returns null.
        /// </summary>
        public bool Synchronous
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Synchronous");
            }
            set
            {
                bool validate = false;
    			set_Synchronous(value, validate);
            }
        }
        
    	public bool set_Synchronous(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Synchronous", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// ServiceInterface element reference under the key ServiceInterface.
        /// </summary>
        public IModelElement ServiceInterface
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "ServiceInterface");
            }
            set
            {
                bool validate = false;
    			set_ServiceInterface(value, validate);
            }
        }
        
    	public bool set_ServiceInterface(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "ServiceInterface", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// InputMessage element reference; InputName above is a separate text key and is not
        /// updated when this is set.
        /// </summary>
        public IModelElement InputMessage
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "InputMessage");
            }
            set
            {
                bool validate = false;
    			set_InputMessage(value, validate);
            }
        }
        
    	public bool set_InputMessage(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "InputMessage", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// OutputMessage element reference, independent of OutputName in the same way.
        /// </summary>
        public IModelElement OutputMessage
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "OutputMessage");
            }
            set
            {
                bool validate = false;
    			set_OutputMessage(value, validate);
            }
        }
        
    	public bool set_OutputMessage(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "OutputMessage", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// ServiceProvider element reference under the key ServiceProvider.
        /// </summary>
        public IModelElement ServiceProvider
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "ServiceProvider");
            }
            set
            {
                bool validate = false;
    			set_ServiceProvider(value, validate);
            }
        }
        
    	public bool set_ServiceProvider(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "ServiceProvider", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Description text under its own key, distinct from ShortDescription.
        /// </summary>
        public string Description
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                bool validate = false;
    			set_Description(value, validate);
            }
        }
        
    	public bool set_Description(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Description", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Annotation text under the key Annotation.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                bool validate = false;
    			set_Annotation(value, validate);
            }
        }
        
    	public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Annotated is its own boolean key; this class does not derive it from Annotation, so
        /// setting Annotation here does not change it.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                bool validate = false;
    			set_Annotated(value, validate);
            }
        }
        
    	public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// SourceReplication element reference under the key SourceReplication.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool validate = false;
    			set_SourceReplication(value, validate);
            }
        }
        
    	public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// Replica flag read as a bool, independent in this class of SourceReplication.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                bool validate = false;
    			set_Replica(value, validate);
            }
        }
        
    	public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// ExtendedAttributesText is one string under its own key, with no parsing done here.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                bool validate = false;
    			set_ExtendedAttributesText(value, validate);
            }
        }
        
    	public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
    		if (validate) return result;
    		return true;
        }
    	
        /// <summary>
        /// First of the collection properties: it has a getter only and no set_ method, and its
        /// result comes from Reader.GetCollection rather than GetProperty, so any change in
        /// membership has to go through the returned collection object.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedTerms
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                // GetCollection is called without a type argument, yet the property returns
                // ICollection<IModelElement>, so the reader's result must convert to that type for
                // this line to compile.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
    	
        /// <summary>
        /// RelatedCodeTerms collection under its own key, separate from RelatedTerms and
        /// RelatedNameTerms.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
    	
        /// <summary>
        /// AttachedRules collection, read through the same null-checked Reader as every other
        /// getter.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
    	
        /// <summary>
        /// RelatedDiagrams collection under the key RelatedDiagrams.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
    	
        /// <summary>
        /// AttachedRequirements collection, fetched on each get with no caching.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
    	
        /// <summary>
        /// RelatedNameTerms collection, the third term collection, each under a distinct key.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
    	
        /// <summary>
        /// ExtendedInverseCollections collection under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
    	
        /// <summary>
        /// ObjectsInRelatedDiagrams is read under its own key; it is not built here from
        /// RelatedDiagrams.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
    	
        /// <summary>
        /// ExtendedDependencies collection, read under the key ExtendedDependencies.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
    	
        /// <summary>
        /// ExtendedInfluences collection under the key ExtendedInfluences.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
    	
        /// <summary>
        /// DiagramContainers collection under the key DiagramContainers.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> DiagramContainers
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }
    	
        /// <summary>
        /// AllDependencies is requested from the reader under its own key; this class does not
        /// merge it from ExtendedDependencies or any other collection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AllDependencies
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AllDependencies");
            }
        }
    	
        /// <summary>
        /// ExternalImportLinks collection, one half of the import and export pair.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
    	
        /// <summary>
        /// ExternalExportLinks collection, the other half of the pair.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
    	
        /// <summary>
        /// InputExtendedLinks collection, paired with OutputExtendedLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
    	
        /// <summary>
        /// OutputExtendedLinks collection under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
    	
        /// <summary>
        /// InputLinks collection, separate from InputExtendedLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }
    	
        /// <summary>
        /// OutputLinks collection, separate from OutputExtendedLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
    	
        /// <summary>
        /// RelatedArtifacts collection under the key RelatedArtifacts.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
    	
        /// <summary>
        /// ImplementedProcesses collection under the key ImplementedProcesses.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ImplementedProcesses
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ImplementedProcesses");
            }
        }
    	
        /// <summary>
        /// ExternalImportExportLinks has its own key; it is not formed here by joining
        /// ExternalImportLinks and ExternalExportLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
    	
        /// <summary>
        /// OutgoingTraceabilityLinks collection, paired with IncomingTraceabilityLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
    	
        /// <summary>
        /// IncomingTraceabilityLinks collection under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
    	
        /// <summary>
        /// TransientGenerationDependencies collection, read like every other collection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
    	
        /// <summary>
        /// LinkShortcuts collection, distinct from Shortcuts.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
    	
        /// <summary>
        /// Shortcuts collection under the key Shortcuts.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
    	
        /// <summary>
        /// TargetReplications collection; the single SourceReplication reference above is a
        /// separate key.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
    	
        /// <summary>
        /// SourceSteps collection, paired with TargetSteps.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> SourceSteps
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "SourceSteps");
            }
        }
    	
        /// <summary>
        /// TargetSteps collection under the key TargetSteps.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetSteps
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "TargetSteps");
            }
        }
    	
        /// <summary>
        /// AnalysisObjects, the last collection, which like the rest throws NotSupportedException
        /// when Reader is null.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
        #endregion
    }
}
