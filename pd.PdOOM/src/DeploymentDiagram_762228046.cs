/*
 * Presents a deployment diagram as a typed object whose scalar properties and collections are
 * stored outside the instance and reached through the Reader and Writer inherited from
 * AbstractModelElement. Each getter first checks Reader, throws NotSupportedException when it is
 * null, and otherwise asks it for the value under a string key spelled like the property. Each
 * property setter forwards to a matching set_ method with validate false. That method checks
 * Writer the same way, passes key, value and flag to Writer.SetProperty, and returns the writer's
 * result only when validation was requested, otherwise true. Collection properties have getters
 * only, and the class declares no fields, so all state lives behind Reader and Writer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM {
/// <summary>
/// The DomainClass attribute registers the type under the domain name DeploymentDiagram and its
/// namespaced full name, both of which differ from the C# class name. The class implements
/// IDeploymentDiagram entirely through the accessor pairs below.
/// </summary>
[DomainClass(Name="DeploymentDiagram", FullName="pd.PdOOM.DeploymentDiagram")]
public class DeploymentDiagram_762228046 : AbstractModelElement, IDeploymentDiagram
{
    
    #region General Properties
      /// <summary>
    /// <summary>Identify an object uniquely</summary> 
    /// </summary>
    public string ObjectID
    {
        // The null check on Reader comes before any lookup, so an element with no reader attached
        // fails with NotSupportedException instead of the NullReferenceException that calling
        // GetProperty on null would raise.
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // The key is the literal "ObjectID", not the property's C# name, so renaming the
            // property leaves the stored key unchanged, and a misspelt literal would still
            // compile.
            return Reader.GetProperty<System.String>( this,
                "ObjectID" );
        }
        // Plain assignment never asks for validation and discards the bool from set_ObjectID, so a
        // caller who needs to know whether the write was accepted must call set_ObjectID with
        // validate true.
        set
        {
            bool validate = false;
            set_ObjectID( value, validate );
        }
    }
    /// <summary>
    /// Writes the identifier through Writer and reports the outcome. Example: if Writer.SetProperty
    /// returns false, set_ObjectID(v, true) returns false, while set_ObjectID(v, false) returns
    /// true.
    /// </summary>
    public bool set_ObjectID( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        // The validate flag is passed to the writer unchanged, so the writer decides what checking
        // takes place; this method only chooses which result to report.
        bool result = Writer.SetProperty<System.String>(this,
            "ObjectID",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        // With validation off, the writer's result is dropped and success is reported regardless
        // of it.
        return true;
    }
    
      /// <summary>
    /// <summary>Object name</summary> 
    /// </summary>
    public string Name
    {
        // Nothing is cached here: every read of Name goes back to Reader, so two reads can differ
        // if the stored value changes between them.
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            return Reader.GetProperty<System.String>( this,
                "Name" );
        }
        set
        {
            // Because validate is fixed to false, set_Name always returns true on this path, which
            // is why the setter can ignore its result without losing information.
            bool validate = false;
            set_Name( value, validate );
        }
    }
    /// <summary>
    /// An element that has a Reader but no Writer can still read Name, yet this check makes it
    /// reject every write with NotSupportedException before SetProperty is reached.
    /// </summary>
    public bool set_Name( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "Name",
            value,
            validate );
        // Returning result only inside this branch means a false can reach the caller solely when
        // validation was requested.
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Object code</summary> 
    /// </summary>
    public string Code
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Same guarded, key-based read as Name, under the key "Code"; a typo in this literal
            // would read a different entry without any compile-time error.
            return Reader.GetProperty<System.String>( this,
                "Code" );
        }
        set
        {
            bool validate = false;
            set_Code( value, validate );
        }
    }
    /// <summary>
    /// Write path for Code: a null Writer gives NotSupportedException; otherwise SetProperty is
    /// called once and its result is returned only when validate is true.
    /// </summary>
    public bool set_Code( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "Code",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Meta class</summary> 
    /// </summary>
    public IModelElement MetaClass
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Reads a reference to another model element rather than a string; the type argument
            // IModelElement gives the caller a typed result without a cast at the call site.
            return Reader.GetProperty<IModelElement>( this,
                "MetaClass" );
        }
        set
        {
            bool validate = false;
            set_MetaClass( value, validate );
        }
    }
    /// <summary>
    /// The reference goes to Writer.SetProperty as given; null is neither rejected nor replaced
    /// here, so whatever the writer does with a null applies.
    /// </summary>
    public bool set_MetaClass( IModelElement value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<IModelElement>(this,
            "MetaClass",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Parent</summary> 
    /// </summary>
    public IModelElement Parent
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // The reference comes back from the reader unchecked, so any null it yields for
            // "Parent" reaches the caller as is.
            return Reader.GetProperty<IModelElement>( this,
                "Parent" );
        }
        set
        {
            bool validate = false;
            set_Parent( value, validate );
        }
    }
    /// <summary>
    /// Records the parent reference under the "Parent" key only. Nothing in this method touches a
    /// collection on the parent element, so any bookkeeping of that kind is left to the writer.
    /// </summary>
    public bool set_Parent( IModelElement value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<IModelElement>(this,
            "Parent",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Display name</summary> 
    /// </summary>
    public string DisplayName
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // There is no local default: whatever the reader returns for "DisplayName", including
            // an unset value, is what callers see.
            return Reader.GetProperty<System.String>( this,
                "DisplayName" );
        }
        set
        {
            // The local variable only names the false argument, so the call reads
            // set_DisplayName(value, validate); it does not change behaviour.
            bool validate = false;
            set_DisplayName( value, validate );
        }
    }
    public bool set_DisplayName( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "DisplayName",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Object type</summary> 
    /// </summary>
    public string ObjectType
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // ObjectType has both a getter and a setter like the other strings, so this class
            // itself does not stop callers from assigning it.
            return Reader.GetProperty<System.String>( this,
                "ObjectType" );
        }
        set
        {
            bool validate = false;
            set_ObjectType( value, validate );
        }
    }
    /// <summary>
    /// Same contract as the other string writers: NotSupportedException without a Writer, the
    /// writer's verdict with validate true, true without it.
    /// </summary>
    public bool set_ObjectType( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "ObjectType",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Creation date</summary> 
    /// </summary>
    public string CreationDate
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Dates are carried as System.String, not DateTime, so no parsing or formatting
            // happens here; the text format is whatever the reader and writer use.
            return Reader.GetProperty<System.String>( this,
                "CreationDate" );
        }
        set
        {
            bool validate = false;
            set_CreationDate( value, validate );
        }
    }
    /// <summary>
    /// The date string is forwarded unparsed, so an empty or malformed date is not caught here;
    /// only with validate true can a rejection by the writer reach the caller.
    /// </summary>
    public bool set_CreationDate( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "CreationDate",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Creator</summary> 
    /// </summary>
    public string Creator
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Creator is read as a plain string under its own key; this class does not link it to
            // Modifier or to either date field.
            return Reader.GetProperty<System.String>( this,
                "Creator" );
        }
        set
        {
            bool validate = false;
            set_Creator( value, validate );
        }
    }
    /// <summary>
    /// Setting Creator does not change CreationDate or any other key here. Each set_ method writes
    /// exactly one entry.
    /// </summary>
    public bool set_Creator( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "Creator",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Modification date</summary> 
    /// </summary>
    public string ModificationDate
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Same string-typed date as CreationDate, under its own key "ModificationDate"; this
            // class does not derive it from other fields.
            return Reader.GetProperty<System.String>( this,
                "ModificationDate" );
        }
        set
        {
            bool validate = false;
            set_ModificationDate( value, validate );
        }
    }
    public bool set_ModificationDate( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "ModificationDate",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Modifier</summary> 
    /// </summary>
    public string Modifier
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Reads the string stored under "Modifier"; no timestamp is read or changed together
            // with it in this class.
            return Reader.GetProperty<System.String>( this,
                "Modifier" );
        }
        set
        {
            bool validate = false;
            set_Modifier( value, validate );
        }
    }
    /// <summary>
    /// Assigning Modifier leaves ModificationDate as it was. A caller who wants both updated must
    /// write both, each through its own setter.
    /// </summary>
    public bool set_Modifier( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "Modifier",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Overall modification date</summary> 
    /// </summary>
    public string OverallModificationDate
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // A separate key from "ModificationDate"; the two values are read independently, and
            // neither is computed from the other in this class.
            return Reader.GetProperty<System.String>( this,
                "OverallModificationDate" );
        }
        set
        {
            bool validate = false;
            set_OverallModificationDate( value, validate );
        }
    }
    /// <summary>
    /// Writes only "OverallModificationDate"; with validate false the call reports true even if the
    /// writer declined the value.
    /// </summary>
    public bool set_OverallModificationDate( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "OverallModificationDate",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Class name</summary> 
    /// </summary>
    public string ClassName
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // ClassName is a string read under its own key; it is not taken from the runtime type
            // of this object.
            return Reader.GetProperty<System.String>( this,
                "ClassName" );
        }
        set
        {
            bool validate = false;
            set_ClassName( value, validate );
        }
    }
    public bool set_ClassName( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "ClassName",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Folder</summary> 
    /// </summary>
    public IModelElement Folder
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Folder is a reference property like Parent and Package, but each uses its own key,
            // so reading one never returns the value set through another here.
            return Reader.GetProperty<IModelElement>( this,
                "Folder" );
        }
        set
        {
            bool validate = false;
            set_Folder( value, validate );
        }
    }
    /// <summary>
    /// Stores the folder reference as given; the method makes no check that the value relates to
    /// Parent or Package.
    /// </summary>
    public bool set_Folder( IModelElement value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<IModelElement>(this,
            "Folder",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Description</summary> 
    /// </summary>
    public string ShortDescription
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Reads "ShortDescription", a different key from the Description property further
            // down, even though both carry the summary Description; the two values are stored and
            // set independently.
            return Reader.GetProperty<System.String>( this,
                "ShortDescription" );
        }
        set
        {
            bool validate = false;
            set_ShortDescription( value, validate );
        }
    }
    /// <summary>
    /// Writing ShortDescription leaves the "Description" entry untouched, and the reverse is true
    /// as well.
    /// </summary>
    public bool set_ShortDescription( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "ShortDescription",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Class kind code</summary> 
    /// </summary>
    public string ClassKind
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Read as a string under "ClassKind"; this class does not convert it to any
            // enumeration or number.
            return Reader.GetProperty<System.String>( this,
                "ClassKind" );
        }
        set
        {
            bool validate = false;
            set_ClassKind( value, validate );
        }
    }
    public bool set_ClassKind( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "ClassKind",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Object location</summary> 
    /// </summary>
    public string ObjectLocation
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Location is returned as a string; this class does not check or resolve it.
            return Reader.GetProperty<System.String>( this,
                "ObjectLocation" );
        }
        set
        {
            bool validate = false;
            set_ObjectLocation( value, validate );
        }
    }
    public bool set_ObjectLocation( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "ObjectLocation",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>UOL</summary> 
    /// </summary>
    public string UOL
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // UOL is passed through as an opaque string keyed "UOL".
            return Reader.GetProperty<System.String>( this,
                "UOL" );
        }
        set
        {
            bool validate = false;
            set_UOL( value, validate );
        }
    }
    /// <summary>
    /// Stores the string as given; nothing here checks its form.
    /// </summary>
    public bool set_UOL( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "UOL",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Icon picture</summary> 
    /// </summary>
    public string IconPicture
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // IconPicture is a string rather than an image object, so any loading or decoding
            // happens outside this class.
            return Reader.GetProperty<System.String>( this,
                "IconPicture" );
        }
        set
        {
            bool validate = false;
            set_IconPicture( value, validate );
        }
    }
    public bool set_IconPicture( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "IconPicture",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Package</summary> 
    /// </summary>
    public IModelElement Package
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Package is a reference property under its own key, separate from Folder and Model.
            return Reader.GetProperty<IModelElement>( this,
                "Package" );
        }
        set
        {
            bool validate = false;
            set_Package( value, validate );
        }
    }
    /// <summary>
    /// Only "Package" is written; any consistency with Parent or Folder is up to the writer, since
    /// no check is made here.
    /// </summary>
    public bool set_Package( IModelElement value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<IModelElement>(this,
            "Package",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Dependencies text</summary> 
    /// </summary>
    public string DependenciesText
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Dependencies are exposed here as a single string, separate from the
            // ExtendedDependencies collection below, which is read under another key.
            return Reader.GetProperty<System.String>( this,
                "DependenciesText" );
        }
        set
        {
            bool validate = false;
            set_DependenciesText( value, validate );
        }
    }
    public bool set_DependenciesText( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "DependenciesText",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Keyword list</summary> 
    /// </summary>
    public string KeywordList
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // KeywordList is one string; this class does not split it, so any separator convention
            // belongs to whoever reads the text.
            return Reader.GetProperty<System.String>( this,
                "KeywordList" );
        }
        set
        {
            bool validate = false;
            set_KeywordList( value, validate );
        }
    }
    /// <summary>
    /// The whole keyword string is replaced in one write; there is no method here to add or remove
    /// a single keyword.
    /// </summary>
    public bool set_KeywordList( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "KeywordList",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Comment</summary> 
    /// </summary>
    public string Comment
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Comment is read under its own key and is separate from the Annotation and
            // Description entries.
            return Reader.GetProperty<System.String>( this,
                "Comment" );
        }
        set
        {
            bool validate = false;
            set_Comment( value, validate );
        }
    }
    public bool set_Comment( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "Comment",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Generation origin</summary> 
    /// </summary>
    public IModelElement GenerationOrigin
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Returns the element stored under "GenerationOrigin"; like the other references, the
            // result is not checked for null.
            return Reader.GetProperty<IModelElement>( this,
                "GenerationOrigin" );
        }
        set
        {
            bool validate = false;
            set_GenerationOrigin( value, validate );
        }
    }
    /// <summary>
    /// Stores the origin reference without checking it against the model or package.
    /// </summary>
    public bool set_GenerationOrigin( IModelElement value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<IModelElement>(this,
            "GenerationOrigin",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Modifications log</summary> 
    /// </summary>
    public string History
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // The property named History reads the key "History", although its summary says
            // modifications log; the key, not the summary, decides what is read.
            return Reader.GetProperty<System.String>( this,
                "History" );
        }
        set
        {
            bool validate = false;
            set_History( value, validate );
        }
    }
    /// <summary>
    /// The whole text stored under "History" is replaced by value; this method does not append to
    /// it.
    /// </summary>
    public bool set_History( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "History",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Stereotype name</summary> 
    /// </summary>
    public string Stereotype
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Stereotype is the string form, read from its own key; StereotypeObject below holds a
            // separate element reference.
            return Reader.GetProperty<System.String>( this,
                "Stereotype" );
        }
        set
        {
            bool validate = false;
            set_Stereotype( value, validate );
        }
    }
    public bool set_Stereotype( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "Stereotype",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Stereotype object</summary> 
    /// </summary>
    public IModelElement StereotypeObject
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Reads the stereotype as a model element under "StereotypeObject"; nothing here keeps
            // it in step with the Stereotype string.
            return Reader.GetProperty<IModelElement>( this,
                "StereotypeObject" );
        }
        set
        {
            bool validate = false;
            set_StereotypeObject( value, validate );
        }
    }
    /// <summary>
    /// Setting the reference does not rewrite the Stereotype string in this class; callers who need
    /// both changed must set both.
    /// </summary>
    public bool set_StereotypeObject( IModelElement value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<IModelElement>(this,
            "StereotypeObject",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Model</summary> 
    /// </summary>
    public IModelElement Model
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Model is another reference property under its own key; this class does not walk
            // Parent or Package to find it.
            return Reader.GetProperty<IModelElement>( this,
                "Model" );
        }
        set
        {
            bool validate = false;
            set_Model( value, validate );
        }
    }
    /// <summary>
    /// Writes the model reference directly; a null Writer throws before anything is stored.
    /// </summary>
    public bool set_Model( IModelElement value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<IModelElement>(this,
            "Model",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Set as default</summary> 
    /// </summary>
    public bool SetAsDefault
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Reads through GetProperty with System.Boolean, and the property type is a
            // non-nullable bool, so it has no way to express an unset state.
            return Reader.GetProperty<System.Boolean>( this,
                "SetAsDefault" );
        }
        set
        {
            bool validate = false;
            set_SetAsDefault( value, validate );
        }
    }
    /// <summary>
    /// The bool passes straight to SetProperty; as with the other setters, validate false makes the
    /// call report true whatever the writer decided.
    /// </summary>
    public bool set_SetAsDefault( System.Boolean value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.Boolean>(this,
            "SetAsDefault",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Full Title</summary> 
    /// </summary>
    public string FullTitle
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // FullTitle is a string with its own key; it is not assembled here from Name, Code or
            // DisplayName.
            return Reader.GetProperty<System.String>( this,
                "FullTitle" );
        }
        set
        {
            bool validate = false;
            set_FullTitle( value, validate );
        }
    }
    public bool set_FullTitle( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "FullTitle",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>SVG graphic</summary> 
    /// </summary>
    public string SvgGraphic
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // The graphic is handled as a plain string; no rendering or markup check happens in
            // this class.
            return Reader.GetProperty<System.String>( this,
                "SvgGraphic" );
        }
        set
        {
            bool validate = false;
            set_SvgGraphic( value, validate );
        }
    }
    public bool set_SvgGraphic( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "SvgGraphic",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>DisplayPreferences</summary> 
    /// </summary>
    public string DisplayPreferences
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Display preferences travel as one string, and this class does not interpret its
            // content.
            return Reader.GetProperty<System.String>( this,
                "DisplayPreferences" );
        }
        set
        {
            bool validate = false;
            set_DisplayPreferences( value, validate );
        }
    }
    public bool set_DisplayPreferences( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "DisplayPreferences",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Physical paper size</summary> 
    /// </summary>
    public Tuple PaperSize
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Tuple resolves through the alias at the top of the file to the runtime's Tuple, not
            // System.Tuple, which the using System directive would otherwise also bring in.
            return Reader.GetProperty<Tuple>( this,
                "PaperSize" );
        }
        set
        {
            bool validate = false;
            set_PaperSize( value, validate );
        }
    }
    /// <summary>
    /// The Tuple is handed to the writer as given; its parts are not checked here.
    /// </summary>
    public bool set_PaperSize( Tuple value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<Tuple>(this,
            "PaperSize",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>PageMargins</summary> 
    /// </summary>
    public Tuple PageMargins
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Margins use the same runtime Tuple as PaperSize but their own key, so the two values
            // are read independently.
            return Reader.GetProperty<Tuple>( this,
                "PageMargins" );
        }
        set
        {
            bool validate = false;
            set_PageMargins( value, validate );
        }
    }
    /// <summary>
    /// Stores the whole margins tuple in one write; there is no per-side setter in this class.
    /// </summary>
    public bool set_PageMargins( Tuple value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<Tuple>(this,
            "PageMargins",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Scale%</summary> 
    /// </summary>
    public int Scale
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Scale is an Int32 with no range check in this class.
            return Reader.GetProperty<System.Int32>( this,
                "Scale" );
        }
        set
        {
            bool validate = false;
            set_Scale( value, validate );
        }
    }
    /// <summary>
    /// The integer is forwarded unchanged. Example: set_Scale(0, false) returns true even if the
    /// writer rejects 0, while set_Scale(0, true) returns the writer's own verdict.
    /// </summary>
    public bool set_Scale( System.Int32 value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.Int32>(this,
            "Scale",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Page orientation number. Pay attention on physical printer settings</summary> 
    /// </summary>
    public int PageOrientation
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // The orientation is a raw Int32; this class maps it to no named values.
            return Reader.GetProperty<System.Int32>( this,
                "PageOrientation" );
        }
        set
        {
            bool validate = false;
            set_PageOrientation( value, validate );
        }
    }
    /// <summary>
    /// The number is stored without any check against allowed orientation values.
    /// </summary>
    public bool set_PageOrientation( System.Int32 value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.Int32>(this,
            "PageOrientation",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Paper source code</summary> 
    /// </summary>
    public int PaperSource
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // The paper source is read as an Int32 code and returned without interpretation.
            return Reader.GetProperty<System.Int32>( this,
                "PaperSource" );
        }
        set
        {
            bool validate = false;
            set_PaperSource( value, validate );
        }
    }
    public bool set_PaperSource( System.Int32 value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.Int32>(this,
            "PaperSource",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Bitmap</summary> 
    /// </summary>
    public string Bitmap
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Bitmap is exposed as a string, not an image type, so any encoding of the picture is
            // outside this class.
            return Reader.GetProperty<System.String>( this,
                "Bitmap" );
        }
        set
        {
            bool validate = false;
            set_Bitmap( value, validate );
        }
    }
    public bool set_Bitmap( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "Bitmap",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>HTML map</summary> 
    /// </summary>
    public string HtmlMap
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // HtmlMap is read as a string under its own key and is not derived from the diagram's
            // symbols here.
            return Reader.GetProperty<System.String>( this,
                "HtmlMap" );
        }
        set
        {
            bool validate = false;
            set_HtmlMap( value, validate );
        }
    }
    public bool set_HtmlMap( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "HtmlMap",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Flags (reserved)</summary> 
    /// </summary>
    public string Flags
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Flags comes back as a string, not as an integer bit set, so this class performs no
            // bit operations.
            return Reader.GetProperty<System.String>( this,
                "Flags" );
        }
        set
        {
            bool validate = false;
            set_Flags( value, validate );
        }
    }
    /// <summary>
    /// The flag string is stored exactly as given.
    /// </summary>
    public bool set_Flags( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "Flags",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Footer template</summary> 
    /// </summary>
    public string PageFooterTemplate
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // The footer template is returned as stored; any placeholder expansion happens
            // elsewhere.
            return Reader.GetProperty<System.String>( this,
                "PageFooterTemplate" );
        }
        set
        {
            bool validate = false;
            set_PageFooterTemplate( value, validate );
        }
    }
    public bool set_PageFooterTemplate( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "PageFooterTemplate",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Header template</summary> 
    /// </summary>
    public string PageHeaderTemplate
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // The header template is its own key, separate from the footer template and the page
            // number template.
            return Reader.GetProperty<System.String>( this,
                "PageHeaderTemplate" );
        }
        set
        {
            bool validate = false;
            set_PageHeaderTemplate( value, validate );
        }
    }
    public bool set_PageHeaderTemplate( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "PageHeaderTemplate",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Page number</summary> 
    /// </summary>
    public string PageNumberTemplate
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Although named as a page number, the value is a string template rather than an
            // integer.
            return Reader.GetProperty<System.String>( this,
                "PageNumberTemplate" );
        }
        set
        {
            bool validate = false;
            set_PageNumberTemplate( value, validate );
        }
    }
    public bool set_PageNumberTemplate( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "PageNumberTemplate",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Page format code</summary> 
    /// </summary>
    public int PageFormat
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // PageFormat is an Int32 code that is separate from the PaperSize tuple; neither is
            // updated when the other changes.
            return Reader.GetProperty<System.Int32>( this,
                "PageFormat" );
        }
        set
        {
            bool validate = false;
            set_PageFormat( value, validate );
        }
    }
    public bool set_PageFormat( System.Int32 value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.Int32>(this,
            "PageFormat",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Height of swimlane header</summary> 
    /// </summary>
    public int SwimlaneHeaderHeight
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Read as an Int32; there is no lower or upper bound enforced in this class.
            return Reader.GetProperty<System.Int32>( this,
                "SwimlaneHeaderHeight" );
        }
        set
        {
            bool validate = false;
            set_SwimlaneHeaderHeight( value, validate );
        }
    }
    /// <summary>
    /// A negative or zero height is forwarded to the writer unchanged; only with validate true can
    /// a rejection by the writer reach the caller.
    /// </summary>
    public bool set_SwimlaneHeaderHeight( System.Int32 value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.Int32>(this,
            "SwimlaneHeaderHeight",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Description</summary> 
    /// </summary>
    public string Description
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Reads "Description", which is separate from "ShortDescription" above despite the
            // matching summary text.
            return Reader.GetProperty<System.String>( this,
                "Description" );
        }
        set
        {
            bool validate = false;
            set_Description( value, validate );
        }
    }
    /// <summary>
    /// Writes only the "Description" entry; ShortDescription keeps its value.
    /// </summary>
    public bool set_Description( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "Description",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Annotation</summary> 
    /// </summary>
    public string Annotation
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Annotation is text under its own key; the Annotated flag below is read separately.
            return Reader.GetProperty<System.String>( this,
                "Annotation" );
        }
        set
        {
            bool validate = false;
            set_Annotation( value, validate );
        }
    }
    public bool set_Annotation( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "Annotation",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Annotated</summary> 
    /// </summary>
    public bool Annotated
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Annotated is stored separately from Annotation, so this class does not derive the
            // flag from whether annotation text exists.
            return Reader.GetProperty<System.Boolean>( this,
                "Annotated" );
        }
        set
        {
            bool validate = false;
            set_Annotated( value, validate );
        }
    }
    /// <summary>
    /// Setting the flag does not clear or create Annotation text here.
    /// </summary>
    public bool set_Annotated( System.Boolean value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.Boolean>(this,
            "Annotated",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Source of replication</summary> 
    /// </summary>
    public IModelElement SourceReplication
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // The single replication source is a reference under its own key; TargetReplications
            // at the end of the class is a separate collection.
            return Reader.GetProperty<IModelElement>( this,
                "SourceReplication" );
        }
        set
        {
            bool validate = false;
            set_SourceReplication( value, validate );
        }
    }
    /// <summary>
    /// Stores the source reference without touching the Replica flag.
    /// </summary>
    public bool set_SourceReplication( IModelElement value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<IModelElement>(this,
            "SourceReplication",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Replica</summary> 
    /// </summary>
    public bool Replica
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Replica is read from its own key and is not computed here from whether
            // SourceReplication is set.
            return Reader.GetProperty<System.Boolean>( this,
                "Replica" );
        }
        set
        {
            bool validate = false;
            set_Replica( value, validate );
        }
    }
    /// <summary>
    /// Writing Replica leaves SourceReplication as it was, so keeping the flag and the source
    /// reference consistent is left to callers or to the writer.
    /// </summary>
    public bool set_Replica( System.Boolean value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.Boolean>(this,
            "Replica",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
      /// <summary>
    /// <summary>Extended attributes</summary> 
    /// </summary>
    public string ExtendedAttributesText
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Extended attributes are exposed as one text value under "ExtendedAttributesText"; no
            // parsing into separate attributes happens here.
            return Reader.GetProperty<System.String>( this,
                "ExtendedAttributesText" );
        }
        set
        {
            bool validate = false;
            set_ExtendedAttributesText( value, validate );
        }
    }
    /// <summary>
    /// This is the last writer in the class and has the same contract as every set_ method:
    /// NotSupportedException without a Writer, the writer's verdict with validate true, otherwise
    /// true.
    /// </summary>
    public bool set_ExtendedAttributesText( System.String value, bool validate )
    {
        if ( Writer == null )
        {
            throw new NotSupportedException( );
        }
        bool result = Writer.SetProperty<System.String>(this,
            "ExtendedAttributesText",
            value,
            validate );
        if ( validate )
        {
            return result;
        }
        return true;
    }
    
    #endregion
    
    #region Collections
      /// <summary>
    /// <summary>Related terms</summary> 
    /// </summary>
    public ICollection<IModelElement> RelatedTerms
    {
        // Collection properties have only a get accessor, so the collection itself cannot be
        // replaced through this class; the same Reader null check still applies.
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Unlike the scalar reads, GetCollection takes no type argument, and its return is
            // handed back directly as ICollection<IModelElement>.
            return Reader.GetCollection( this,
                "RelatedTerms" );
        }
    }
    
      /// <summary>
    /// <summary>Code usage</summary> 
    /// </summary>
    public ICollection<IModelElement> RelatedCodeTerms
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // No collection is stored in this class; each access to RelatedCodeTerms asks Reader
            // again under its own key.
            return Reader.GetCollection( this,
                "RelatedCodeTerms" );
        }
    }
    
      /// <summary>
    /// <summary>Related diagrams</summary> 
    /// </summary>
    public ICollection<IModelElement> RelatedDiagrams
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Read under "RelatedDiagrams", a key separate from RelatedObjects and
            // DiagramContainers.
            return Reader.GetCollection( this,
                "RelatedDiagrams" );
        }
    }
    
      /// <summary>
    /// <summary>Attached requirements</summary> 
    /// </summary>
    public ICollection<IModelElement> AttachedRequirements
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Attached requirements are returned as the reader supplies them; this class neither
            // filters nor copies them.
            return Reader.GetCollection( this,
                "AttachedRequirements" );
        }
    }
    
      /// <summary>
    /// <summary>Term name usage</summary> 
    /// </summary>
    public ICollection<IModelElement> RelatedNameTerms
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Term name usage has its own key, separate from RelatedTerms and RelatedCodeTerms.
            return Reader.GetCollection( this,
                "RelatedNameTerms" );
        }
    }
    
      /// <summary>
    /// <summary>Extended inverses</summary> 
    /// </summary>
    public ICollection<IModelElement> ExtendedInverseCollections
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Fetched fresh from the reader on each access; no count or content is cached here.
            return Reader.GetCollection( this,
                "ExtendedInverseCollections" );
        }
    }
    
      /// <summary>
    /// <summary>Related objects</summary> 
    /// </summary>
    public ICollection<IModelElement> RelatedObjects
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // A read-only accessor like the others; whether the returned collection accepts
            // changes depends on what GetCollection returns.
            return Reader.GetCollection( this,
                "RelatedObjects" );
        }
    }
    
      /// <summary>
    /// <summary>Extended dependencies</summary> 
    /// </summary>
    public ICollection<IModelElement> ExtendedDependencies
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Extended dependencies come from the reader as a collection, separate from the
            // DependenciesText string above.
            return Reader.GetCollection( this,
                "ExtendedDependencies" );
        }
    }
    
      /// <summary>
    /// <summary>Extended influences</summary> 
    /// </summary>
    public ICollection<IModelElement> ExtendedInfluences
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Influences use their own key, so this collection is not built from
            // ExtendedDependencies in this class.
            return Reader.GetCollection( this,
                "ExtendedInfluences" );
        }
    }
    
      /// <summary>
    /// <summary>Containers</summary> 
    /// </summary>
    public ICollection<IModelElement> DiagramContainers
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Containers are read under "DiagramContainers"; this class does not relate them to
            // Parent or Folder.
            return Reader.GetCollection( this,
                "DiagramContainers" );
        }
    }
    
      /// <summary>
    /// <summary>Incoming links</summary> 
    /// </summary>
    public ICollection<IModelElement> InputLinks
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Incoming links have their own key, separate from OutputLinks; the two are fetched
            // independently.
            return Reader.GetCollection( this,
                "InputLinks" );
        }
    }
    
      /// <summary>
    /// <summary>Outgoing links</summary> 
    /// </summary>
    public ICollection<IModelElement> OutputLinks
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Outgoing links are read separately from InputLinks, and no deduplication between the
            // two is done here.
            return Reader.GetCollection( this,
                "OutputLinks" );
        }
    }
    
      /// <summary>
    /// <summary>Displayed objects</summary> 
    /// </summary>
    public ICollection<IModelElement> DisplayedObjects
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Displayed objects are read under their own key, separate from DiagramSymbols.
            return Reader.GetCollection( this,
                "DisplayedObjects" );
        }
    }
    
      /// <summary>
    /// <summary>Outgoing traceability links</summary> 
    /// </summary>
    public ICollection<IModelElement> OutgoingTraceabilityLinks
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Outgoing traceability links are separate from OutputLinks and are read under their
            // own key.
            return Reader.GetCollection( this,
                "OutgoingTraceabilityLinks" );
        }
    }
    
      /// <summary>
    /// <summary>Incoming traceability links</summary> 
    /// </summary>
    public ICollection<IModelElement> IncomingTraceabilityLinks
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Incoming traceability links mirror the outgoing ones under a different key; this
            // class does not pair them.
            return Reader.GetCollection( this,
                "IncomingTraceabilityLinks" );
        }
    }
    
      /// <summary>
    /// <summary>Transient generation dependencies</summary> 
    /// </summary>
    public ICollection<IModelElement> TransientGenerationDependencies
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Like every collection here, this one throws NotSupportedException when Reader is
            // null and otherwise returns what GetCollection yields.
            return Reader.GetCollection( this,
                "TransientGenerationDependencies" );
        }
    }
    
      /// <summary>
    /// <summary>Symbols</summary> 
    /// </summary>
    public ICollection<IModelElement> DiagramSymbols
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Symbols are a collection distinct from DisplayedObjects; each is read under its own
            // key.
            return Reader.GetCollection( this,
                "DiagramSymbols" );
        }
    }
    
      /// <summary>
    /// <summary>Links to other diagrams</summary> 
    /// </summary>
    public ICollection<IModelElement> Shortcuts
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // Shortcuts are fetched under "Shortcuts" with the same guarded read as the other
            // collections.
            return Reader.GetCollection( this,
                "Shortcuts" );
        }
    }
    
      /// <summary>
    /// <summary>Target replication</summary> 
    /// </summary>
    public ICollection<IModelElement> TargetReplications
    {
        get
        {
            if ( Reader == null )
            {
                throw new NotSupportedException( );
            }
            
            // TargetReplications is a collection while SourceReplication is a single reference;
            // this class keeps no link between them, and each reads its own key.
            return Reader.GetCollection( this,
                "TargetReplications" );
        }
    }
    #endregion
}
}
