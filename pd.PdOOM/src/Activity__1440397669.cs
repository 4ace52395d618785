/*
 * Exposes a model element registered under the domain name "Activity" as typed C# properties whose
 * values are not stored in the object: each getter asks the Reader it uses (but does not declare)
 * for the value under a string key, and each setter goes through the Writer. Each scalar property
 * pairs get/set accessors with a set_X(value, validate) method; the property's setter calls set_X
 * with validate false and drops its result. set_X returns the Writer's answer only when validate
 * is true and reports true otherwise. Collection members have only getters and return what
 * Reader.GetCollection gives for their key. Any access throws NotSupportedException when the
 * Reader or Writer it needs is null, so an instance must have both before it is read or written.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
    /// <summary>
    /// The attribute carries the domain name "Activity" and the full name "pd.PdOOM.Activity"
    /// separately from the C# type name, so renaming the class leaves these strings unchanged, and
    /// editing them does not rename the class.
    /// </summary>
    [DomainClass(Name="Activity", FullName="pd.PdOOM.Activity")]
    public class Activity__1440397669 : AbstractModelElement, IActivity
    {
        /// <summary>
        /// The getter checks Reader for null, then asks it for the string stored under the literal
        /// key "ObjectID". The key is not tied to the C# property name, so renaming the property
        /// does not rename the key. No value is cached in this object, so each read goes back to
        /// the Reader.
        /// </summary>
        public string ObjectID
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ObjectID"); }
            // Assigning through the property always passes validate = false and discards the bool
            // from set_ObjectID. A caller who needs to know whether the Writer accepted the value
            // must call set_ObjectID(value, true) directly.
            set { bool validate = false; this.set_ObjectID(value, validate); }
        }
        /// <summary>
        /// Writes through Writer.SetProperty and passes its result on only in validating mode.
        /// Example: if the Writer returns false, set_ObjectID(id, true) yields false while
        /// set_ObjectID(id, false) yields true. A false return therefore means something only when
        /// validate was true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // The Writer null check runs before any write, so with no Writer the call throws
            // NotSupportedException and nothing is stored. The value itself is not checked here,
            // so null or empty strings reach the Writer as given.
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Reads the string under the key "Name". A null Reader throws NotSupportedException rather
        /// than returning null, so a null result can only come from the Reader itself.
        /// </summary>
        public string Name
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Name"); }
            set { bool validate = false; this.set_Name(value, validate); }
        }
        /// <summary>
        /// validate is handed to the Writer as well as tested here, so the Writer learns whether
        /// validation was requested. With validate false the Writer still runs; only its answer is
        /// replaced by true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Name", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// "Code" is a separate key from "Name". Setting one through this class does nothing to the
        /// other.
        /// </summary>
        public string Code
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Code"); }
            set { bool validate = false; this.set_Code(value, validate); }
        }
        /// <summary>
        /// Same write path as set_Name, keyed "Code". The Writer receives the string unchanged,
        /// including null.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Code", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// This is a reference-valued property: the getter asks the Reader for an IModelElement
        /// under "MetaClass". The result is whatever element, or null, the Reader returns; this
        /// class makes no copy of it.
        /// </summary>
        public IModelElement MetaClass
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "MetaClass"); }
            set { bool validate = false; this.set_MetaClass(value, validate); }
        }
        /// <summary>
        /// A null value goes straight to the Writer, because this class does not check value for
        /// null. Whether a reference can be cleared is decided by the Writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Parent is read and written as a plain reference under its own key. This class does not
        /// keep it in step with the Children collection of any element.
        /// </summary>
        public IModelElement Parent
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "Parent"); }
            set { bool validate = false; this.set_Parent(value, validate); }
        }
        /// <summary>
        /// Setting Parent here touches only the "Parent" key. Any change to other properties that
        /// follows from it happens outside this class.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// DisplayName has its own key and its own setter, so it is not computed here from Name or
        /// Code. It returns whatever the Reader holds under "DisplayName".
        /// </summary>
        public string DisplayName
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "DisplayName"); }
            set { bool validate = false; this.set_DisplayName(value, validate); }
        }
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// ObjectType is read as a string under its own key. It is separate from the C# type of
        /// this object and from ClassName and ClassKind.
        /// </summary>
        public string ObjectType
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ObjectType"); }
            set { bool validate = false; this.set_ObjectType(value, validate); }
        }
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Dates are typed as string, not DateTime. Parsing and formatting are left to callers, and
        /// set_CreationDate passes the text to the Writer unchanged.
        /// </summary>
        public string CreationDate
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "CreationDate"); }
            set { bool validate = false; this.set_CreationDate(value, validate); }
        }
        /// <summary>
        /// No format check is made on the date text. An empty or malformed string reaches the
        /// Writer as is, and the result is only reported when validate is true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Creator is a plain string under its own key, read fresh from the Reader on each access.
        /// </summary>
        public string Creator
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Creator"); }
            set { bool validate = false; this.set_Creator(value, validate); }
        }
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Creator", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Like CreationDate, this date is a string. Nothing in this class updates it when other
        /// properties are set through the Writer.
        /// </summary>
        public string ModificationDate
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ModificationDate"); }
            set { bool validate = false; this.set_ModificationDate(value, validate); }
        }
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Modifier is a string key of its own. Setting other properties here does not set it.
        /// </summary>
        public string Modifier
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Modifier"); }
            set { bool validate = false; this.set_Modifier(value, validate); }
        }
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Modifier", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// This key is separate from ModificationDate. This class derives neither date from the
        /// other; both are only what the Reader reports.
        /// </summary>
        public string OverallModificationDate
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "OverallModificationDate"); }
            set { bool validate = false; this.set_OverallModificationDate(value, validate); }
        }
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// ClassName is a stored string under "ClassName". It is not taken from the C# type name of
        /// this class.
        /// </summary>
        public string ClassName
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ClassName"); }
            set { bool validate = false; this.set_ClassName(value, validate); }
        }
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "ClassName", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Folder is an element reference under its own key. It is independent of Parent and
        /// Package as far as this class goes.
        /// </summary>
        public IModelElement Folder
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "Folder"); }
            set { bool validate = false; this.set_Folder(value, validate); }
        }
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// ShortDescription and Description are separate keys, and neither is filled from the other
        /// here.
        /// </summary>
        public string ShortDescription
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ShortDescription"); }
            set { bool validate = false; this.set_ShortDescription(value, validate); }
        }
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// ClassKind is read under its own key as text. No enumeration or check of allowed values
        /// exists in this class.
        /// </summary>
        public string ClassKind
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ClassKind"); }
            set { bool validate = false; this.set_ClassKind(value, validate); }
        }
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// ObjectLocation is a stored string under its own key. This class computes nothing from
        /// Folder or Package to produce it.
        /// </summary>
        public string ObjectLocation
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ObjectLocation"); }
            set { bool validate = false; this.set_ObjectLocation(value, validate); }
        }
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate); if (validate) { return result; } else { return true; } 
        }
        public string UOL
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "UOL"); }
            set { bool validate = false; this.set_UOL(value, validate); }
        }
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "UOL", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// The value is handled as an opaque string. This class does not load or decode it.
        /// </summary>
        public string IconPicture
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "IconPicture"); }
            set { bool validate = false; this.set_IconPicture(value, validate); }
        }
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Package is an element reference under its own key. It is read separately from Folder and
        /// Parent, so the three can differ.
        /// </summary>
        public IModelElement Package
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "Package"); }
            set { bool validate = false; this.set_Package(value, validate); }
        }
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// This text property is separate from the AllDependencies and ExtendedDependencies
        /// collections; this class builds no text from them.
        /// </summary>
        public string DependenciesText
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "DependenciesText"); }
            set { bool validate = false; this.set_DependenciesText(value, validate); }
        }
        public bool set_DependenciesText(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Preview is a string under its own key, independent of the PreviewDiagram reference
        /// further down.
        /// </summary>
        public string Preview
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Preview"); }
            set { bool validate = false; this.set_Preview(value, validate); }
        }
        public bool set_Preview(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Preview", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// The list is kept as one string. Splitting it into keywords, if needed, is up to callers.
        /// </summary>
        public string KeywordList
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "KeywordList"); }
            set { bool validate = false; this.set_KeywordList(value, validate); }
        }
        public bool set_KeywordList(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Comment, Description and Annotation are three distinct keys. Writing one through this
        /// class leaves the others unchanged.
        /// </summary>
        public string Comment
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Comment"); }
            set { bool validate = false; this.set_Comment(value, validate); }
        }
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Comment", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// GenerationOrigin is an element reference passed through unchanged in both directions; a
        /// null value is not rejected here.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "GenerationOrigin"); }
            set { bool validate = false; this.set_GenerationOrigin(value, validate); }
        }
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// History is a single stored string. This class appends nothing to it when other
        /// properties change.
        /// </summary>
        public string History
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "History"); }
            set { bool validate = false; this.set_History(value, validate); }
        }
        public bool set_History(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "History", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Stereotype, a string, and StereotypeObject, an element reference, use separate keys and
        /// setters. Setting one here does not set the other.
        /// </summary>
        public string Stereotype
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Stereotype"); }
            set { bool validate = false; this.set_Stereotype(value, validate); }
        }
        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// The reference is read under "StereotypeObject". Its agreement with the Stereotype text
        /// is not enforced in this class.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "StereotypeObject"); }
            set { bool validate = false; this.set_StereotypeObject(value, validate); }
        }
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// DefaultDiagram is a single reference. It is separate from the RelatedDiagrams and
        /// AllDiagrams collections, which this class does not consult.
        /// </summary>
        public IModelElement DefaultDiagram
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "DefaultDiagram"); }
            set { bool validate = false; this.set_DefaultDiagram(value, validate); }
        }
        public bool set_DefaultDiagram(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Model is read as an element reference under its own key. This class does not walk Parent
        /// links to find it.
        /// </summary>
        public IModelElement Model
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "Model"); }
            set { bool validate = false; this.set_Model(value, validate); }
        }
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// The options are held as one string under its own key, passed through with no parsing.
        /// </summary>
        public string PackageOptionsText
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "PackageOptionsText"); }
            set { bool validate = false; this.set_PackageOptionsText(value, validate); }
        }
        public bool set_PackageOptionsText(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "PackageOptionsText", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// This getter returns a bool value type: with a Reader present it returns what
        /// GetProperty&lt;bool&gt; gives. With no Reader it throws instead of returning false.
        /// </summary>
        public bool Composite
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "Composite"); }
            set { bool validate = false; this.set_Composite(value, validate); }
        }
        /// <summary>
        /// set_Composite(false, false) still returns true, because without validation the result is
        /// fixed no matter what the Writer reports.
        /// </summary>
        public bool set_Composite(bool value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<bool>(this, "Composite", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// MetaClassStereotype (string) and MetaClassStereotypeObject (reference) are separate
        /// keys, like the Stereotype pair above.
        /// </summary>
        public string MetaClassStereotype
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "MetaClassStereotype"); }
            set { bool validate = false; this.set_MetaClassStereotype(value, validate); }
        }
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Read independently of MetaClass and MetaClassStereotype. This class does not check that
        /// the three agree.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject"); }
            set { bool validate = false; this.set_MetaClassStereotypeObject(value, validate); }
        }
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Transformation is an element reference stored and read under its own key, passed through
        /// unchanged.
        /// </summary>
        public IModelElement Transformation
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "Transformation"); }
            set { bool validate = false; this.set_Transformation(value, validate); }
        }
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// The expression is kept as text. Nothing here evaluates or parses it.
        /// </summary>
        public string ExpressionText
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ExpressionText"); }
            set { bool validate = false; this.set_ExpressionText(value, validate); }
        }
        public bool set_ExpressionText(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "ExpressionText", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// PreCondition is free text under its own key. No evaluation happens in this class.
        /// </summary>
        public string PreCondition
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "PreCondition"); }
            set { bool validate = false; this.set_PreCondition(value, validate); }
        }
        public bool set_PreCondition(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "PreCondition", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// PostCondition is stored separately from PreCondition, and the two are never compared
        /// here.
        /// </summary>
        public string PostCondition
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "PostCondition"); }
            set { bool validate = false; this.set_PostCondition(value, validate); }
        }
        public bool set_PostCondition(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "PostCondition", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// This single reference under "Classifier" is distinct from the Classifiers collection
        /// key. This class does not relate the two.
        /// </summary>
        public IModelElement Classifier
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "Classifier"); }
            set { bool validate = false; this.set_Classifier(value, validate); }
        }
        public bool set_Classifier(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "Classifier", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Attribute is an element reference under its own key. Setting it here does not change
        /// Classifier or Variable.
        /// </summary>
        public IModelElement Attribute
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "Attribute"); }
            set { bool validate = false; this.set_Attribute(value, validate); }
        }
        public bool set_Attribute(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "Attribute", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Variable is a reference read fresh from the Reader on each access, with no caching.
        /// </summary>
        public IModelElement Variable
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "Variable"); }
            set { bool validate = false; this.set_Variable(value, validate); }
        }
        public bool set_Variable(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "Variable", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Event is an element reference under its own key. A null value is forwarded to the Writer
        /// as is.
        /// </summary>
        public IModelElement Event
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "Event"); }
            set { bool validate = false; this.set_Event(value, validate); }
        }
        public bool set_Event(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "Event", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Operation is an element reference under its own key, independent of the Action text and
        /// the ActionObject reference.
        /// </summary>
        public IModelElement Operation
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "Operation"); }
            set { bool validate = false; this.set_Operation(value, validate); }
        }
        public bool set_Operation(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "Operation", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// ActionObject, a reference, and Action, a string, are different keys. Setting one does
        /// not fill in the other.
        /// </summary>
        public IModelElement ActionObject
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "ActionObject"); }
            set { bool validate = false; this.set_ActionObject(value, validate); }
        }
        public bool set_ActionObject(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "ActionObject", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Duration is kept as text, with no numeric or TimeSpan conversion, so its units and
        /// format are whatever the stored string holds.
        /// </summary>
        public string Duration
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Duration"); }
            set { bool validate = false; this.set_Duration(value, validate); }
        }
        public bool set_Duration(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Duration", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// OrganizationUnit is a reference under its own key. This class does not link it to
        /// Committee.
        /// </summary>
        public IModelElement OrganizationUnit
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "OrganizationUnit"); }
            set { bool validate = false; this.set_OrganizationUnit(value, validate); }
        }
        public bool set_OrganizationUnit(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "OrganizationUnit", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Timeout is a string like Duration. No parsing happens, and an empty string is passed to
        /// the Writer unchanged.
        /// </summary>
        public string Timeout
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Timeout"); }
            set { bool validate = false; this.set_Timeout(value, validate); }
        }
        public bool set_Timeout(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Timeout", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Action is stored as text under "Action", separate from ActionType.
        /// </summary>
        public string Action
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Action"); }
            set { bool validate = false; this.set_Action(value, validate); }
        }
        public bool set_Action(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Action", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// ActionType is a string, not an enum. Any value the caller supplies reaches the Writer
        /// unchecked.
        /// </summary>
        public string ActionType
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ActionType"); }
            set { bool validate = false; this.set_ActionType(value, validate); }
        }
        public bool set_ActionType(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "ActionType", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Committee is a bool property. With no Reader, reading it throws rather than defaulting
        /// to false.
        /// </summary>
        public bool Committee
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "Committee"); }
            set { bool validate = false; this.set_Committee(value, validate); }
        }
        public bool set_Committee(bool value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<bool>(this, "Committee", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Level is the only int-typed property. The getter calls GetProperty&lt;int&gt;, and the
        /// setter passes the int as is with no range check, so zero or negative values reach the
        /// Writer unchanged.
        /// </summary>
        public int Level
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<int>(this, "Level"); }
            set { bool validate = false; this.set_Level(value, validate); }
        }
        /// <summary>
        /// Example: Level = 3 calls set_Level(3, false), which writes 3 and returns true even if
        /// the Writer's own result is false.
        /// </summary>
        public bool set_Level(int value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<int>(this, "Level", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// PreviewDiagram is an element reference, separate from the Preview string and from
        /// DefaultDiagram.
        /// </summary>
        public IModelElement PreviewDiagram
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "PreviewDiagram"); }
            set { bool validate = false; this.set_PreviewDiagram(value, validate); }
        }
        public bool set_PreviewDiagram(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Description is read under its own key. It is not built here from ShortDescription or
        /// Comment.
        /// </summary>
        public string Description
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Description"); }
            set { bool validate = false; this.set_Description(value, validate); }
        }
        public bool set_Description(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Description", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Annotation is stored text. The Annotated flag further down is a separate key and is not
        /// derived from this one.
        /// </summary>
        public string Annotation
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "Annotation"); }
            set { bool validate = false; this.set_Annotation(value, validate); }
        }
        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "Annotation", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Annotated is read from the Reader, not computed from whether Annotation is empty. The
        /// two can disagree if they are set separately.
        /// </summary>
        public bool Annotated
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "Annotated"); }
            set { bool validate = false; this.set_Annotated(value, validate); }
        }
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// SymbolDisplayed is a stored bool under its own key. This class does not compute it from
        /// the Symbols collection.
        /// </summary>
        public bool SymbolDisplayed
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "SymbolDisplayed"); }
            set { bool validate = false; this.set_SymbolDisplayed(value, validate); }
        }
        public bool set_SymbolDisplayed(bool value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// SourceReplication is a single reference, separate from the Replica flag and the
        /// TargetReplications collection.
        /// </summary>
        public IModelElement SourceReplication
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<IModelElement>(this, "SourceReplication"); }
            set { bool validate = false; this.set_SourceReplication(value, validate); }
        }
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Replica is read as its own bool. This class does not derive it from whether
        /// SourceReplication is null.
        /// </summary>
        public bool Replica
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<bool>(this, "Replica"); }
            set { bool validate = false; this.set_Replica(value, validate); }
        }
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<bool>(this, "Replica", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Extended attributes are held as one string under "ExtendedAttributesText", passed
        /// through unchanged.
        /// </summary>
        public string ExtendedAttributesText
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetProperty<string>(this, "ExtendedAttributesText"); }
            set { bool validate = false; this.set_ExtendedAttributesText(value, validate); }
        }
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null) { throw new System.NotSupportedException(); } bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate); if (validate) { return result; } else { return true; } 
        }
        /// <summary>
        /// Collection members have a getter only, so the collection reference cannot be replaced
        /// through this class. The instance returned is whatever Reader.GetCollection yields for
        /// "RelatedTerms", and this class does not check it for null.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedTerms
        {
            // As with scalar properties, a null Reader throws NotSupportedException here instead
            // of yielding an empty collection.
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "RelatedTerms"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "RelatedCodeTerms"); }
        }
        /// <summary>
        /// Each call fetches the collection again from the Reader under "AttachedRules". This class
        /// keeps no reference to an earlier result.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRules
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "AttachedRules"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "RelatedDiagrams"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "AttachedRequirements"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "RelatedNameTerms"); }
        }
        /// <summary>
        /// The key string is passed to the non-generic GetCollection. Its return is exposed as
        /// ICollection&lt;IModelElement&gt; with no filtering or conversion here.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ExtendedInverseCollections"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ObjectsInRelatedDiagrams"); }
        }
        /// <summary>
        /// Children is read under its own key. It is not assembled here from the Parent values of
        /// other elements.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Children
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "Children"); }
        }
        /// <summary>
        /// AllDiagrams, AllGraphicalDiagrams and RelatedDiagrams are three separate keys. This
        /// class does not combine or filter one to get another.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AllDiagrams
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "AllDiagrams"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> ChildShortcuts
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ChildShortcuts"); }
        }
        /// <summary>
        /// CompositeObjects is fetched under its own key and is not tied here to the Composite
        /// flag.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> CompositeObjects
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "CompositeObjects"); }
        }
        /// <summary>
        /// ClassifierSources has its own key. It is not derived from the Classifier reference or
        /// the Classifiers collection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ClassifierSources
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ClassifierSources"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> AllGraphicalDiagrams
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "AllGraphicalDiagrams"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> ChildExtendedDependencies
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ChildExtendedDependencies"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ExtendedDependencies"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ExtendedInfluences"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> DiagramContainers
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "DiagramContainers"); }
        }
        /// <summary>
        /// The Classifiers collection is separate from the single Classifier reference above, and
        /// this class does not keep them consistent.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Classifiers
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "Classifiers"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> AllParameters
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "AllParameters"); }
        }
        /// <summary>
        /// InputFlows and OutputFlows are fetched under separate keys. This class does not merge or
        /// compare them.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputFlows
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "InputFlows"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> OutputFlows
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "OutputFlows"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> AllExternalObjects
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "AllExternalObjects"); }
        }
        /// <summary>
        /// AllDependencies is its own key, not a union computed here of ExtendedDependencies and
        /// ChildExtendedDependencies.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AllDependencies
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "AllDependencies"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ExternalImportLinks"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ExternalExportLinks"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "InputExtendedLinks"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "OutputExtendedLinks"); }
        }
        /// <summary>
        /// InputLinks and OutputLinks are read under separate keys, distinct from the
        /// InputExtendedLinks and OutputExtendedLinks pair above.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputLinks
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "InputLinks"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> OutputLinks
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "OutputLinks"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "RelatedArtifacts"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> ImplementedActivities
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ImplementedActivities"); }
        }
        /// <summary>
        /// This collection is fetched under its own key, not assembled here from
        /// ExternalImportLinks and ExternalExportLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "ExternalImportExportLinks"); }
        }
        /// <summary>
        /// Outgoing and incoming traceability links are separate keys. Neither getter consults the
        /// other.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "OutgoingTraceabilityLinks"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "IncomingTraceabilityLinks"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "TransientGenerationDependencies"); }
        }
        /// <summary>
        /// Symbols is read fresh on each access. Its contents have no effect in this class on the
        /// SymbolDisplayed flag.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Symbols
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "Symbols"); }
        }
        public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "LinkShortcuts"); }
        }
        /// <summary>
        /// Shortcuts, LinkShortcuts and ChildShortcuts are three independent keys, each fetched
        /// directly from the Reader.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Shortcuts
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "Shortcuts"); }
        }
        /// <summary>
        /// TargetReplications is a collection under its own key and is not related here to
        /// SourceReplication or Replica.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetReplications
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "TargetReplications"); }
        }
        /// <summary>
        /// Like every collection getter here, this one checks only the Reader before fetching
        /// "AnalysisObjects"; no Writer is needed to read a collection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
        {
            get { if (Reader == null) { throw new System.NotSupportedException(); } return Reader.GetCollection(this, "AnalysisObjects"); }
        }
    }
} 
