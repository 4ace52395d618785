/*
 * Presents an InnerLink model element as typed properties that keep no data of their own. Every
 * getter asks this.Reader for the value stored under a string key equal to the property's name,
 * and every setter goes through a matching set_ method that hands the value to this.Writer under
 * the same key. Reader and Writer are the only state used; each member checks the one it needs and
 * throws NotSupportedException when it is null, so reads and writes can fail independently. Scalar
 * and reference members come as a property plus a set_ method, while the sequence members only
 * have getters and return the collection the Reader supplies.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
  /// <summary>
  /// The domain name given here, pd.PdOOM.InnerLink, differs from the C# class name, so code that
  /// matches on this attribute sees the domain name and not InnerLink__207196522.
  /// </summary>
  [DomainClass(Name="InnerLink", FullName="pd.PdOOM.InnerLink")]
  public class InnerLink__207196522 : AbstractModelElement, IInnerLink
  {
    /// <summary>
    /// Reading needs a non-null Reader and writing needs a non-null Writer, and they are checked
    /// separately, so this property can fail on get while set works, or the other way round.
    /// </summary>
    public string ObjectID // (attribute)
    {
      get {
        // The check runs on every access rather than once, so it follows the current value of
        // Reader; a NotSupportedException here means no reader is attached, not that the stored
        // value is missing.
        if( this.Reader == null ) throw new NotSupportedException();
        // The key string must match the name used in set_ObjectID exactly; renaming the C#
        // property without changing both strings would make the getter and setter address
        // different stored values.
        return this.Reader.GetProperty<string>( this, "ObjectID" );
      }
      // Plain assignment always passes validate false and drops the bool that set_ObjectID
      // returns, so a caller using the property cannot learn whether the Writer rejected the
      // value.
      set { this.set_ObjectID( value, /* validate: */ false ); }
    }

    /// <summary>
    /// Returns the Writer's answer only when validate is true; otherwise it returns true no matter
    /// what the Writer reported. Property setters call this with false, and callers who want a
    /// checked write call it directly with true.
    /// </summary>
    public bool set_ObjectID( string value, bool validate )
    {
      // This guard runs before anything is handed to the Writer, so a missing Writer causes an
      // exception with nothing written, instead of a false return.
      if( this.Writer == null ) throw new NotSupportedException();
      // The validate flag is passed on unchanged, so whether the Writer actually validates is up
      // to the Writer; this method only chooses how to report the result.
      bool result = this.Writer.SetProperty<string>( this, "ObjectID", value, validate );
      // For example, if the Writer returns false for set_ObjectID(x, true), the caller gets false;
      // for set_ObjectID(x, false) the same Writer result is ignored.
      if( validate )
        return result;
      // A true result here means only that the call completed without an exception, not that the
      // value was accepted or stored.
      return true;
    }

    public string Name // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "Name" );
      }
      // Same flow as ObjectID: assigning Name = "A" becomes set_Name("A", false), whose return
      // value is dropped.
      set { this.set_Name( value, /* validate: */ false ); }
    }

    /// <summary>
    /// Trace with validation: set_Name("Order", true) checks Writer, calls
    /// SetProperty&lt;string&gt;(this, "Name", "Order", true), and returns that result, so false
    /// from the Writer reaches the caller.
    /// </summary>
    public bool set_Name( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "Name", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string Code // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "Code" );
      }
      // Assigning null is passed through set_Code to the Writer like any other string; nothing in
      // this class rejects null or empty text.
      set { this.set_Code( value, /* validate: */ false ); }
    }

    public bool set_Code( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "Code", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// A reference member, typed as IModelElement rather than a concrete class, so the getter
    /// returns whatever element the Reader has stored under "MetaClass", possibly null.
    /// </summary>
    public IModelElement MetaClass // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "MetaClass" );
      }
      set { this.set_MetaClass( value, /* validate: */ false ); }
    }

    /// <summary>
    /// The value itself is not checked for null or type here; any IModelElement, including null,
    /// goes straight to the Writer, and only the Writer can refuse it when validate is true.
    /// </summary>
    public bool set_MetaClass( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "MetaClass", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Parent is read and written under its own key; this class does not keep it consistent with
    /// Folder, Package or ParentClassifier.
    /// </summary>
    public IModelElement Parent // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "Parent" );
      }
      set { this.set_Parent( value, /* validate: */ false ); }
    }

    public bool set_Parent( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "Parent", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// ObjectType is exposed with a setter like every other attribute here; whether the Writer
    /// allows changing it is decided by the Writer, and failures only show up when validate is
    /// true.
    /// </summary>
    public string ObjectType // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "ObjectType" );
      }
      set { this.set_ObjectType( value, /* validate: */ false ); }
    }

    public bool set_ObjectType( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "ObjectType", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// The date is typed as string, not DateTime, and no parsing happens here; callers must convert
    /// the text themselves, and any text passed to set_CreationDate reaches the Writer as is.
    /// </summary>
    public string CreationDate // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "CreationDate" );
      }
      set { this.set_CreationDate( value, /* validate: */ false ); }
    }

    public bool set_CreationDate( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "CreationDate", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string Creator // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "Creator" );
      }
      set { this.set_Creator( value, /* validate: */ false ); }
    }

    public bool set_Creator( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "Creator", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Stored under its own key, separate from CreationDate and OverallModificationDate; setting
    /// one of them does not update the others in this class.
    /// </summary>
    public string ModificationDate // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "ModificationDate" );
      }
      set { this.set_ModificationDate( value, /* validate: */ false ); }
    }

    public bool set_ModificationDate( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "ModificationDate", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string Modifier // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "Modifier" );
      }
      set { this.set_Modifier( value, /* validate: */ false ); }
    }

    public bool set_Modifier( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "Modifier", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Another string date read and written directly; nothing here derives it from
    /// ModificationDate.
    /// </summary>
    public string OverallModificationDate // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "OverallModificationDate" );
      }
      set { this.set_OverallModificationDate( value, /* validate: */ false ); }
    }

    public bool set_OverallModificationDate( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "OverallModificationDate", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string ClassName // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "ClassName" );
      }
      set { this.set_ClassName( value, /* validate: */ false ); }
    }

    public bool set_ClassName( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "ClassName", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Folder uses the IModelElement reference path, GetProperty&lt;IModelElement&gt; and
    /// SetProperty&lt;IModelElement&gt;, rather than the string path used for attributes.
    /// </summary>
    public IModelElement Folder // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "Folder" );
      }
      set { this.set_Folder( value, /* validate: */ false ); }
    }

    public bool set_Folder( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "Folder", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string ShortDescription // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "ShortDescription" );
      }
      set { this.set_ShortDescription( value, /* validate: */ false ); }
    }

    public bool set_ShortDescription( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "ShortDescription", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// ClassKind is a plain string under the key "ClassKind"; nothing here ties it to ClassName or
    /// to MetaClass.
    /// </summary>
    public string ClassKind // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "ClassKind" );
      }
      set { this.set_ClassKind( value, /* validate: */ false ); }
    }

    public bool set_ClassKind( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "ClassKind", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string ObjectLocation // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "ObjectLocation" );
      }
      set { this.set_ObjectLocation( value, /* validate: */ false ); }
    }

    public bool set_ObjectLocation( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "ObjectLocation", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// The name UOL is used as it stands: the value is stored and returned as a plain string under
    /// the key "UOL", with no format check in this class.
    /// </summary>
    public string UOL // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "UOL" );
      }
      set { this.set_UOL( value, /* validate: */ false ); }
    }

    public bool set_UOL( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "UOL", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string IconPicture // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "IconPicture" );
      }
      set { this.set_IconPicture( value, /* validate: */ false ); }
    }

    public bool set_IconPicture( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "IconPicture", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Package is a separate reference key from Parent and Folder, so assigning one leaves the
    /// other two unchanged here.
    /// </summary>
    public IModelElement Package // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "Package" );
      }
      set { this.set_Package( value, /* validate: */ false ); }
    }

    public bool set_Package( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "Package", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string DependenciesText // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "DependenciesText" );
      }
      set { this.set_DependenciesText( value, /* validate: */ false ); }
    }

    public bool set_DependenciesText( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "DependenciesText", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string KeywordList // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "KeywordList" );
      }
      set { this.set_KeywordList( value, /* validate: */ false ); }
    }

    public bool set_KeywordList( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "KeywordList", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// GenerationOrigin follows the reference pattern; a null read here just means the Reader
    /// returned null, since this getter adds no default.
    /// </summary>
    public IModelElement GenerationOrigin // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "GenerationOrigin" );
      }
      set { this.set_GenerationOrigin( value, /* validate: */ false ); }
    }

    public bool set_GenerationOrigin( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "GenerationOrigin", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string History // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "History" );
      }
      set { this.set_History( value, /* validate: */ false ); }
    }

    public bool set_History( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "History", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Stereotype is the string form and StereotypeObject below is a separate reference key;
    /// setting one does not set the other in this class.
    /// </summary>
    public string Stereotype // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "Stereotype" );
      }
      set { this.set_Stereotype( value, /* validate: */ false ); }
    }

    public bool set_Stereotype( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "Stereotype", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Reads the element stored under "StereotypeObject", independent of the Stereotype text above.
    /// </summary>
    public IModelElement StereotypeObject // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "StereotypeObject" );
      }
      set { this.set_StereotypeObject( value, /* validate: */ false ); }
    }

    public bool set_StereotypeObject( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "StereotypeObject", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// InnerClassifier and ParentClassifier are two independent reference keys; this class does not
    /// check that they differ or that either is set.
    /// </summary>
    public IModelElement InnerClassifier // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "InnerClassifier" );
      }
      set { this.set_InnerClassifier( value, /* validate: */ false ); }
    }

    public bool set_InnerClassifier( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "InnerClassifier", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Read and written exactly like InnerClassifier, only under the key "ParentClassifier".
    /// </summary>
    public IModelElement ParentClassifier // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "ParentClassifier" );
      }
      set { this.set_ParentClassifier( value, /* validate: */ false ); }
    }

    public bool set_ParentClassifier( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "ParentClassifier", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Model is settable through the same path as the other references; any rule about which values
    /// the model accepts lives in the Writer, not here.
    /// </summary>
    public IModelElement Model // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "Model" );
      }
      set { this.set_Model( value, /* validate: */ false ); }
    }

    public bool set_Model( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "Model", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// The only int member: the getter uses GetProperty&lt;int&gt;, so the Reader must return a
    /// value convertible to int for this key.
    /// </summary>
    public int LinkDirection // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<int>( this, "LinkDirection" );
      }
      set { this.set_LinkDirection( value, /* validate: */ false ); }
    }

    /// <summary>
    /// No range check is made, so set_LinkDirection(-1, false) hands -1 to the Writer and returns
    /// true; only with validate true can a rejection be seen.
    /// </summary>
    public bool set_LinkDirection( int value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<int>( this, "LinkDirection", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// MetaClassStereotype is string text, paired with the reference MetaClassStereotypeObject
    /// below; the two keys are written separately.
    /// </summary>
    public string MetaClassStereotype // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "MetaClassStereotype" );
      }
      set { this.set_MetaClassStereotype( value, /* validate: */ false ); }
    }

    public bool set_MetaClassStereotype( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "MetaClassStereotype", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Returns the element stored under "MetaClassStereotypeObject"; it is not derived from
    /// MetaClass or from the MetaClassStereotype text.
    /// </summary>
    public IModelElement MetaClassStereotypeObject // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "MetaClassStereotypeObject" );
      }
      set { this.set_MetaClassStereotypeObject( value, /* validate: */ false ); }
    }

    public bool set_MetaClassStereotypeObject( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "MetaClassStereotypeObject", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// InnerType is a free string; this class does not keep it consistent with the InnerClassifier
    /// reference.
    /// </summary>
    public string InnerType // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "InnerType" );
      }
      set { this.set_InnerType( value, /* validate: */ false ); }
    }

    public bool set_InnerType( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "InnerType", value, validate );
      if( validate )
        return result;
      return true;
    }

    public string ExternalDependenciesText // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "ExternalDependenciesText" );
      }
      set { this.set_ExternalDependenciesText( value, /* validate: */ false ); }
    }

    public bool set_ExternalDependenciesText( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "ExternalDependenciesText", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// SourceReplication is a reference key independent of the Replica flag below; setting Replica
    /// true does not set it, and setting it does not change Replica.
    /// </summary>
    public IModelElement SourceReplication // (reference)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<IModelElement>( this, "SourceReplication" );
      }
      set { this.set_SourceReplication( value, /* validate: */ false ); }
    }

    public bool set_SourceReplication( IModelElement value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<IModelElement>( this, "SourceReplication", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// The only bool attribute; the getter uses GetProperty&lt;bool&gt;, so the value comes
    /// straight from the Reader with no default added here.
    /// </summary>
    public bool Replica // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<bool>( this, "Replica" );
      }
      set { this.set_Replica( value, /* validate: */ false ); }
    }

    /// <summary>
    /// The bool returned is a status, not the flag: set_Replica(false, false) returns true, and
    /// set_Replica(true, true) returns whatever the Writer reports.
    /// </summary>
    public bool set_Replica( bool value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<bool>( this, "Replica", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Extended attributes are exposed as one string under a single key; nothing here parses them
    /// into separate values.
    /// </summary>
    public string ExtendedAttributesText // (attribute)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetProperty<string>( this, "ExtendedAttributesText" );
      }
      set { this.set_ExtendedAttributesText( value, /* validate: */ false ); }
    }

    public bool set_ExtendedAttributesText( string value, bool validate )
    {
      if( this.Writer == null ) throw new NotSupportedException();
      bool result = this.Writer.SetProperty<string>( this, "ExtendedAttributesText", value, validate );
      if( validate )
        return result;
      return true;
    }

    /// <summary>
    /// Sequence members have a getter but no setter and no set_ method, so the member cannot be
    /// swapped for another collection; what the returned collection allows depends on the Reader.
    /// </summary>
    public ICollection<IModelElement> RelatedTerms // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        // GetCollection is called without a type argument and the result is returned as
        // ICollection<IModelElement>; each read calls the Reader again rather than caching here.
        return this.Reader.GetCollection( this, "RelatedTerms" );
      }
    }

    /// <summary>
    /// Code terms and name terms below have separate keys from RelatedTerms; this getter does not
    /// merge or filter them.
    /// </summary>
    public ICollection<IModelElement> RelatedCodeTerms // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "RelatedCodeTerms" );
      }
    }

    public ICollection<IModelElement> RelatedNameTerms // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "RelatedNameTerms" );
      }
    }

    /// <summary>
    /// Like every sequence getter, this throws NotSupportedException when Reader is null rather
    /// than returning an empty collection.
    /// </summary>
    public ICollection<IModelElement> ExtendedInverseCollections // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "ExtendedInverseCollections" );
      }
    }

    public ICollection<IModelElement> ExtendedInfluences // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "ExtendedInfluences" );
      }
    }

    /// <summary>
    /// Returns the Reader's collection under "DiagramContainers"; an element with none gets
    /// whatever the Reader returns for that key, not a value made up here.
    /// </summary>
    public ICollection<IModelElement> DiagramContainers // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "DiagramContainers" );
      }
    }

    /// <summary>
    /// InputLinks and IncomingTraceabilityLinks use different keys, so an element can appear in one
    /// collection and not the other.
    /// </summary>
    public ICollection<IModelElement> InputLinks // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "InputLinks" );
      }
    }

    public ICollection<IModelElement> RelatedArtifacts // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "RelatedArtifacts" );
      }
    }

    public ICollection<IModelElement> IncomingTraceabilityLinks // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "IncomingTraceabilityLinks" );
      }
    }

    public ICollection<IModelElement> TransientGenerationDependencies // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "TransientGenerationDependencies" );
      }
    }

    /// <summary>
    /// Symbols and Shortcuts are separate sequences; this class does not tie them to each other.
    /// </summary>
    public ICollection<IModelElement> Symbols // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "Symbols" );
      }
    }

    public ICollection<IModelElement> Shortcuts // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "Shortcuts" );
      }
    }

    /// <summary>
    /// TargetReplications is a get-only sequence, while the matching SourceReplication is a single
    /// settable reference; this class does not keep the two sides in step.
    /// </summary>
    public ICollection<IModelElement> TargetReplications // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "TargetReplications" );
      }
    }

    /// <summary>
    /// The last sequence uses the same guard and lookup; any new sequence added to this class needs
    /// its own key string and the same Reader check.
    /// </summary>
    public ICollection<IModelElement> AnalysisObjects // (sequence)
    {
      get {
        if( this.Reader == null ) throw new NotSupportedException();
        return this.Reader.GetCollection( this, "AnalysisObjects" );
      }
    }
  }
}
